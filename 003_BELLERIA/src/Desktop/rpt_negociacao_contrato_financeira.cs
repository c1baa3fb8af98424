/*
 * Builds a printable report with one row of small labels per record, each bound to a
 * DTB_FINANCEIRA column. The constructor first creates the bands, panels and labels through
 * InitializeComponent, whose sizes and positions come from the resource file. It then passes the
 * detail panel's labels and the given table to DataBindingControl. The page header and footer
 * panels hold one label each, while the group header, group footer and report footer bands hold no
 * controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace BELLERIA.Desktop
{
    public partial class rpt_negociacao_contrato_financeira : DevExpress.XtraReports.UI.XtraReport
	{
		public rpt_negociacao_contrato_financeira(DataTable dtb_financeira)
        {
            // Must run before the binding call, because pnl_detalhe and its labels are only
            // created here.
            this.InitializeComponent();
            this.DataBindingControl(this.pnl_detalhe.Controls, dtb_financeira, 2);
        }
		
        protected override void Dispose(bool disposing)
        {
            // components starts as null and InitializeComponent never assigns it, so the check
            // skips disposing it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt_negociacao_contrato_financeira));
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.pnl_detalhe = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_trsp = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_cdg_forma_pagto = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_cdg_financeira = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_nro_dias = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_pct_juros_atraso = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_pct_multa_atraso = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_nro_parcela = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_pct_parcela = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_pct_desconto = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_cabecalho = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_cabecalho = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_rodape = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_rodape = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 46F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 23F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // Detail
            // 
            resources.ApplyResources(this.Detail, "Detail");
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnl_detalhe});
            this.Detail.Name = "Detail";
            // 
            // pnl_detalhe
            // 
            this.pnl_detalhe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            resources.ApplyResources(this.pnl_detalhe, "pnl_detalhe");
            this.pnl_detalhe.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_trsp,
            this.lbl_cdg_forma_pagto,
            this.lbl_cdg_financeira,
            this.lbl_nro_dias,
            this.lbl_pct_juros_atraso,
            this.lbl_pct_multa_atraso,
            this.lbl_nro_parcela,
            this.lbl_pct_parcela,
            this.lbl_pct_desconto});
            this.pnl_detalhe.Name = "pnl_detalhe";
            this.pnl_detalhe.StylePriority.UseTextAlignment = false;
            // 
            // lbl_trsp
            // 
            this.lbl_trsp.CanGrow = false;
            this.lbl_trsp.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_trsp.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DTB_FINANCEIRA.TRSP", "{0}")});
            this.lbl_trsp.Font = new System.Drawing.Font("Arial", 6F);
            this.lbl_trsp.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lbl_trsp, "lbl_trsp");
            this.lbl_trsp.Name = "lbl_trsp";
            this.lbl_trsp.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_trsp.StylePriority.UseBorders = false;
            this.lbl_trsp.StylePriority.UseFont = false;
            this.lbl_trsp.StylePriority.UsePadding = false;
            this.lbl_trsp.StylePriority.UseTextAlignment = false;
            // 
            // lbl_cdg_forma_pagto
            // 
            this.lbl_cdg_forma_pagto.CanGrow = false;
            this.lbl_cdg_forma_pagto.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_cdg_forma_pagto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DTB_FINANCEIRA.CDG_FORMA_PAGTO", "{0}")});
            this.lbl_cdg_forma_pagto.Font = new System.Drawing.Font("Arial", 6F);
            this.lbl_cdg_forma_pagto.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lbl_cdg_forma_pagto, "lbl_cdg_forma_pagto");
            this.lbl_cdg_forma_pagto.Name = "lbl_cdg_forma_pagto";
            this.lbl_cdg_forma_pagto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_cdg_forma_pagto.StylePriority.UseBorders = false;
            this.lbl_cdg_forma_pagto.StylePriority.UseFont = false;
            this.lbl_cdg_forma_pagto.StylePriority.UsePadding = false;
            this.lbl_cdg_forma_pagto.StylePriority.UseTextAlignment = false;
            // 
            // lbl_cdg_financeira
            // 
            this.lbl_cdg_financeira.CanGrow = false;
            this.lbl_cdg_financeira.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_cdg_financeira.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DTB_FINANCEIRA.CDG_FINANCEIRA", "{0}")});
            this.lbl_cdg_financeira.Font = new System.Drawing.Font("Arial", 6F);
            this.lbl_cdg_financeira.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lbl_cdg_financeira, "lbl_cdg_financeira");
            this.lbl_cdg_financeira.Name = "lbl_cdg_financeira";
            this.lbl_cdg_financeira.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_cdg_financeira.StylePriority.UseBorders = false;
            this.lbl_cdg_financeira.StylePriority.UseFont = false;
            this.lbl_cdg_financeira.StylePriority.UsePadding = false;
            this.lbl_cdg_financeira.StylePriority.UseTextAlignment = false;
            // 
            // lbl_nro_dias
            // 
            this.lbl_nro_dias.CanGrow = false;
            this.lbl_nro_dias.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_nro_dias.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DTB_FINANCEIRA.NRO_DIAS", "{0}")});
            this.lbl_nro_dias.Font = new System.Drawing.Font("Arial", 6F);
            this.lbl_nro_dias.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lbl_nro_dias, "lbl_nro_dias");
            this.lbl_nro_dias.Name = "lbl_nro_dias";
            this.lbl_nro_dias.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_nro_dias.StylePriority.UseBorders = false;
            this.lbl_nro_dias.StylePriority.UseFont = false;
            this.lbl_nro_dias.StylePriority.UsePadding = false;
            // 
            // lbl_pct_juros_atraso
            // 
            this.lbl_pct_juros_atraso.CanGrow = false;
            this.lbl_pct_juros_atraso.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_pct_juros_atraso.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DTB_FINANCEIRA.PCT_JUROS_ATRASO", "{0}")});
            this.lbl_pct_juros_atraso.Font = new System.Drawing.Font("Arial", 6F);
            this.lbl_pct_juros_atraso.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lbl_pct_juros_atraso, "lbl_pct_juros_atraso");
            this.lbl_pct_juros_atraso.Name = "lbl_pct_juros_atraso";
            this.lbl_pct_juros_atraso.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_pct_juros_atraso.StylePriority.UseBorders = false;
            this.lbl_pct_juros_atraso.StylePriority.UseFont = false;
            this.lbl_pct_juros_atraso.StylePriority.UsePadding = false;
            this.lbl_pct_juros_atraso.StylePriority.UseTextAlignment = false;
            // 
            // lbl_pct_multa_atraso
            // 
            this.lbl_pct_multa_atraso.CanGrow = false;
            this.lbl_pct_multa_atraso.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_pct_multa_atraso.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DTB_FINANCEIRA.PCT_MULTA_ATRASO", "{0}")});
            this.lbl_pct_multa_atraso.Font = new System.Drawing.Font("Arial", 6F);
            this.lbl_pct_multa_atraso.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lbl_pct_multa_atraso, "lbl_pct_multa_atraso");
            this.lbl_pct_multa_atraso.Name = "lbl_pct_multa_atraso";
            this.lbl_pct_multa_atraso.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_pct_multa_atraso.StylePriority.UseBorders = false;
            this.lbl_pct_multa_atraso.StylePriority.UseFont = false;
            this.lbl_pct_multa_atraso.StylePriority.UsePadding = false;
            // 
            // lbl_nro_parcela
            // 
            this.lbl_nro_parcela.CanGrow = false;
            this.lbl_nro_parcela.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_nro_parcela.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DTB_FINANCEIRA.NRO_PARCELA", "{0}")});
            this.lbl_nro_parcela.Font = new System.Drawing.Font("Arial", 6F);
            this.lbl_nro_parcela.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lbl_nro_parcela, "lbl_nro_parcela");
            this.lbl_nro_parcela.Name = "lbl_nro_parcela";
            this.lbl_nro_parcela.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_nro_parcela.StylePriority.UseBorders = false;
            this.lbl_nro_parcela.StylePriority.UseFont = false;
            this.lbl_nro_parcela.StylePriority.UsePadding = false;
            // 
            // lbl_pct_parcela
            // 
            this.lbl_pct_parcela.CanGrow = false;
            this.lbl_pct_parcela.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_pct_parcela.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DTB_FINANCEIRA.PCT_PARCELA", "{0:N2}")});
            this.lbl_pct_parcela.Font = new System.Drawing.Font("Arial", 6F);
            this.lbl_pct_parcela.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lbl_pct_parcela, "lbl_pct_parcela");
            this.lbl_pct_parcela.Name = "lbl_pct_parcela";
            this.lbl_pct_parcela.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_pct_parcela.StylePriority.UseBorders = false;
            this.lbl_pct_parcela.StylePriority.UseFont = false;
            this.lbl_pct_parcela.StylePriority.UsePadding = false;
            this.lbl_pct_parcela.StylePriority.UseTextAlignment = false;
            // 
            // lbl_pct_desconto
            // 
            this.lbl_pct_desconto.CanGrow = false;
            this.lbl_pct_desconto.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_pct_desconto.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DTB_FINANCEIRA.PCT_DESCONTO", "{0}")});
            this.lbl_pct_desconto.Font = new System.Drawing.Font("Arial", 6F);
            this.lbl_pct_desconto.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lbl_pct_desconto, "lbl_pct_desconto");
            this.lbl_pct_desconto.Name = "lbl_pct_desconto";
            this.lbl_pct_desconto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_pct_desconto.StylePriority.UseBorders = false;
            this.lbl_pct_desconto.StylePriority.UseFont = false;
            this.lbl_pct_desconto.StylePriority.UsePadding = false;
            this.lbl_pct_desconto.StylePriority.UseTextAlignment = false;
            // 
            // pnl_cabecalho
            // 
            resources.ApplyResources(this.pnl_cabecalho, "pnl_cabecalho");
            this.pnl_cabecalho.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pnl_cabecalho.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_cabecalho});
            this.pnl_cabecalho.Name = "pnl_cabecalho";
            // 
            // lbl_cabecalho
            // 
            this.lbl_cabecalho.CanGrow = false;
            this.lbl_cabecalho.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_cabecalho.Font = new System.Drawing.Font("Arial", 6F);
            this.lbl_cabecalho.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lbl_cabecalho, "lbl_cabecalho");
            this.lbl_cabecalho.Name = "lbl_cabecalho";
            this.lbl_cabecalho.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_cabecalho.StylePriority.UseBorders = false;
            this.lbl_cabecalho.StylePriority.UseFont = false;
            this.lbl_cabecalho.StylePriority.UsePadding = false;
            this.lbl_cabecalho.StylePriority.UseTextAlignment = false;
            // 
            // pnl_rodape
            // 
            this.pnl_rodape.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pnl_rodape.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_rodape});
            resources.ApplyResources(this.pnl_rodape, "pnl_rodape");
            this.pnl_rodape.Name = "pnl_rodape";
            // 
            // lbl_rodape
            // 
            this.lbl_rodape.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_rodape.Font = new System.Drawing.Font("Arial", 6F);
            this.lbl_rodape.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lbl_rodape, "lbl_rodape");
            this.lbl_rodape.Name = "lbl_rodape";
            this.lbl_rodape.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_rodape.StylePriority.UseBorders = false;
            this.lbl_rodape.StylePriority.UseFont = false;
            this.lbl_rodape.StylePriority.UsePadding = false;
            this.lbl_rodape.StylePriority.UseTextAlignment = false;
            // 
            // PageHeader
            // 
            resources.ApplyResources(this.PageHeader, "PageHeader");
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnl_cabecalho});
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            resources.ApplyResources(this.PageFooter, "PageFooter");
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnl_rodape});
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            resources.ApplyResources(this.GroupHeader1, "GroupHeader1");
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // ReportFooter
            // 
            resources.ApplyResources(this.ReportFooter, "ReportFooter");
            this.ReportFooter.Name = "ReportFooter";
            // 
            // GroupFooter1
            // 
            resources.ApplyResources(this.GroupFooter1, "GroupFooter1");
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // rpt_negociacao_contrato_financeira
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1,
            this.ReportFooter,
            this.GroupFooter1});
            resources.ApplyResources(this, "$this");
            this.RequestParameters = false;
            this.ScriptsSource = "";
            this.Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion        

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRPanel pnl_detalhe;
        /// <summary>
        /// Like every detail label, CanGrow is false, so text longer than the label is cut off
        /// rather than making the row taller.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lbl_trsp;
        private DevExpress.XtraReports.UI.XRLabel lbl_cdg_forma_pagto;
        private DevExpress.XtraReports.UI.XRLabel lbl_cdg_financeira;
        private DevExpress.XtraReports.UI.XRLabel lbl_nro_dias;
        private DevExpress.XtraReports.UI.XRLabel lbl_pct_juros_atraso;
        private DevExpress.XtraReports.UI.XRLabel lbl_pct_multa_atraso;
        private DevExpress.XtraReports.UI.XRLabel lbl_nro_parcela;
        /// <summary>
        /// The only label formatted as {0:N2}, so 12.5 prints as 12.50 with the culture's
        /// separators; the others print the value as it is.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lbl_pct_parcela;
        private DevExpress.XtraReports.UI.XRLabel lbl_pct_desconto;
        private DevExpress.XtraReports.UI.XRPanel pnl_cabecalho;
        private DevExpress.XtraReports.UI.XRLabel lbl_cabecalho;
        private DevExpress.XtraReports.UI.XRPanel pnl_rodape;
        private DevExpress.XtraReports.UI.XRLabel lbl_rodape;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private System.ComponentModel.Container components = null;
    }
}
