using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using System;

namespace BELLERIA.Desktop
{
    public class rpt_vale_listagem : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel lbl_prd_titulo;
        public DevExpress.XtraReports.UI.XRLabel lbl_dh_impressao;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRLabel lbl_osv_nre;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRLabel lbl_pro_qtd_propeca;
        private DevExpress.XtraReports.UI.XRLabel lbl_qtd_qtd_material;
        private DevExpress.XtraReports.UI.XRLabel lbl_pro_qtd_material;
        private DevExpress.XtraReports.UI.XRLabel lbl_qtd_qtd_propeca;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private XRControlStyle Title;
        private XRPanel xrPanel1;
        private XRLabel xrLabel16;
        private XRPanel xrPanel3;
        private XRLabel xrLabel15;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private GroupFooterBand GroupFooter;
        private XRPanel xrPanel4;
        private XRLabel lblAti;
        private XRLine xrLine1;
        private XRLabel lbl_total_nre;
        private System.ComponentModel.Container components;

        public rpt_vale_listagem(DataTable dtb_negociacao, string str_dat_ref)
        {
            InitializeComponent();

            lbl_qtd_qtd_material.Text = string.Empty;
            lbl_qtd_qtd_propeca.Text = string.Empty;

            DataBinding(dtb_negociacao);
            // The detail's labels show the listing's columns in their order (Column1, Column2...).
            DataBindingControl(Detail.Controls, dtb_negociacao, 1);

            lbl_dh_impressao.Text = string.Format(lbl_dh_impressao.Text, DateTime.Now);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt_vale_listagem));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.lblAti = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_dh_impressao = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_nre = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrPictureBox11 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbl_osv_nre = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbl_pro_qtd_propeca = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_qtd_qtd_material = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_pro_qtd_material = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_qtd_qtd_propeca = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.GroupFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrPanel4 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_osv_nre,
            this.lbl_pro_qtd_material,
            this.lbl_pro_qtd_propeca,
            this.lbl_qtd_qtd_propeca,
            this.lbl_qtd_qtd_material});
            this.Detail.HeightF = 61.12499F;
            this.Detail.Name = "Detail";
            this.Detail.Style.FontName = "Times New Roman";
            this.Detail.Style.FontStyle = System.Drawing.FontStyle.Regular;
            this.Detail.Style.ForeColor = System.Drawing.Color.Black;
            this.Detail.StylePriority.UseBorderColor = false;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.StylePriority.UseForeColor = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAti,
            this.xrPanel3});
            this.PageHeader.HeightF = 22.58333F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Style.FontName = "Times New Roman";
            this.PageHeader.Style.FontStyle = System.Drawing.FontStyle.Regular;
            this.PageHeader.Style.ForeColor = System.Drawing.Color.Black;
            this.PageHeader.StylePriority.UseBorderColor = false;
            this.PageHeader.StylePriority.UseFont = false;
            this.PageHeader.StylePriority.UseForeColor = false;
            // 
            // lblAti
            // 
            this.lblAti.CanGrow = false;
            this.lblAti.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAti.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAti.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblAti.Name = "lblAti";
            this.lblAti.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lblAti.SizeF = new System.Drawing.SizeF(795F, 15.83333F);
            this.lblAti.StylePriority.UseFont = false;
            this.lblAti.StylePriority.UseForeColor = false;
            this.lblAti.StylePriority.UseTextAlignment = false;
            this.lblAti.Text = "ATIVIDADES EXTERNAS DE VENDAS";
            this.lblAti.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel3
            // 
            this.xrPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.xrPanel3.CanGrow = false;
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16.25001F);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new System.Drawing.SizeF(795F, 6.333333F);
            this.xrPanel3.Visible = false;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrLabel15.BorderWidth = 1F;
            this.xrLabel15.Font = new System.Drawing.Font("Times New Roman", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(361.7917F, 15.83332F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(143.7083F, 15.83334F);
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseBorderWidth = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "Qtd.";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrLabel14.BorderWidth = 1F;
            this.xrLabel14.Font = new System.Drawing.Font("Times New Roman", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15.83332F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(118.7917F, 15.83334F);
            this.xrLabel14.StylePriority.UseBorders = false;
            this.xrLabel14.StylePriority.UseBorderWidth = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "NºReferência";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrLabel13.BorderWidth = 1F;
            this.xrLabel13.Font = new System.Drawing.Font("Times New Roman", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(118.7916F, 15.83332F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(243F, 15.83333F);
            this.xrLabel13.StylePriority.UseBorders = false;
            this.xrLabel13.StylePriority.UseBorderWidth = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "Descrição";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.xrLabel16,
            this.lbl_dh_impressao,
            this.lbl_total_nre});
            this.PageFooter.HeightF = 22.91666F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Style.FontName = "Times New Roman";
            this.PageFooter.Style.FontStyle = System.Drawing.FontStyle.Regular;
            this.PageFooter.Style.ForeColor = System.Drawing.Color.Black;
            this.PageFooter.StylePriority.UseBorderColor = false;
            this.PageFooter.StylePriority.UseFont = false;
            this.PageFooter.StylePriority.UseForeColor = false;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.xrPageInfo1.Format = "{0} de {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(709.125F, 4.000002F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 100F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(86F, 18.91666F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.Text = "0 de 0";
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(520.1667F, 4.000002F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 25, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(181.9583F, 18.91666F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UsePadding = false;
            this.xrLabel16.Text = "Total de vale referência";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl_dh_impressao
            // 
            this.lbl_dh_impressao.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lbl_dh_impressao.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4.000002F);
            this.lbl_dh_impressao.Name = "lbl_dh_impressao";
            this.lbl_dh_impressao.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 25, 0, 0, 100F);
            this.lbl_dh_impressao.SizeF = new System.Drawing.SizeF(175.1667F, 18.91666F);
            this.lbl_dh_impressao.StylePriority.UseFont = false;
            this.lbl_dh_impressao.StylePriority.UsePadding = false;
            this.lbl_dh_impressao.Text = "Data de Impressão: {0}";
            this.lbl_dh_impressao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_total_nre
            // 
            this.lbl_total_nre.CanGrow = false;
            this.lbl_total_nre.Font = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_total_nre.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_total_nre.LocationFloat = new DevExpress.Utils.PointFloat(533.4999F, 8.000009F);
            this.lbl_total_nre.Name = "lbl_total_nre";
            this.lbl_total_nre.SizeF = new System.Drawing.SizeF(95.8333F, 16.66666F);
            this.lbl_total_nre.StylePriority.UseFont = false;
            this.lbl_total_nre.StylePriority.UseForeColor = false;
            this.lbl_total_nre.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lbl_total_nre.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lbl_total_nre.Text = "lbl_total_nre";
            this.lbl_total_nre.TextFormatString = "{0:n0}";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox11,
            this.xrLabel24,
            this.xrLabel29,
            this.xrLabel28,
            this.xrLabel27,
            this.xrLabel26,
            this.xrLabel25});
            this.ReportFooter.HeightF = 34.00002F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.PrintAtBottom = true;
            this.ReportFooter.Style.FontName = "Times New Roman";
            this.ReportFooter.Style.FontStyle = System.Drawing.FontStyle.Regular;
            this.ReportFooter.Style.ForeColor = System.Drawing.Color.Black;
            this.ReportFooter.StylePriority.UseBorderColor = false;
            this.ReportFooter.StylePriority.UseFont = false;
            this.ReportFooter.StylePriority.UseForeColor = false;
            // 
            // xrPictureBox11
            // 
            this.xrPictureBox11.CanGrow = false;
            this.xrPictureBox11.LocationFloat = new DevExpress.Utils.PointFloat(747.6461F, 3.000006F);
            this.xrPictureBox11.Name = "xrPictureBox11";
            this.xrPictureBox11.SizeF = new System.Drawing.SizeF(16.15375F, 13.71554F);
            this.xrPictureBox11.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel24
            // 
            this.xrLabel24.CanGrow = false;
            this.xrLabel24.Font = new System.Drawing.Font("Times New Roman", 7.75F);
            this.xrLabel24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(679.1458F, 1.000005F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(68.49997F, 15.83334F);
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseForeColor = false;
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel29
            // 
            this.xrLabel29.ForeColor = System.Drawing.Color.Black;
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(295F, 25.58335F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.StylePriority.UseForeColor = false;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Location = new System.Drawing.Point(10, 3);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Size = new System.Drawing.Size(150, 16);
            this.xrLabel28.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.xrLabel28.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel28.Text = "Quantidade de vales: ";
            // 
            // xrLabel27
            // 
            this.xrLabel27.Location = new System.Drawing.Point(160, 3);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Size = new System.Drawing.Size(50, 17);
            this.xrLabel27.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.xrLabel27.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel27.Text = "xrLabel27";
            this.xrLabel27.TextFormatString = "{0:n0}";
            // 
            // xrLabel26
            // 
            this.xrLabel26.CanGrow = false;
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(219.1458F, 1F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(290.8542F, 16.66666F);
            this.xrLabel26.Text = "Material";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(520.1667F, 1F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(144.9792F, 16.66666F);
            this.xrLabel25.Text = "Total de Vales:";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrPanel2
            // 
            this.xrPanel2.BackColor = System.Drawing.Color.Gainsboro;
            this.xrPanel2.BorderColor = System.Drawing.Color.Black;
            this.xrPanel2.BorderWidth = 1F;
            this.xrPanel2.CanGrow = false;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.95834F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(795F, 33.12499F);
            this.xrPanel2.StylePriority.UseBackColor = false;
            this.xrPanel2.StylePriority.UseBorderColor = false;
            this.xrPanel2.StylePriority.UseBorderWidth = false;
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable2.CanGrow = false;
            this.xrTable2.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 14.375F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 1, 1, 100F);
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable2.SizeF = new System.Drawing.SizeF(561.04F, 29.16667F);
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTable2.StylePriority.UsePadding = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell10});
            this.xrTableRow1.Font = new System.Drawing.Font("Times New Roman", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.StylePriority.UseBorders = false;
            this.xrTableRow1.StylePriority.UseFont = false;
            this.xrTableRow1.Weight = 1.6999999999999997D;
            // 
            // lbl_osv_nre
            // 
            this.lbl_osv_nre.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left)));
            this.lbl_osv_nre.Font = new System.Drawing.Font("Times New Roman", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_osv_nre.LocationFloat = new DevExpress.Utils.PointFloat(5F, 1F);
            this.lbl_osv_nre.Name = "lbl_osv_nre";
            this.lbl_osv_nre.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_osv_nre.SizeF = new System.Drawing.SizeF(119.5833F, 27.13F);
            this.lbl_osv_nre.StylePriority.UseBorders = false;
            this.lbl_osv_nre.StylePriority.UseFont = false;
            this.lbl_osv_nre.StylePriority.UsePadding = false;
            this.lbl_osv_nre.StylePriority.UseTextAlignment = false;
            this.lbl_osv_nre.Text = "Código";
            this.lbl_osv_nre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Weight = 0.35416667198806859D;
            // 
            // lbl_pro_qtd_propeca
            // 
            this.lbl_pro_qtd_propeca.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_pro_qtd_propeca.Font = new System.Drawing.Font("Times New Roman", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_pro_qtd_propeca.LocationFloat = new DevExpress.Utils.PointFloat(174.2917F, 1.000004F);
            this.lbl_pro_qtd_propeca.Name = "lbl_pro_qtd_propeca";
            this.lbl_pro_qtd_propeca.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbl_pro_qtd_propeca.SizeF = new System.Drawing.SizeF(71F, 27.12999F);
            this.lbl_pro_qtd_propeca.StylePriority.UseBorders = false;
            this.lbl_pro_qtd_propeca.StylePriority.UseFont = false;
            this.lbl_pro_qtd_propeca.StylePriority.UsePadding = false;
            this.lbl_pro_qtd_propeca.StylePriority.UseTextAlignment = false;
            this.lbl_pro_qtd_propeca.Text = "Descrição";
            this.lbl_pro_qtd_propeca.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl_qtd_qtd_material
            // 
            this.lbl_qtd_qtd_material.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbl_qtd_qtd_material.Font = new System.Drawing.Font("Times New Roman", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_qtd_qtd_material.LocationFloat = new DevExpress.Utils.PointFloat(453.5732F, 1F);
            this.lbl_qtd_qtd_material.Name = "lbl_qtd_qtd_material";
            this.lbl_qtd_qtd_material.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbl_qtd_qtd_material.SizeF = new System.Drawing.SizeF(64.835F, 26.95835F);
            this.lbl_qtd_qtd_material.StylePriority.UseBorders = false;
            this.lbl_qtd_qtd_material.StylePriority.UseFont = false;
            this.lbl_qtd_qtd_material.StylePriority.UsePadding = false;
            this.lbl_qtd_qtd_material.StylePriority.UseTextAlignment = false;
            this.lbl_qtd_qtd_material.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lbl_qtd_qtd_material.Text = "12.345,00";
            this.lbl_qtd_qtd_material.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbl_qtd_qtd_material.TextFormatString = "{0:n2}";
            // 
            // lbl_pro_qtd_material
            // 
            this.lbl_pro_qtd_material.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_pro_qtd_material.Font = new System.Drawing.Font("Times New Roman", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_pro_qtd_material.LocationFloat = new DevExpress.Utils.PointFloat(124.2917F, 1.000004F);
            this.lbl_pro_qtd_material.Name = "lbl_pro_qtd_material";
            this.lbl_pro_qtd_material.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbl_pro_qtd_material.SizeF = new System.Drawing.SizeF(50F, 27.12999F);
            this.lbl_pro_qtd_material.StylePriority.UseBorders = false;
            this.lbl_pro_qtd_material.StylePriority.UseFont = false;
            this.lbl_pro_qtd_material.StylePriority.UsePadding = false;
            this.lbl_pro_qtd_material.StylePriority.UseTextAlignment = false;
            this.lbl_pro_qtd_material.Text = "Descrição";
            this.lbl_pro_qtd_material.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl_qtd_qtd_propeca
            // 
            this.lbl_qtd_qtd_propeca.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbl_qtd_qtd_propeca.Font = new System.Drawing.Font("Times New Roman", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_qtd_qtd_propeca.LocationFloat = new DevExpress.Utils.PointFloat(245.2916F, 1.000004F);
            this.lbl_qtd_qtd_propeca.Name = "lbl_qtd_qtd_propeca";
            this.lbl_qtd_qtd_propeca.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbl_qtd_qtd_propeca.SizeF = new System.Drawing.SizeF(64.94751F, 26.94999F);
            this.lbl_qtd_qtd_propeca.StylePriority.UseBorders = false;
            this.lbl_qtd_qtd_propeca.StylePriority.UseFont = false;
            this.lbl_qtd_qtd_propeca.StylePriority.UsePadding = false;
            this.lbl_qtd_qtd_propeca.StylePriority.UseTextAlignment = false;
            this.lbl_qtd_qtd_propeca.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lbl_qtd_qtd_propeca.Text = "12.345,00";
            this.lbl_qtd_qtd_propeca.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbl_qtd_qtd_propeca.TextFormatString = "{0:n2}";
            // 
            // GroupHeader
            // 
            this.GroupHeader.HeightF = 33.29166F;
            this.GroupHeader.Name = "GroupHeader";
            // 
            // xrPanel1
            // 
            this.xrPanel1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrPanel1.CanGrow = false;
            this.xrPanel1.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(561.04F, 31.79166F);
            this.xrPanel1.StylePriority.UseFont = false;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 5F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Style.FontName = "Courier New";
            this.TopMargin.Style.FontStyle = System.Drawing.FontStyle.Regular;
            this.TopMargin.Style.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.TopMargin.Style, "TopMargin.Style");
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 12F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Style.FontName = "Courier New";
            this.BottomMargin.Style.FontStyle = System.Drawing.FontStyle.Regular;
            this.BottomMargin.Style.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.BottomMargin.Style, "BottomMargin.Style");
            // 
            // Title
            // 
            resources.ApplyResources(this.Title, "Title");
            this.Title.ForeColor = System.Drawing.Color.Black;
            // 
            // GroupFooter
            // 
            this.GroupFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel4});
            this.GroupFooter.HeightF = 20F;
            this.GroupFooter.Name = "GroupFooter";
            this.GroupFooter.Style.FontName = "Times New Roman";
            this.GroupFooter.Style.FontStyle = System.Drawing.FontStyle.Regular;
            this.GroupFooter.Style.ForeColor = System.Drawing.Color.Black;
            this.GroupFooter.StylePriority.UseBorderColor = false;
            this.GroupFooter.StylePriority.UseFont = false;
            this.GroupFooter.StylePriority.UseForeColor = false;
            // 
            // xrPanel4
            // 
            this.xrPanel4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPanel4.BorderWidth = 2F;
            this.xrPanel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel4.Name = "xrPanel4";
            this.xrPanel4.SizeF = new System.Drawing.SizeF(795F, 15.83333F);
            this.xrPanel4.StylePriority.UseBorders = false;
            this.xrPanel4.StylePriority.UseBorderWidth = false;
            // 
            // xrLine1
            // 
            this.xrLine1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            resources.ApplyResources(this.xrLine1, "xrLine1");
            this.xrLine1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(492.7916F, 16.41667F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(219.9583F, 16.91668F);
            this.xrLine1.StylePriority.UseBorders = false;
            this.xrLine1.StylePriority.UseBorderWidth = false;
            this.xrLine1.StylePriority.UseLineStyle = false;
            // 
            // rpt_vale_listagem
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.ReportFooter,
            this.GroupHeader,
            this.TopMargin,
            this.BottomMargin,
            this.GroupFooter});
            this.ExportOptions.Pdf.ShowPrintDialogOnOpen = true;
            this.ExportOptions.Xlsx.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text;
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            resources.ApplyResources(this, "$this");
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title});
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        public void DataBinding(DataTable dtb_binding)
        {
            lbl_total_nre.Text = Convert.ToString(dtb_binding.Rows.Count);
            lbl_total_nre.DataBindings.Add(new XRBinding("Text", dtb_binding, string.Empty, string.Empty));
        }

        public void DataBindingControl(XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
            foreach (XRControl xrc_novo in xr_control)
            {
                if (xrc_novo.Controls.Count == 0)
                    xrc_novo.DataBindings.Add(new XRBinding("Text", dtb_binding, string.Format("Column{0}", int_coluna), string.Empty));
                else
                {
                    xrc_novo.DataBindings.Add(new XRBinding("Text", dtb_binding, string.Format("Column{0}", int_coluna), string.Empty));
                    DataBindingControl(xrc_novo.Controls, dtb_binding, int_coluna);
                }

                int_coluna++;
            }
        }

        private void BindFields()
        {
            xrLabel13.DataBindings.Clear();
            xrLabel13.DataBindings.Add("Text", this.DataSource, "DescricaoMaterial");
            xrLabel15.DataBindings.Clear();
            xrLabel15.DataBindings.Add("Text", this.DataSource, "QtdMaterial", "{0:n0}");
            xrLabel14.DataBindings.Clear();
            xrLabel14.DataBindings.Add("Text", this.DataSource, "MaskReferencia");
            xrLabel15.Tag = "SkipExport";
            xrLabel13.Tag = "SkipExport";
            xrLabel14.Tag = "SkipExport";
            this.lbl_qtd_qtd_material.DataBindings.Clear();
            this.lbl_qtd_qtd_material.DataBindings.Add("Text", this.DataSource, "QtdMaterial", "{0:n0}");
            this.lbl_pro_qtd_material.DataBindings.Clear();
            this.lbl_pro_qtd_material.DataBindings.Add("Text", this.DataSource, "CodigoMaterial");
            this.lbl_qtd_qtd_propeca.DataBindings.Clear();
            this.lbl_qtd_qtd_propeca.DataBindings.Add("Text", this.DataSource, "QtdTherapeuticDiet", "{0:n0}");
            this.lbl_pro_qtd_propeca.DataBindings.Clear();
            this.lbl_pro_qtd_propeca.DataBindings.Add("Text", this.DataSource, "CodigoTherapeuticDiet");
            this.lbl_osv_nre.DataBindings.Clear();
            this.lbl_osv_nre.DataBindings.Add("Text", this.DataSource, "NRE");
        }
    }
}
