namespace BELLERIA.Desktop
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using DevExpress.XtraReports.UI;
    
    
    /// <summary>
    /// Summary description for rpt_relatorio_financeiro_folha_pagamento.
    /// </summary>
    public partial class rpt_relatorio_financeiro_folha_pagamento : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        public DevExpress.XtraReports.UI.XRLabel lbl_dh_emissao;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabel28;
        private XRLabel xrLabel29;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private XRLabel xrLabel34;
        private XRPanel xrPanel6;
        private XRLabel xrLabel35;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRPanel xrPanel1;
        private XRTable xrTable8;
        private XRTableRow xrTableRow17;
        private XRPictureBox xrPictureBox5;
        private XRLabel xrLabel92;
        private XRLabel xrLabel93;
        private XRPanel xrPanel2;
        private XRLine xrLine8;
        private XRPictureBox xrPictureBox3;
        private XRLabel xrLabel109;
        private XRLabel xrLabel110;
        private XRLabel xrLabel111;
        private XRPictureBox xrPictureBox37;
        private XRLabel xrLabel119;
        private XRTableCell xrTableCell79;
        private XRLabel xrLabel24;
        private XRPictureBox xrPictureBox13;
        private XRPictureBox xrPictureBox11;
        private XRPictureBox xrPictureBox10;
        private XRLabel xrLabel52;
        private XRLabel xrLabel53;
        private XRLabel xrLabel54;
        private XRLabel xrLabel55;
        private XRLabel xrLabel56;
        private XRLabel xrLabel57;
        private XRPictureBox xrPictureBox8;
        private XRPictureBox xrPictureBox7;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle Title;
        private XRLabel xrLabel41;
        private XRPictureBox xrPictureBox4;
        private XRLabel xrLabel39;
        private XRPictureBox xrPictureBox2;
        private XRLabel xrLabel43;
        private XRPictureBox xrPictureBox1x;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRPictureBox xrPictureBox1a;
        private XRLabel xrLabel1a;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private System.ComponentModel.Container components;

        /// <summary>
        /// Create a new instance of the report.
        /// </summary>
        public rpt_relatorio_financeiro_folha_pagamento(DataTable dtb_folha_pgto, string str_filtro)
        {
            InitializeComponent();
            DataBinding(dtb_folha_pgto);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_dh_emissao = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel6 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrTable8 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrPictureBox5 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox37 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox13 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox11 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox10 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox8 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox7 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox4 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1x = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1a = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel1a = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.Detail.HeightF = 26F;
            this.Detail.MultiColumn.ColumnCount = 1;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 3, 100F);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel2,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel43,
            this.lbl_dh_emissao,
            this.xrLabel1,
            this.xrPictureBox1x,
            this.xrPictureBox1a,
            this.xrPictureBox2,
            this.xrPictureBox4});
            this.PageHeader.Dpi = 100F;
            this.PageHeader.HeightF = 109.4176F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1a,
            this.xrLabel39,
            this.xrLabel41,
            this.xrPageInfo2});
            this.PageFooter.Dpi = 100F;
            this.PageFooter.HeightF = 100F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 100F;
            this.xrPageInfo2.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(567F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(122.9167F, 23.33333F);
            this.xrPageInfo2.StylePriority.UseFont = false;
            this.xrPageInfo2.StylePriority.UseTextAlignment = false;
            this.xrPageInfo2.Text = "Página {0} de {1}";
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 100F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(610F, 75F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(79F, 25F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.Text = "Emissão";
            // 
            // lbl_dh_emissao
            // 
            this.lbl_dh_emissao.Dpi = 100F;
            this.lbl_dh_emissao.LocationFloat = new DevExpress.Utils.PointFloat(689F, 75F);
            this.lbl_dh_emissao.Name = "lbl_dh_emissao";
            this.lbl_dh_emissao.SizeF = new System.Drawing.SizeF(208F, 25F);
            this.lbl_dh_emissao.StylePriority.UseBorders = false;
            this.lbl_dh_emissao.Text = "lbl_dh_emissao";
            // 
            // ReportFooter
            // 
            this.xrPictureBox37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "tb_Funcionario.co_FuncionarioFT")});
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel119,
            this.xrPictureBox37,
            this.xrPanel2});
            this.ReportFooter.Dpi = 100F;
            this.ReportFooter.HeightF = 441.9066F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Dpi = 100F;
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(63F, 63F);
            this.xrPictureBox1.SizeMode = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Dpi = 100F;
            this.xrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(34F, 47F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(24F, 21F);
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.Text = "FL:";
            // 
            // xrLabel29
            // 
            this.xrLabel29.Dpi = 97F;
            this.xrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(35F, 22F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(136F, 21F);
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.Text = "Folha de Pagamento de";
            // 
            // xrLabel31
            // 
            this.xrLabel31.Dpi = 100F;
            this.xrLabel31.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(34F, 0F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(147F, 21F);
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.Text = "DCL-DSL";
            // 
            // xrLabel32
            // 
            this.xrLabel32.Dpi = 97F;
            this.xrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(65F, 22F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(25F, 21F);
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.Text = "04 à ";
            // 
            // xrLabel33
            // 
            this.xrLabel33.Dpi = 97F;
            this.xrLabel33.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(91F, 22F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(133F, 21F);
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel33.Text = "10/06/13";
            // 
            // xrLabel34
            // 
            this.xrLabel34.Dpi = 97F;
            this.xrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(35F, 30F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(90F, 21F);
            this.xrLabel34.StylePriority.UseFont = false;
            this.xrLabel34.Text = "-121137";
            // 
            // xrPanel6
            // 
            this.xrPanel6.Dpi = 100F;
            this.xrPanel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 19.41668F);
            this.xrPanel6.Name = "xrPanel6";
            this.xrPanel6.SizeF = new System.Drawing.SizeF(821.9999F, 28.00001F);
            this.xrPanel6.StyleName = "bgPanelCab";
            // 
            // xrLabel35
            // 
            this.xrLabel35.Dpi = 100F;
            this.xrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(332.1031F, 0F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(33.33319F, 21F);
            this.xrLabel35.StylePriority.UseFont = false;
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            this.xrLabel35.Text = "Div.";
            this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel36
            // 
            this.xrLabel36.Dpi = 100F;
            this.xrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(283.7697F, 0F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(46.44788F, 21F);
            this.xrLabel36.StylePriority.UseFont = false;
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            this.xrLabel36.Text = "Mat";
            this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 100F;
            this.xrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel37.ForeColor = System.Drawing.Color.DimGray;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(47.58334F, 21F);
            this.xrLabel37.StylePriority.UseFont = false;
            this.xrLabel37.StylePriority.UseForeColor = false;
            this.xrLabel37.Text = "Apólice";
            // 
            // xrPanel1
            // 
            this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable8});
            this.xrPanel1.Dpi = 100F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(821.9999F, 25.99998F);
            this.xrPanel1.StylePriority.UseBorders = false;
            // 
            // xrTable8
            // 
            this.xrTable8.BackColor = System.Drawing.Color.Transparent;
            this.xrTable8.Dpi = 100F;
            this.xrTable8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable8.Name = "xrTable8";
            this.xrTable8.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow17});
            this.xrTable8.SizeF = new System.Drawing.SizeF(821.9999F, 26F);
            this.xrTable8.StylePriority.UseBackColor = false;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.BackColor = System.Drawing.SystemColors.ControlDark;
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell79});
            this.xrTableRow17.Dpi = 100F;
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Weight = 11.5D;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Angle = 270F;
            this.xrTableCell79.BackColor = System.Drawing.SystemColors.Control;
            this.xrTableCell79.Dpi = 100F;
            this.xrTableCell79.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrTableCell79.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell79.StylePriority.UseBackColor = false;
            this.xrTableCell79.StylePriority.UseFont = false;
            this.xrTableCell79.StylePriority.UsePadding = false;
            this.xrTableCell79.StylePriority.UseTextAlignment = false;
            this.xrTableCell79.Text = "0";
            this.xrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell79.Weight = 2.0834887995067675D;
            // 
            // xrPictureBox5
            // 
            this.xrPictureBox5.Dpi = 100F;
            this.xrPictureBox5.LocationFloat = new DevExpress.Utils.PointFloat(39.99998F, 31.17945F);
            this.xrPictureBox5.Name = "xrPictureBox5";
            this.xrPictureBox5.SizeF = new System.Drawing.SizeF(75.97049F, 52.41666F);
            // 
            // xrLabel92
            // 
            this.xrLabel92.Dpi = 100F;
            this.xrLabel92.Font = new DevExpress.Drawing.DXFont("Arial", 11.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(40F, 14.17946F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(124.7761F, 25.99998F);
            this.xrLabel92.StylePriority.UseFont = false;
            this.xrLabel92.Text = "Relatório de";
            // 
            // xrLabel93
            // 
            this.xrLabel93.Dpi = 100F;
            this.xrLabel93.Font = new DevExpress.Drawing.DXFont("Arial", 11.75F);
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(40F, 47.59613F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.SizeF = new System.Drawing.SizeF(206.1111F, 25.99998F);
            this.xrLabel93.StylePriority.UseFont = false;
            this.xrLabel93.Text = "Folha de Pagamento";
            // 
            // xrPanel2
            // 
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel28,
            this.xrLabel29,
            this.xrLabel109,
            this.xrLabel31,
            this.xrLabel32,
            this.xrLabel33,
            this.xrLabel110,
            this.xrLabel111,
            this.xrLabel34,
            this.xrPictureBox3,
            this.xrLine8});
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(296F, 84F);
            // 
            // xrLine8
            // 
            this.xrLine8.BorderWidth = 3;
            this.xrLine8.Dpi = 97F;
            this.xrLine8.LineWidth = 3;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(35F, 19F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(195.7838F, 0F);
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.Dpi = 100F;
            this.xrPictureBox3.Image = global::BELLERIA.Desktop.Properties.Resources.Drawing;
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(63F, 63F);
            this.xrPictureBox3.SizeMode = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.xrPictureBox3.StylePriority.UseBorders = false;
            // 
            // xrLabel109
            // 
            this.xrLabel109.Dpi = 100F;
            this.xrLabel109.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(65F, 30F);
            this.xrLabel109.Name = "xrLabel109";
            this.xrLabel109.SizeF = new System.Drawing.SizeF(25F, 21F);
            this.xrLabel109.StylePriority.UseFont = false;
            this.xrLabel109.Text = "até";
            // 
            // xrLabel110
            // 
            this.xrLabel110.Dpi = 100F;
            this.xrLabel110.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(60F, 0F);
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.SizeF = new System.Drawing.SizeF(146F, 21F);
            this.xrLabel110.StylePriority.UseFont = false;
            this.xrLabel110.Text = "Filial:";
            // 
            // xrLabel111
            // 
            this.xrLabel111.Dpi = 100F;
            this.xrLabel111.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(100F, 50F);
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.SizeF = new System.Drawing.SizeF(196F, 21F);
            this.xrLabel111.StylePriority.UseFont = false;
            // 
            // xrPictureBox37
            // 
            this.xrPictureBox37.Dpi = 100F;
            this.xrPictureBox37.LocationFloat = new DevExpress.Utils.PointFloat(174.9792F, 198.9374F);
            this.xrPictureBox37.Name = "xrPictureBox37";
            this.xrPictureBox37.SizeF = new System.Drawing.SizeF(150F, 75F);
            this.xrPictureBox37.SizeMode = DevExpress.XtraPrinting.ImageSizeMode.CenterImage;
            this.xrPictureBox37.StylePriority.UseBorders = false;
            // 
            // xrLabel119
            // 
            this.xrLabel119.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel119.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel119.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "tb_Funcionario.no_FuncionarioFT")});
            this.xrLabel119.Dpi = 100F;
            this.xrLabel119.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(34.99986F, 285.4908F);
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.SizeF = new System.Drawing.SizeF(290F, 115F);
            this.xrLabel119.StylePriority.UseBackColor = false;
            this.xrLabel119.StylePriority.UseBorders = false;
            this.xrLabel119.StylePriority.UseFont = false;
            this.xrLabel119.StylePriority.UseTextAlignment = false;
            this.xrLabel119.Text = "CONSULTOR";
            this.xrLabel119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 100F;
            this.xrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel24.ForeColor = System.Drawing.Color.DimGray;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(64.69319F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(58.16667F, 21F);
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseForeColor = false;
            this.xrLabel24.Text = "Matrícula";
            // 
            // xrPictureBox13
            // 
            this.xrPictureBox13.Dpi = 100F;
            this.xrPictureBox13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45.36125F);
            this.xrPictureBox13.Name = "xrPictureBox13";
            this.xrPictureBox13.SizeF = new System.Drawing.SizeF(0F, 22.04086F);
            this.xrPictureBox13.SizeMode = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // xrPictureBox11
            // 
            this.xrPictureBox11.Dpi = 100F;
            this.xrPictureBox11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7.320794F);
            this.xrPictureBox11.Name = "xrPictureBox11";
            this.xrPictureBox11.SizeF = new System.Drawing.SizeF(5.004222F, 60.08126F);
            this.xrPictureBox11.SizeMode = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrPictureBox10
            // 
            this.xrPictureBox10.Dpi = 100F;
            this.xrPictureBox10.LocationFloat = new DevExpress.Utils.PointFloat(1.003884F, 31.17947F);
            this.xrPictureBox10.Name = "xrPictureBox10";
            this.xrPictureBox10.SizeF = new System.Drawing.SizeF(37.11182F, 52.41667F);
            // 
            // xrLabel52
            // 
            this.xrLabel52.Dpi = 100F;
            this.xrLabel52.Font = new DevExpress.Drawing.DXFont("Arial", 11.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(40.00004F, 14.17946F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(124.7761F, 25.99998F);
            this.xrLabel52.StylePriority.UseFont = false;
            this.xrLabel52.Text = "Relatório de";
            // 
            // xrLabel53
            // 
            this.xrLabel53.Dpi = 100F;
            this.xrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 11.75F);
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(40.00004F, 47.59616F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(204.9427F, 25.99998F);
            this.xrLabel53.StylePriority.UseFont = false;
            this.xrLabel53.Text = "Folha de Pagamento";
            // 
            // xrLabel54
            // 
            this.xrLabel54.Dpi = 97F;
            this.xrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(65F, 22F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(25F, 21F);
            this.xrLabel54.StylePriority.UseFont = false;
            this.xrLabel54.Text = "04 à ";
            // 
            // xrLabel55
            // 
            this.xrLabel55.Dpi = 100F;
            this.xrLabel55.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(35F, 50F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(24F, 21F);
            this.xrLabel55.StylePriority.UseFont = false;
            this.xrLabel55.Text = "FL:";
            // 
            // xrLabel56
            // 
            this.xrLabel56.Dpi = 97F;
            this.xrLabel56.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(35F, 22F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(136F, 21F);
            this.xrLabel56.StylePriority.UseFont = false;
            this.xrLabel56.Text = "Folha de Pagamento de";
            // 
            // xrLabel57
            // 
            this.xrLabel57.Dpi = 100F;
            this.xrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(34.99999F, 0F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(147F, 21F);
            this.xrLabel57.StylePriority.UseFont = false;
            this.xrLabel57.Text = "Nome do Contrato";
            // 
            // xrPictureBox8
            // 
            this.xrPictureBox8.Dpi = 100F;
            this.xrPictureBox8.LocationFloat = new DevExpress.Utils.PointFloat(6.858331F, 8F);
            this.xrPictureBox8.Name = "xrPictureBox8";
            this.xrPictureBox8.SizeF = new System.Drawing.SizeF(63F, 63F);
            this.xrPictureBox8.SizeMode = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrPictureBox7
            // 
            this.xrPictureBox7.Dpi = 100F;
            this.xrPictureBox7.Image = global::BELLERIA.Desktop.Properties.Resources.Drawing;
            this.xrPictureBox7.LocationFloat = new DevExpress.Utils.PointFloat(5.85417F, 7F);
            this.xrPictureBox7.Name = "xrPictureBox7";
            this.xrPictureBox7.SizeF = new System.Drawing.SizeF(63F, 63F);
            this.xrPictureBox7.SizeMode = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.xrPictureBox7.StylePriority.UseBorders = false;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 100F;
            this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 11.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(40F, 14.17946F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(124.7761F, 25.99998F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.Text = "Relatório de";
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 100F;
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 11.75F);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(40F, 47.59616F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(206.1111F, 25.99998F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.Text = "Folha de Pagamento";
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 100F;
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(65F, 30F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(25F, 21F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.Text = "até";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel6});
            this.GroupHeader1.Dpi = 100F;
            this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithLast;
            this.GroupHeader1.HeightF = 47.41668F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 100F;
            this.TopMargin.HeightF = 37F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 100F;
            this.BottomMargin.HeightF = 34F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.Transparent;
            this.Title.BorderColor = System.Drawing.Color.Black;
            this.Title.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.Title.BorderWidth = 1F;
            this.Title.Font = new DevExpress.Drawing.DXFont("Arial", 14.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Title.ForeColor = System.Drawing.Color.Maroon;
            this.Title.Name = "Title";
            // 
            // xrLabel41
            // 
            this.xrLabel41.Dpi = 100F;
            this.xrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(98F, 0F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 96F);
            this.xrLabel41.SizeF = new System.Drawing.SizeF(453F, 23.33333F);
            this.xrLabel41.StylePriority.UseFont = false;
            this.xrLabel41.StylePriority.UsePadding = false;
            this.xrLabel41.StylePriority.UseTextAlignment = false;
            this.xrLabel41.Text = "Documento gerado pelo sistema Nova Concessão v4.0";
            this.xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrPictureBox4
            // 
            this.xrPictureBox4.Dpi = 100F;
            this.xrPictureBox4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 77.12503F);
            this.xrPictureBox4.Name = "xrPictureBox4";
            this.xrPictureBox4.SizeF = new System.Drawing.SizeF(37.11182F, 32.29165F);
            this.xrPictureBox4.SizeMode = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLabel39
            // 
            this.xrLabel39.Dpi = 100F;
            this.xrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23.33F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(69.58332F, 25.00001F);
            this.xrLabel39.StylePriority.UseFont = false;
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.Dpi = 100F;
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.17953F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(56.25F, 24.70834F);
            // 
            // xrLabel43
            // 
            this.xrLabel43.Dpi = 100F;
            this.xrLabel43.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(692.0003F, 75F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(48.95831F, 24.99998F);
            this.xrLabel43.StylePriority.UseFont = false;
            // 
            // xrPictureBox1x
            // 
            this.xrPictureBox1x.Dpi = 100F;
            this.xrPictureBox1x.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox1x.Name = "xrPictureBox1x";
            this.xrPictureBox1x.SizeF = new System.Drawing.SizeF(5.004232F, 60.08127F);
            this.xrPictureBox1x.SizeMode = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 100F;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(40.00004F, 46.01868F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(392.7777F, 22.99999F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Folha de Pagamento ";
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 100F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 12.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(40.00004F, 14.79947F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(166.3889F, 23.00005F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "Relatório de";
            // 
            // xrPictureBox1a
            // 
            this.xrPictureBox1a.Dpi = 100F;
            this.xrPictureBox1a.Image = global::BELLERIA.Desktop.Properties.Resources.LogoMatriz;
            this.xrPictureBox1a.LocationFloat = new DevExpress.Utils.PointFloat(5.85417F, 7F);
            this.xrPictureBox1a.Name = "xrPictureBox1a";
            this.xrPictureBox1a.SizeF = new System.Drawing.SizeF(63F, 63F);
            this.xrPictureBox1a.SizeMode = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.xrPictureBox1a.StylePriority.UseBorders = false;
            // 
            // xrLabel1a
            // 
            this.xrLabel1a.Dpi = 100F;
            this.xrLabel1a.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel1a.LocationFloat = new DevExpress.Utils.PointFloat(408F, 0F);
            this.xrLabel1a.Name = "xrLabel1a";
            this.xrLabel1a.SizeF = new System.Drawing.SizeF(138.479F, 21.13227F);
            this.xrLabel1a.StylePriority.UseFont = false;
            this.xrLabel1a.Text = "_____________________";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 97F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(400.4306F, 22.30965F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(25F, 21F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "04 à ";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 97F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(426.4306F, 22.30942F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(133F, 21F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "10/06/13";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 97F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9.25F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(371.1667F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(54.85417F, 21F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Página:";
            // 
            // rpt_relatorio_financeiro_folha_pagamento
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.ReportFooter,
            this.GroupHeader1,
            this.TopMargin,
            this.BottomMargin});
            this.Dpi = 100F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(35F, 33F, 37F, 34F);
            this.PageHeight = 1169;
            this.PageWidth = 821;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.PrintingSystem.ShowPrintStatusDialog = false;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title});
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
