namespace BELLERIA.Desktop {
    using System;
    using System.Data.SqlClient;
    using System.Data.Odbc;
    using System.Data.OleDb;
    using System.Windows.Forms;
    using System.Data;
    using System.Drawing;
    
    using BELLERIA.Desktop;
    
    public class rpt_relatorio_pedido_visao_csg_fechamento_veiculo : DevExpress.XtraReports.UI.XtraReport {
        
        private DevExpress.XtraReports.UI.DetailBand Detail;
        
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        
        private System.ComponentModel.Container components;
        
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle2;
        
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabelDetalhe;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel3;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel4;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel5;
        
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel14;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel6;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel7;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel8;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel9;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel10;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel11;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel12;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel13;
        
        public rpt_relatorio_pedido_visao_csg_fechamento_veiculo(System.Data.DataView dtv_visao_csg_fechamento_veiculo) {
            this.InitializeComponent();
            this.DataBinding(dtv_visao_csg_fechamento_veiculo.Table);
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel14 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel6 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel7 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel8 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel9 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel10 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel11 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel12 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel13 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDetalhe = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel5 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel4 = new DevExpress.XtraReports.UI.XRPanel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // xrLine1
            // 
            this.xrLine1.LineWidth = 2;
            this.xrLine1.Name = "AdIfnjbcJoN";
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel6.CanGrow = false;
            this.xrLabel6.Font = new Font("Trebuchet MS", 9F, FontStyle.Bold);
            this.xrLabel6.Location = new Point(0, 6);
            this.xrLabel6.Name = "AXGfnoK4ylf";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel14
            // 
            this.xrPanel14.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel14.Name = "MRcfnYHeNdq";
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel7.CanGrow = false;
            this.xrLabel7.Font = new Font("Trebuchet MS", 9F, FontStyle.Bold);
            this.xrLabel7.Location = new Point(0, 6);
            this.xrLabel7.Name = "ssIfnRxU6xL";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.xrLabel7.StylePriority.UseBackColor = false;
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel6
            // 
            this.xrPanel6.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel6.Name = "xrPanel6";
            // 
            // xrPanel7
            // 
            this.xrPanel7.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel7.Name = "xrPanel7";
            // 
            // xrPanel8
            // 
            this.xrPanel8.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel8.Name = "xrPanel8";
            // 
            // xrPanel9
            // 
            this.xrPanel9.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel9.Name = "xrPanel9";
            // 
            // xrPanel10
            // 
            this.xrPanel10.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel10.Name = "xrPanel10";
            // 
            // xrPanel11
            // 
            this.xrPanel11.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel11.Name = "xrPanel11";
            // 
            // xrPanel12
            // 
            this.xrPanel12.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel12.Name = "xrPanel12";
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel8.CanGrow = false;
            this.xrLabel8.Font = new Font("Trebuchet MS", 9F);
            this.xrLabel8.Location = new Point(0, 6);
            this.xrLabel8.Name = "pQ4fnnk3mKN";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.xrLabel8.Size = new Size(638, 23);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel13
            // 
            this.xrPanel13.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel13.Name = "xrPanel13";
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel1.CanGrow = false;
            this.xrLabel1.Font = new Font("Trebuchet MS", 9F);
            this.xrLabel1.Location = new Point(0, 6);
            this.xrLabel1.Name = "mEYfnSqaFAQ";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabelDetalhe
            // 
            this.xrLabelDetalhe.BackColor = System.Drawing.Color.Transparent;
            this.xrLabelDetalhe.CanGrow = false;
            this.xrLabelDetalhe.Font = new Font("Trebuchet MS", 9F);
            this.xrLabelDetalhe.Location = new Point(0, 6);
            this.xrLabelDetalhe.Name = "WdifnQBkqm9";
            this.xrLabelDetalhe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.xrLabelDetalhe.Size = new Size(638, 23);
            this.xrLabelDetalhe.StylePriority.UseBackColor = false;
            this.xrLabelDetalhe.StylePriority.UseBorders = false;
            this.xrLabelDetalhe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.Font = new Font("Trebuchet MS", 9F, FontStyle.Bold);
            this.xrLabel2.Location = new Point(0, 6);
            this.xrLabel2.Name = "xYnfnmByjiS";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel3.CanGrow = false;
            this.xrLabel3.Font = new Font("Trebuchet MS", 9F, FontStyle.Bold);
            this.xrLabel3.Location = new Point(0, 6);
            this.xrLabel3.Name = "cN8fn5nKjf6";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel4.CanGrow = false;
            this.xrLabel4.Font = new Font("Trebuchet MS", 9F, FontStyle.Bold);
            this.xrLabel4.Location = new Point(0, 6);
            this.xrLabel4.Name = "TojfnaRDYaR";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel1
            // 
            this.xrPanel1.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel1.Name = "xrPanel1";
            // 
            // xrPanel2
            // 
            this.xrPanel2.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel2.Name = "xrPanel2";
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel5.CanGrow = false;
            this.xrLabel5.Font = new Font("Trebuchet MS", 9F, FontStyle.Bold);
            this.xrLabel5.Location = new Point(0, 6);
            this.xrLabel5.Name = "TSMfnKRTIB4";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel3
            // 
            this.xrPanel3.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel3.Name = "xrPanel3";
            // 
            // xrPanel5
            // 
            this.xrPanel5.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel5.Name = "xrPanel5";
            // 
            // xrPanel4
            // 
            this.xrPanel4.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel4.Name = "xrPanel4";
            // 
            // Detail
            // 
            // Each row prints its line (the label the data's column 37 names) in the detail.
            this.xrPanel1.Controls.Add(this.xrLabelDetalhe);
            this.xrPanel1.SizeF = new System.Drawing.SizeF(650F, 30F);
            this.Detail.Controls.Add(this.xrPanel1);
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0,0,0,0,100F);
            this.Detail.StylePriority.UsePadding = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.Add(this.xrPanel9);
            this.PageHeader.Controls.Add(this.xrPanel8);
            this.PageHeader.Controls.Add(this.xrPanel7);
            this.PageHeader.Controls.Add(this.xrPanel10);
            this.PageHeader.Controls.Add(this.xrPanel11);
            this.PageHeader.Controls.Add(this.xrPanel12);
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Name = "PageFooter";
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 30F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Controls.Add(this.xrPanel13);
            this.topMarginBand1.Controls.Add(this.xrPanel5);
            this.topMarginBand1.Controls.Add(this.xrPanel4);
            this.topMarginBand1.Controls.Add(this.xrPanel3);
            this.topMarginBand1.HeightF = 84F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            // 
            // xrControlStyle2
            // 
            this.xrControlStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.xrControlStyle2.BorderColor = System.Drawing.Color.Black;
            this.xrControlStyle2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom))));
            this.xrControlStyle2.Name = "xrControlStyle2";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.topMarginBand1, this.PageHeader, this.Detail, this.ReportFooter, this.PageFooter, this.bottomMarginBand1 });
            this.xrControlStyle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2,2,0,0,100F);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        public void DataBinding(DataTable dtb_binding) {
            int int_leitura = 0;
            foreach (DataRow dra_binding in dtb_binding.Rows) {
                DevExpress.XtraReports.UI.XRControlCollection xr_PageHeader = new DevExpress.XtraReports.UI.XRControlCollection();
                if (int_leitura == 0) {
                    xr_PageHeader.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                this.xrLabel3,
                                this.xrLabel4,
                                this.xrLabelDetalhe,
                                this.xrLabel1,
                                this.xrLabel8,
                                this.xrLabel2,
                                this.xrLabel6,
                                this.xrLabel7,
                                this.xrLine1,
                                this.xrPanel14,
                                this.xrLabel5});
                    int_leitura = (int_leitura + 1);
                }
                DataBindingControl(xr_PageHeader, dtb_binding, 37);
            }
        }
        
        public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, DataTable dtb_binding, int int_coluna) {
            string str_binding = dtb_binding.Columns[int_coluna].ColumnName.ToString();
            string[] arr_binding = str_binding.Split(new char[] {
                        '|'});
            if (arr_binding.Length == 1) {
                foreach (DevExpress.XtraReports.UI.XRControl c in xr_control) {
                    if (c.Name == arr_binding[0].ToString().Split(new char[] {
                                    '*'}).GetValue(0).ToString()) {
                        c.DataBindings.Add(arr_binding[0].ToString().Split(new char[] {
                                        '*'}).GetValue(1).ToString(), dtb_binding, str_binding);
                    }
                }
            }
            else {
                foreach (DevExpress.XtraReports.UI.XRControl c in xr_control) {
                    for (int i = 0; (i < arr_binding.Length); i = (i + 1)) {
                        if (c.Name == arr_binding[i].ToString().Split(new char[] {
                                        '*'}).GetValue(0).ToString()) {
                            c.DataBindings.Add(arr_binding[i].ToString().Split(new char[] {
                                            '*'}).GetValue(1).ToString(), dtb_binding, str_binding);
                        }
                    }
                }
            }
        }
    }
}
