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
        
        private DevExpress.XtraReports.UI.XRLabel mEYfnSqaFAQ;
        
        private DevExpress.XtraReports.UI.XRLabel WdifnQBkqm9;
        
        private DevExpress.XtraReports.UI.XRLabel xYnfnmByjiS;
        
        private DevExpress.XtraReports.UI.XRLabel cN8fn5nKjf6;
        
        private DevExpress.XtraReports.UI.XRLabel TojfnaRDYaR;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel3;
        
        private DevExpress.XtraReports.UI.XRLabel TSMfnKRTIB4;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel4;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel5;
        
        private DevExpress.XtraReports.UI.XRLine AdIfnjbcJoN;
        
        private DevExpress.XtraReports.UI.XRLabel AXGfnoK4ylf;
        
        private DevExpress.XtraReports.UI.XRPanel MRcfnYHeNdq;
        
        private DevExpress.XtraReports.UI.XRLabel ssIfnRxU6xL;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel6;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel7;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel8;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel9;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel10;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel11;
        
        private DevExpress.XtraReports.UI.XRPanel xrPanel12;
        
        private DevExpress.XtraReports.UI.XRLabel pQ4fnnk3mKN;
        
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
            this.AdIfnjbcJoN = new DevExpress.XtraReports.UI.XRLine();
            this.AXGfnoK4ylf = new DevExpress.XtraReports.UI.XRLabel();
            this.MRcfnYHeNdq = new DevExpress.XtraReports.UI.XRPanel();
            this.ssIfnRxU6xL = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel6 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel7 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel8 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel9 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel10 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel11 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel12 = new DevExpress.XtraReports.UI.XRPanel();
            this.pQ4fnnk3mKN = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel13 = new DevExpress.XtraReports.UI.XRPanel();
            this.mEYfnSqaFAQ = new DevExpress.XtraReports.UI.XRLabel();
            this.WdifnQBkqm9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xYnfnmByjiS = new DevExpress.XtraReports.UI.XRLabel();
            this.cN8fn5nKjf6 = new DevExpress.XtraReports.UI.XRLabel();
            this.TojfnaRDYaR = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.TSMfnKRTIB4 = new DevExpress.XtraReports.UI.XRLabel();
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
            // AdIfnjbcJoN
            // 
            this.AdIfnjbcJoN.LineWidth = 2;
            this.AdIfnjbcJoN.Name = "AdIfnjbcJoN";
            // 
            // AXGfnoK4ylf
            // 
            this.AXGfnoK4ylf.BackColor = System.Drawing.Color.Transparent;
            this.AXGfnoK4ylf.CanGrow = false;
            this.AXGfnoK4ylf.Font = new Font("Trebuchet MS", 9F, FontStyle.Bold);
            this.AXGfnoK4ylf.Location = new Point(0, 6);
            this.AXGfnoK4ylf.Name = "AXGfnoK4ylf";
            this.AXGfnoK4ylf.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.AXGfnoK4ylf.StylePriority.UseBackColor = false;
            this.AXGfnoK4ylf.StylePriority.UseBorders = false;
            this.AXGfnoK4ylf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // MRcfnYHeNdq
            // 
            this.MRcfnYHeNdq.BackColor = System.Drawing.Color.Transparent;
            this.MRcfnYHeNdq.Name = "MRcfnYHeNdq";
            // 
            // ssIfnRxU6xL
            // 
            this.ssIfnRxU6xL.BackColor = System.Drawing.Color.Transparent;
            this.ssIfnRxU6xL.CanGrow = false;
            this.ssIfnRxU6xL.Font = new Font("Trebuchet MS", 9F, FontStyle.Bold);
            this.ssIfnRxU6xL.Location = new Point(0, 6);
            this.ssIfnRxU6xL.Name = "ssIfnRxU6xL";
            this.ssIfnRxU6xL.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.ssIfnRxU6xL.StylePriority.UseBackColor = false;
            this.ssIfnRxU6xL.StylePriority.UseBorders = false;
            this.ssIfnRxU6xL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            // pQ4fnnk3mKN
            // 
            this.pQ4fnnk3mKN.BackColor = System.Drawing.Color.Transparent;
            this.pQ4fnnk3mKN.CanGrow = false;
            this.pQ4fnnk3mKN.Font = new Font("Trebuchet MS", 9F);
            this.pQ4fnnk3mKN.Location = new Point(0, 6);
            this.pQ4fnnk3mKN.Name = "pQ4fnnk3mKN";
            this.pQ4fnnk3mKN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.pQ4fnnk3mKN.Size = new Size(638, 23);
            this.pQ4fnnk3mKN.StylePriority.UseBackColor = false;
            this.pQ4fnnk3mKN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel13
            // 
            this.xrPanel13.BackColor = System.Drawing.Color.Transparent;
            this.xrPanel13.Name = "xrPanel13";
            // 
            // mEYfnSqaFAQ
            // 
            this.mEYfnSqaFAQ.BackColor = System.Drawing.Color.Transparent;
            this.mEYfnSqaFAQ.CanGrow = false;
            this.mEYfnSqaFAQ.Font = new Font("Trebuchet MS", 9F);
            this.mEYfnSqaFAQ.Location = new Point(0, 6);
            this.mEYfnSqaFAQ.Name = "mEYfnSqaFAQ";
            this.mEYfnSqaFAQ.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.mEYfnSqaFAQ.StylePriority.UseBackColor = false;
            this.mEYfnSqaFAQ.StylePriority.UseBorders = false;
            this.mEYfnSqaFAQ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // WdifnQBkqm9
            // 
            this.WdifnQBkqm9.BackColor = System.Drawing.Color.Transparent;
            this.WdifnQBkqm9.CanGrow = false;
            this.WdifnQBkqm9.Font = new Font("Trebuchet MS", 9F);
            this.WdifnQBkqm9.Location = new Point(0, 6);
            this.WdifnQBkqm9.Name = "WdifnQBkqm9";
            this.WdifnQBkqm9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.WdifnQBkqm9.Size = new Size(638, 23);
            this.WdifnQBkqm9.StylePriority.UseBackColor = false;
            this.WdifnQBkqm9.StylePriority.UseBorders = false;
            this.WdifnQBkqm9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xYnfnmByjiS
            // 
            this.xYnfnmByjiS.BackColor = System.Drawing.Color.Transparent;
            this.xYnfnmByjiS.CanGrow = false;
            this.xYnfnmByjiS.Font = new Font("Trebuchet MS", 9F, FontStyle.Bold);
            this.xYnfnmByjiS.Location = new Point(0, 6);
            this.xYnfnmByjiS.Name = "xYnfnmByjiS";
            this.xYnfnmByjiS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.xYnfnmByjiS.StylePriority.UseBackColor = false;
            this.xYnfnmByjiS.StylePriority.UseBorders = false;
            this.xYnfnmByjiS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cN8fn5nKjf6
            // 
            this.cN8fn5nKjf6.BackColor = System.Drawing.Color.Transparent;
            this.cN8fn5nKjf6.CanGrow = false;
            this.cN8fn5nKjf6.Font = new Font("Trebuchet MS", 9F, FontStyle.Bold);
            this.cN8fn5nKjf6.Location = new Point(0, 6);
            this.cN8fn5nKjf6.Name = "cN8fn5nKjf6";
            this.cN8fn5nKjf6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.cN8fn5nKjf6.StylePriority.UseBackColor = false;
            this.cN8fn5nKjf6.StylePriority.UseBorders = false;
            this.cN8fn5nKjf6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TojfnaRDYaR
            // 
            this.TojfnaRDYaR.BackColor = System.Drawing.Color.Transparent;
            this.TojfnaRDYaR.CanGrow = false;
            this.TojfnaRDYaR.Font = new Font("Trebuchet MS", 9F, FontStyle.Bold);
            this.TojfnaRDYaR.Location = new Point(0, 6);
            this.TojfnaRDYaR.Name = "TojfnaRDYaR";
            this.TojfnaRDYaR.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.TojfnaRDYaR.StylePriority.UseBackColor = false;
            this.TojfnaRDYaR.StylePriority.UseBorders = false;
            this.TojfnaRDYaR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            // TSMfnKRTIB4
            // 
            this.TSMfnKRTIB4.BackColor = System.Drawing.Color.Transparent;
            this.TSMfnKRTIB4.CanGrow = false;
            this.TSMfnKRTIB4.Font = new Font("Trebuchet MS", 9F, FontStyle.Bold);
            this.TSMfnKRTIB4.Location = new Point(0, 6);
            this.TSMfnKRTIB4.Name = "TSMfnKRTIB4";
            this.TSMfnKRTIB4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5,5,0,0,100F);
            this.TSMfnKRTIB4.StylePriority.UseBackColor = false;
            this.TSMfnKRTIB4.StylePriority.UseBorders = false;
            this.TSMfnKRTIB4.StylePriority.UseTextAlignment = false;
            this.TSMfnKRTIB4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrPanel1.Controls.Add(this.WdifnQBkqm9);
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
                                this.cN8fn5nKjf6,
                                this.TojfnaRDYaR,
                                this.WdifnQBkqm9,
                                this.mEYfnSqaFAQ,
                                this.pQ4fnnk3mKN,
                                this.xYnfnmByjiS,
                                this.AXGfnoK4ylf,
                                this.ssIfnRxU6xL,
                                this.AdIfnjbcJoN,
                                this.MRcfnYHeNdq,
                                this.TSMfnKRTIB4});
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
