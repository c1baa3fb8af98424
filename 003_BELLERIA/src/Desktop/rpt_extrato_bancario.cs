/*
 * Fills a DevExpress report with a bank statement. The constructor builds the controls and places
 * them into bands. A caller then passes a statement table, a date text and an opening balance;
 * that call totals credits and debits, writes four balance figures into the footer labels, and
 * binds the table's columns, in order, to the detail table's cells. A write-only property sets the
 * company label in the page header, and the five-string overload sets the labels alone without
 * binding any data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;


namespace BELLERIA.Desktop {
    /// <summary>
    /// Summary description for rpt_extrato_bancario.
    /// </summary>
    public class rpt_extrato_bancario : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfoImpressao;
        private DevExpress.XtraReports.UI.XRLabel xrLabelImpressoEm;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBoxLogo;
        private DevExpress.XtraReports.UI.XRLabel xrLabelData;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSaldoInicial;
        private DevExpress.XtraReports.UI.XRLabel xrLabelEntrada;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSaida;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSaldoFinal;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        /// <summary>
        /// A single-row table placed in the Detail band, whose four cells are bound to the
        /// statement columns.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTitulo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelContaDebito;
        private DevExpress.XtraReports.UI.XRLabel xrLabelEmpresa;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDe;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabelAte;
        private DevExpress.XtraReports.UI.XRLabel xrLabelInicial;
        private DevExpress.XtraReports.UI.XRLabel xrLabelEntradaTitulo;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSaidaTitulo;
        private DevExpress.XtraReports.UI.XRLabel xrLabelFinal;
        private DevExpress.XtraReports.UI.XRPanel xrPanel3;
        private DevExpress.XtraReports.UI.XRPanel xrPanel4;
        private DevExpress.XtraReports.UI.XRPanel xrPanel5;
        private DevExpress.XtraReports.UI.XRPanel xrPanel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabelValorLiquido;
        private DevExpress.XtraReports.UI.XRLabel xrLabelPagina;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSaldo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabelAgencia;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDiverso;
        private System.ComponentModel.Container components;

        /// <summary>
        /// Only builds and places the controls; nothing shows data until DataBinding or a
        /// CarregarRpt overload runs.
        /// </summary>
        public rpt_extrato_bancario() {
			InicializarRelatorio();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent() {
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabelSaidaTitulo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.xrLabelEntradaTitulo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelInicial = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelFinal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelAte = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelDe = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrLabelTitulo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelContaDebito = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelEmpresa = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrPageInfoImpressao = new DevExpress.XtraReports.UI.XRPageInfo();
			this.xrLabelImpressoEm = new DevExpress.XtraReports.UI.XRLabel();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.GroupFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabelAgencia = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelDiverso = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPictureBoxLogo = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabelData = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelSaldoInicial = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelEntrada = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelSaida = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelSaldoFinal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
			this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.xrLabelValorLiquido = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelPagina = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelSaldo = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Dpi = 254F;
			this.Detail.HeightF = 0F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.Detail.PrintAtBottom = true;
			this.Detail.PrintOn = DevExpress.XtraReports.UI.PrintOnPages.NotWithReportHeader;
			this.Detail.StylePriority.UsePadding = false;
			// 
			// xrLabelSaidaTitulo
			// 
			this.xrLabelSaidaTitulo.Dpi = 254F;
			this.xrLabelSaidaTitulo.LocationFloat = new DevExpress.Utils.PointFloat(2.025879E-05F, 464F);
			this.xrLabelSaidaTitulo.Name = "xrLabelSaidaTitulo";
			this.xrLabelSaidaTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabelSaidaTitulo.SizeF = new System.Drawing.SizeF(750F, 58F);
			this.xrLabelSaidaTitulo.StyleName = "xrControlStyle1";
			this.xrLabelSaidaTitulo.StylePriority.UseTextAlignment = false;
			this.xrLabelSaidaTitulo.Text = "Saída";
			this.xrLabelSaidaTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabelEntradaTitulo
			// 
			this.xrLabelEntradaTitulo.Dpi = 254F;
			this.xrLabelEntradaTitulo.LocationFloat = new DevExpress.Utils.PointFloat(2.025879E-05F, 406F);
			this.xrLabelEntradaTitulo.Name = "xrLabelEntradaTitulo";
			this.xrLabelEntradaTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabelEntradaTitulo.SizeF = new System.Drawing.SizeF(750F, 58F);
			this.xrLabelEntradaTitulo.StyleName = "xrControlStyle1";
			this.xrLabelEntradaTitulo.StylePriority.UseTextAlignment = false;
			this.xrLabelEntradaTitulo.Text = "Entrada";
			this.xrLabelEntradaTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabelInicial
			// 
			this.xrLabelInicial.Dpi = 254F;
			this.xrLabelInicial.LocationFloat = new DevExpress.Utils.PointFloat(2.025879E-05F, 348F);
			this.xrLabelInicial.Name = "xrLabelInicial";
			this.xrLabelInicial.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabelInicial.SizeF = new System.Drawing.SizeF(750F, 58F);
			this.xrLabelInicial.StyleName = "xrControlStyle1";
			this.xrLabelInicial.StylePriority.UseTextAlignment = false;
			this.xrLabelInicial.Text = "Inicial";
			this.xrLabelInicial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabelFinal
			// 
			this.xrLabelFinal.Dpi = 254F;
			this.xrLabelFinal.LocationFloat = new DevExpress.Utils.PointFloat(2.025879E-05F, 522F);
			this.xrLabelFinal.Name = "xrLabelFinal";
			this.xrLabelFinal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabelFinal.SizeF = new System.Drawing.SizeF(750F, 58F);
			this.xrLabelFinal.StyleName = "xrControlStyle1";
			this.xrLabelFinal.StylePriority.UseTextAlignment = false;
			this.xrLabelFinal.Text = "Final";
			this.xrLabelFinal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabelSaldoInicial
			// 
			this.xrLabelSaldoInicial.Dpi = 254F;
			this.xrLabelSaldoInicial.LocationFloat = new DevExpress.Utils.PointFloat(775F, 348F);
			this.xrLabelSaldoInicial.SizeF = new System.Drawing.SizeF(225F, 58F);
			// 
			// xrLabelEntrada
			// 
			this.xrLabelEntrada.Dpi = 254F;
			this.xrLabelEntrada.LocationFloat = new DevExpress.Utils.PointFloat(775F, 406F);
			this.xrLabelEntrada.SizeF = new System.Drawing.SizeF(225F, 58F);
			// 
			// xrLabelSaida
			// 
			this.xrLabelSaida.Dpi = 254F;
			this.xrLabelSaida.LocationFloat = new DevExpress.Utils.PointFloat(775F, 464F);
			this.xrLabelSaida.SizeF = new System.Drawing.SizeF(225F, 58F);
			// 
			// xrLabelSaldoFinal
			// 
			this.xrLabelSaldoFinal.Dpi = 254F;
			this.xrLabelSaldoFinal.LocationFloat = new DevExpress.Utils.PointFloat(775F, 522F);
			this.xrLabelSaldoFinal.SizeF = new System.Drawing.SizeF(225F, 58F);
			// 
			// xrLabelAte
			// 
			this.xrLabelAte.Dpi = 254F;
			this.xrLabelAte.LocationFloat = new DevExpress.Utils.PointFloat(278.125F, 290F);
			this.xrLabelAte.Name = "xrLabelAte";
			this.xrLabelAte.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabelAte.SizeF = new System.Drawing.SizeF(201.3542F, 58F);
			this.xrLabelAte.StyleName = "xrControlStyle1";
			this.xrLabelAte.StylePriority.UseTextAlignment = false;
			this.xrLabelAte.Text = "Até";
			this.xrLabelAte.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabelDe
			// 
			this.xrLabelDe.Dpi = 254F;
			this.xrLabelDe.LocationFloat = new DevExpress.Utils.PointFloat(0F, 290F);
			this.xrLabelDe.Name = "xrLabelDe";
			this.xrLabelDe.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabelDe.SizeF = new System.Drawing.SizeF(201.3542F, 58F);
			this.xrLabelDe.StyleName = "xrControlStyle1";
			this.xrLabelDe.StylePriority.UseTextAlignment = false;
			this.xrLabelDe.Text = "De";
			this.xrLabelDe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// PageHeader
			// 
			this.PageHeader.Dpi = 254F;
			this.PageHeader.HeightF = 0F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.PageHeader.PrintAtBottom = true;
			this.PageHeader.StylePriority.UsePadding = false;
			// 
			// xrLabelTitulo
			// 
			this.xrLabelTitulo.Dpi = 254F;
			this.xrLabelTitulo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabelTitulo.Name = "xrLabelTitulo";
			this.xrLabelTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabelTitulo.SizeF = new System.Drawing.SizeF(750F, 58F);
			this.xrLabelTitulo.StyleName = "xrControlStyle1";
			this.xrLabelTitulo.StylePriority.UseTextAlignment = false;
			this.xrLabelTitulo.Text = "Extrato Bancário";
			this.xrLabelTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabelContaDebito
			// 
			this.xrLabelContaDebito.Dpi = 254F;
			this.xrLabelContaDebito.LocationFloat = new DevExpress.Utils.PointFloat(3.960514F, 58F);
			this.xrLabelContaDebito.Name = "xrLabelContaDebito";
			this.xrLabelContaDebito.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabelContaDebito.SizeF = new System.Drawing.SizeF(500.4166F, 58F);
			this.xrLabelContaDebito.StyleName = "xrControlStyle1";
			this.xrLabelContaDebito.StylePriority.UseTextAlignment = false;
			this.xrLabelContaDebito.Text = "Conta de Débito";
			this.xrLabelContaDebito.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel5
			// 
			this.xrLabel5.Dpi = 254F;
			this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(477.125F, 116F);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabel5.SizeF = new System.Drawing.SizeF(499.9998F, 58F);
			this.xrLabel5.StyleName = "xrControlStyle1";
			this.xrLabel5.StylePriority.UseTextAlignment = false;
			this.xrLabel5.Text = "March 4, 2005";
			this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabelEmpresa
			// 
			this.xrLabelEmpresa.Dpi = 254F;
			this.xrLabelEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(3.960514F, 116F);
			this.xrLabelEmpresa.Name = "xrLabelEmpresa";
			this.xrLabelEmpresa.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabelEmpresa.SizeF = new System.Drawing.SizeF(500.4166F, 58F);
			this.xrLabelEmpresa.StyleName = "xrControlStyle1";
			this.xrLabelEmpresa.StylePriority.UseTextAlignment = false;
			this.xrLabelEmpresa.Text = "Empresa";
			this.xrLabelEmpresa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel7
			// 
			this.xrLabel7.Dpi = 254F;
			this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(478.125F, 58F);
			this.xrLabel7.Name = "xrLabel7";
			this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabel7.SizeF = new System.Drawing.SizeF(499.9998F, 58F);
			this.xrLabel7.StyleName = "xrControlStyle1";
			this.xrLabel7.StylePriority.UseTextAlignment = false;
			this.xrLabel7.Text = "March 4, 2005";
			this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel9
			// 
			this.xrLabel9.Dpi = 254F;
			this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(477.125F, 174F);
			this.xrLabel9.Name = "xrLabel9";
			this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabel9.SizeF = new System.Drawing.SizeF(499.9998F, 58F);
			this.xrLabel9.StyleName = "xrControlStyle1";
			this.xrLabel9.StylePriority.UseTextAlignment = false;
			this.xrLabel9.Text = "March 4, 2005";
			this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageFooter
			// 
			this.PageFooter.Dpi = 254F;
			this.PageFooter.HeightF = 0F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.PageFooter.PrintOn = DevExpress.XtraReports.UI.PrintOnPages.NotWithReportHeader;
			this.PageFooter.StylePriority.UsePadding = false;
			this.PageFooter.Visible = false;
			// 
			// xrPageInfoImpressao
			// 
			this.xrPageInfoImpressao.Dpi = 254F;
			this.xrPageInfoImpressao.LocationFloat = new DevExpress.Utils.PointFloat(483.436F, 0F);
			this.xrPageInfoImpressao.Name = "xrPageInfoImpressao";
			this.xrPageInfoImpressao.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrPageInfoImpressao.SizeF = new System.Drawing.SizeF(267.6979F, 58F);
			this.xrPageInfoImpressao.StyleName = "xrControlStyle1";
			this.xrPageInfoImpressao.StylePriority.UseTextAlignment = false;
			this.xrPageInfoImpressao.Text = "xrPageInfoImpressao";
			this.xrPageInfoImpressao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabelImpressoEm
			// 
			this.xrLabelImpressoEm.Dpi = 254F;
			this.xrLabelImpressoEm.LocationFloat = new DevExpress.Utils.PointFloat(2.026376E-05F, 0F);
			this.xrLabelImpressoEm.Name = "xrLabelImpressoEm";
			this.xrLabelImpressoEm.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabelImpressoEm.SizeF = new System.Drawing.SizeF(219.4358F, 58F);
			this.xrLabelImpressoEm.StyleName = "xrControlStyle1";
			this.xrLabelImpressoEm.StylePriority.UseTextAlignment = false;
			this.xrLabelImpressoEm.Text = "Impresso em:";
			this.xrLabelImpressoEm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Dpi = 254F;
			this.ReportFooter.HeightF = 96F;
			this.ReportFooter.Name = "ReportFooter";
			this.ReportFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.ReportFooter.StylePriority.UsePadding = false;
			// 
			// GroupFooter
			// 
			this.GroupFooter.Dpi = 254F;
			this.GroupFooter.HeightF = 0F;
			this.GroupFooter.Name = "GroupFooter";
			this.GroupFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.GroupFooter.StylePriority.UsePadding = false;
			// 
			// xrLabelAgencia
			// 
			this.xrLabelAgencia.Dpi = 254F;
			this.xrLabelAgencia.LocationFloat = new DevExpress.Utils.PointFloat(2.025879E-05F, 174F);
			this.xrLabelAgencia.Name = "xrLabelAgencia";
			this.xrLabelAgencia.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabelAgencia.SizeF = new System.Drawing.SizeF(500.4167F, 58F);
			this.xrLabelAgencia.StyleName = "xrControlStyle1";
			this.xrLabelAgencia.StylePriority.UseTextAlignment = false;
			this.xrLabelAgencia.Text = "Agência";
			this.xrLabelAgencia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabelDiverso
			// 
			this.xrLabelDiverso.Dpi = 254F;
			this.xrLabelDiverso.LocationFloat = new DevExpress.Utils.PointFloat(3.960514F, 232F);
			this.xrLabelDiverso.Name = "xrLabelDiverso";
			this.xrLabelDiverso.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabelDiverso.SizeF = new System.Drawing.SizeF(750F, 58F);
			this.xrLabelDiverso.StyleName = "xrControlStyle1";
			this.xrLabelDiverso.StylePriority.UseTextAlignment = false;
			this.xrLabelDiverso.Text = "Diverso";
			this.xrLabelDiverso.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrPictureBoxLogo
			// 
			this.xrPictureBoxLogo.Dpi = 254F;
			this.xrPictureBoxLogo.ImageUrl = "http://www.reports-host.example/produtos/devexpress/sistema/reports/n" +
    "orHgLCpysk1jPYBVGOLYLgBLVsp8wP5+8HRuo0nM.png";
			// 
			// TopMargin
			// 
			this.TopMargin.Dpi = 254F;
			this.TopMargin.HeightF = 0F;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.TopMargin.StylePriority.UsePadding = false;
			// 
			// BottomMargin
			// 
			this.BottomMargin.Dpi = 254F;
			this.BottomMargin.HeightF = 0F;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.BottomMargin.StylePriority.UsePadding = false;
			// 
			// xrLabelValorLiquido
			// 
			this.xrLabelValorLiquido.Dpi = 254F;
			this.xrLabelValorLiquido.LocationFloat = new DevExpress.Utils.PointFloat(282F, 232F);
			this.xrLabelValorLiquido.Name = "xrLabelValorLiquido";
			this.xrLabelValorLiquido.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabelValorLiquido.SizeF = new System.Drawing.SizeF(254F, 58F);
			this.xrLabelValorLiquido.StylePriority.UseTextAlignment = false;
			this.xrLabelValorLiquido.Text = "Valor Líquido do Dia";
			this.xrLabelValorLiquido.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabelPagina
			// 
			this.xrLabelPagina.Dpi = 254F;
			this.xrLabelPagina.LocationFloat = new DevExpress.Utils.PointFloat(278.125F, 0F);
			this.xrLabelPagina.Name = "xrLabelPagina";
			this.xrLabelPagina.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabelPagina.SizeF = new System.Drawing.SizeF(201.3542F, 58F);
			this.xrLabelPagina.StyleName = "xrControlStyle1";
			this.xrLabelPagina.StylePriority.UseTextAlignment = false;
			this.xrLabelPagina.Text = "Página";
			this.xrLabelPagina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabelSaldo
			// 
			this.xrLabelSaldo.Dpi = 254F;
			this.xrLabelSaldo.LocationFloat = new DevExpress.Utils.PointFloat(1.025879E-05F, 232F);
			this.xrLabelSaldo.Name = "xrLabelSaldo";
			this.xrLabelSaldo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.xrLabelSaldo.SizeF = new System.Drawing.SizeF(271F, 58F);
			this.xrLabelSaldo.StylePriority.UseTextAlignment = false;
			this.xrLabelSaldo.Text = "Saldo";
			this.xrLabelSaldo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// rpt_extrato_bancario
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.PageHeader,
			this.PageFooter,
			this.ReportFooter,
			this.GroupFooter,
			this.TopMargin,
			this.BottomMargin});
			this.ExportOptions.Xls.ExportRtfPageBreaks = true;
			this.Font = new System.Drawing.Font("Calibri", 9.75F);
			// 
			// xrControlStyle1
			// 
			this.xrControlStyle1.Font = new System.Drawing.Font("Calibri", 11F);
			this.xrControlStyle1.Name = "xrControlStyle1";
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
        #endregion

		/// <summary>
		/// Sets the table as the report's data source and binds the detail cells, starting from
		/// column 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void DataBinding(DataTable dtb_binding) {
            // With this data source the Detail band prints once per table row, each time showing
            // that row's bound values.
            this.DataSource = dtb_binding;
            // The statement rows: a cell a column (date, history, credit, debit).
            DataBindingControl(dtb_binding, this.xrTableRow1.Cells, 0);
        }

        /// <summary>
        /// Binds a control tree to table columns by position, so a column's place in the table
        /// decides which control shows it. Rich-text and page-info controls bind outside the try
        /// block, so a column index past the end throws from them. For other controls such a
        /// failure is swallowed and the index does not advance, so the next control retries the
        /// same column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DataBindingControl(DataTable dtb_binding, DevExpress.XtraReports.UI.XRControlCollection xr_control, int int_coluna) {
            // Counts successful bindings; the count is not returned.
            int int_count = 0;
            // Walks the controls in order and binds each one's Text to the next column, starting
            // at int_coluna; tables and their rows are entered recursively with the same starting
            // index, so each row's cells start again from that column. Picture boxes take no
            // column. A negative int_coluna stops the walk at the first control that is not a table.
            for (int int_c = 0; int_c < xr_control.Count; int_c++) { if (xr_control[int_c].GetType().FullName == "DevExpress.XtraReports.UI.XRTable" || xr_control[int_c].GetType().FullName == "DevExpress.XtraReports.UI.XRTableRow") { DataBindingControl(dtb_binding, xr_control[int_c].Controls, int_coluna); continue; } if (int_coluna < 0) { return; } if (xr_control[int_c].GetType().FullName == "DevExpress.XtraReports.UI.XRRichText") { ((DevExpress.XtraReports.UI.XRRichText)xr_control[int_c]).DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_coluna].ColumnName); int_count++; int_coluna++; continue; } if (xr_control[int_c].GetType().FullName == "DevExpress.XtraReports.UI.XRPictureBox") { continue; } if (xr_control[int_c].GetType().FullName == "DevExpress.XtraReports.UI.XRPageInfo") { ((DevExpress.XtraReports.UI.XRPageInfo)xr_control[int_c]).DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_coluna].ColumnName); int_count++; int_coluna++; continue; } try { xr_control[int_c].DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_coluna].ColumnName); int_count++; int_coluna++; } catch { }
            }
        }

        /// <summary>
        /// Builds the controls and nests them into bands.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InicializarRelatorio() {
			// Must come first: every control field is null until InitializeComponent creates it.
			InitializeComponent();
			// The bands' controls: title and period above, the statement rows, the totals below.
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabelTitulo, this.xrLabelEmpresa, this.xrLabelData });
			// Cells go into the row and the row into the table in this order, so DataBinding's
			// walk visits cells 1 to 4 and binds them to columns 0 to 3.
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrTableCell1, this.xrTableCell2, this.xrTableCell3, this.xrTableCell4 });
			this.xrTable1.Rows.Add(this.xrTableRow1);
			this.Detail.Controls.Add(this.xrTable1);
			// Captions and values are added in pairs that share a vertical position (348, 406,
			// 464, 522), with the caption on the left and the value at x 775.
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabelInicial, this.xrLabelSaldoInicial, this.xrLabelEntradaTitulo, this.xrLabelEntrada,
				this.xrLabelSaidaTitulo, this.xrLabelSaida, this.xrLabelFinal, this.xrLabelSaldoFinal });
		}

		/// <summary>
		/// Copies the five texts as given, with no formatting, into the date label and the four
		/// footer value labels.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void CarregarRpt(string str_data, string str_inicial, string str_entrada, string str_saida, string str_final) {
			xrLabelData.Text = str_data;
            xrLabelSaldoInicial.Text = str_inicial;
            xrLabelEntrada.Text = str_entrada;
            xrLabelSaida.Text = str_saida;
            xrLabelSaldoFinal.Text = str_final;
        }

		/// <summary>
		/// Needs both columns on every row: Convert.ToDecimal fails on a DBNull cell, which the
		/// Compute sums below would skip.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void CarregarRpt(DataTable dtb_extrato, string str_data, Decimal dec_saldo_inicial) {
			// Running balance. Example: opening 100, rows (credit 50, debit 0) and (credit 0,
			// debit 20) give 100 + 50 - 20 = 130.
			Decimal dec_saldo_final = dec_saldo_inicial;
			
			for(Int32 int_c = 0;int_c<dtb_extrato.Rows.Count;int_c++) {
				dec_saldo_final +=
					Convert.ToDecimal(dtb_extrato.Rows[int_c]["cre_ext_val_cre_ext"]) -
					Convert.ToDecimal(dtb_extrato.Rows[int_c]["deb_ext_val_deb_ext"]);
			}

			// Compute returns DBNull when the table has no rows, which the next two lines turn
			// into zero. With an empty table the loop never runs, so the final balance equals the
			// opening one.
			object obj_entrada = dtb_extrato.Compute("sum(cre_ext_val_cre_ext)", null);
			object obj_saida = dtb_extrato.Compute("sum(deb_ext_val_deb_ext)", null);
			Decimal dec_entrada = obj_entrada == DBNull.Value ? 0m : Convert.ToDecimal(obj_entrada);
			Decimal dec_saida = obj_saida == DBNull.Value ? 0m : Convert.ToDecimal(obj_saida);

			// "n" formats with the current culture's group separator and, by default, two
			// decimals; in en-US, 1234.5 becomes "1,234.50".
			CarregarRpt(str_data, dec_saldo_inicial.ToString("n"), dec_entrada.ToString("n"), dec_saida.ToString("n"), dec_saldo_final.ToString("n"));
			// Binding comes after the labels are set; it adds the table as the data source so that
			// the Detail band repeats once per row.
			DataBinding(dtb_extrato);
		}
		

		/// <summary>
		/// Write-only; there is no getter, so the company name can be set but not read back.
		/// </summary>
		public string _str_age_nom_fan {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				xrLabelEmpresa.Text = value;
			}
		}
	}
}
