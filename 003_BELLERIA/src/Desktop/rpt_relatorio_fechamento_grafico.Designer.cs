namespace BELLERIA.Desktop
{
    partial class rpt_relatorio_fechamento_grafico
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        public DevExpress.XtraReports.UI.XRLabel lbl_dh_impressao;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRPictureBox pic_logo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_credito;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_qtd;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_saldo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_debito;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRChart xrChart1;
        private DevExpress.XtraReports.UI.XRChart xrChart2;
        private DevExpress.XtraReports.UI.XRChart xrChart3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private System.ComponentModel.Container components;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_qtd = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_credito = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_saldo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.pic_logo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lbl_total_debito = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_dh_impressao = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            var xrChart1_XYDiagram = new DevExpress.XtraCharts.XYDiagram();
            var xrChart1_XYDiagram_Default_AxisY = new DevExpress.XtraCharts.SecondaryAxisY();
            var xrChart1_XYDiagram_Default_AxisY1 = new DevExpress.XtraCharts.SecondaryAxisY();
            var xrChart1_SeriesTemplate_stackedBarSeriesLabel = new DevExpress.XtraCharts.StackedBarSeriesLabel();
            this.xrChart1 = new DevExpress.XtraReports.UI.XRChart();
            var xrChart2_XYDiagram = new DevExpress.XtraCharts.XYDiagram();
            var xrChart2_XYDiagram_Default_AxisY = new DevExpress.XtraCharts.SecondaryAxisY();
            var xrChart2_XYDiagram_Default_AxisY1 = new DevExpress.XtraCharts.SecondaryAxisY();
            var xrChart2_SeriesTemplate_stackedBarSeriesLabel = new DevExpress.XtraCharts.StackedBarSeriesLabel();
            this.xrChart2 = new DevExpress.XtraReports.UI.XRChart();
            var xrChart3_XYDiagram = new DevExpress.XtraCharts.XYDiagram();
            var xrChart3_XYDiagram_Default_AxisY = new DevExpress.XtraCharts.SecondaryAxisY();
            var xrChart3_XYDiagram_Default_AxisY1 = new DevExpress.XtraCharts.SecondaryAxisY();
            var xrChart3_SeriesTemplate_stackedBarSeriesLabel = new DevExpress.XtraCharts.StackedBarSeriesLabel();
            this.xrChart3 = new DevExpress.XtraReports.UI.XRChart();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrChart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrChart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrChart3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel1, this.lbl_total_qtd, this.lbl_total_credito, this.lbl_total_saldo, this.xrLabel3, this.xrLabel2, this.pic_logo, this.lbl_total_debito, this.xrLabel4, this.lbl_dh_impressao, this.xrChart1 });
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel6 });
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrChart3, this.xrChart2, this.xrLabel7 });
            this.PageFooter.Name = "PageFooter";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Name = "xrLabel5";
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Name = "xrLabel1";
            // 
            // lbl_total_qtd
            // 
            this.lbl_total_qtd.Name = "lbl_total_qtd";
            // 
            // lbl_total_credito
            // 
            this.lbl_total_credito.Name = "lbl_total_credito";
            // 
            // lbl_total_saldo
            // 
            this.lbl_total_saldo.Name = "lbl_total_saldo";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Name = "xrLabel3";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Name = "xrLabel2";
            // 
            // pic_logo
            // 
            this.pic_logo.Name = "pic_logo";
            // 
            // lbl_total_debito
            // 
            this.lbl_total_debito.Name = "lbl_total_debito";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Name = "xrLabel4";
            // 
            // lbl_dh_impressao
            // 
            this.lbl_dh_impressao.Name = "lbl_dh_impressao";
            // 
            // xrChart1
            // 
            xrChart1_XYDiagram_Default_AxisY.Name = "Default Axis Y";
            xrChart1_XYDiagram_Default_AxisY.AxisAlignment = DevExpress.XtraCharts.AxisAlignment.Near;
            xrChart1_XYDiagram_Default_AxisY.AxisID = 1;
            xrChart1_XYDiagram_Default_AxisY1.Name = "Axis Y2";
            xrChart1_XYDiagram_Default_AxisY1.AxisAlignment = DevExpress.XtraCharts.AxisAlignment.Near;
            xrChart1_XYDiagram_Default_AxisY1.AxisID = 2;
            xrChart1_XYDiagram.SecondaryAxesY.AddRange(new DevExpress.XtraCharts.SecondaryAxisY[] { xrChart1_XYDiagram_Default_AxisY, xrChart1_XYDiagram_Default_AxisY1 });
            this.xrChart1.Diagram = xrChart1_XYDiagram;
            this.xrChart1.Name = "xrChart1";
            xrChart1_SeriesTemplate_stackedBarSeriesLabel.TextPattern = "{S:P}";
            this.xrChart1.SeriesTemplate.View = new DevExpress.XtraCharts.StackedBarSeriesView();
            this.xrChart1.SeriesTemplate.Label = xrChart1_SeriesTemplate_stackedBarSeriesLabel;
            this.xrChart1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrChart1.BorderWidth = 0F;
            // 
            // xrChart2
            // 
            xrChart2_XYDiagram_Default_AxisY.Name = "Default Axis Y";
            xrChart2_XYDiagram_Default_AxisY.AxisAlignment = DevExpress.XtraCharts.AxisAlignment.Near;
            xrChart2_XYDiagram_Default_AxisY.AxisID = 1;
            xrChart2_XYDiagram_Default_AxisY1.Name = "Axis Y2";
            xrChart2_XYDiagram_Default_AxisY1.AxisAlignment = DevExpress.XtraCharts.AxisAlignment.Near;
            xrChart2_XYDiagram_Default_AxisY1.AxisID = 2;
            xrChart2_XYDiagram.SecondaryAxesY.AddRange(new DevExpress.XtraCharts.SecondaryAxisY[] { xrChart2_XYDiagram_Default_AxisY, xrChart2_XYDiagram_Default_AxisY1 });
            this.xrChart2.Diagram = xrChart2_XYDiagram;
            this.xrChart2.Name = "xrChart2";
            xrChart2_SeriesTemplate_stackedBarSeriesLabel.TextPattern = "{S:P}";
            this.xrChart2.SeriesTemplate.View = new DevExpress.XtraCharts.StackedBarSeriesView();
            this.xrChart2.SeriesTemplate.Label = xrChart2_SeriesTemplate_stackedBarSeriesLabel;
            this.xrChart2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrChart2.BorderWidth = 0F;
            // 
            // xrChart3
            // 
            xrChart3_XYDiagram_Default_AxisY.Name = "Default Axis Y";
            xrChart3_XYDiagram_Default_AxisY.AxisAlignment = DevExpress.XtraCharts.AxisAlignment.Near;
            xrChart3_XYDiagram_Default_AxisY.AxisID = 1;
            xrChart3_XYDiagram_Default_AxisY1.Name = "Axis Y2";
            xrChart3_XYDiagram_Default_AxisY1.AxisAlignment = DevExpress.XtraCharts.AxisAlignment.Near;
            xrChart3_XYDiagram_Default_AxisY1.AxisID = 2;
            xrChart3_XYDiagram.SecondaryAxesY.AddRange(new DevExpress.XtraCharts.SecondaryAxisY[] { xrChart3_XYDiagram_Default_AxisY, xrChart3_XYDiagram_Default_AxisY1 });
            this.xrChart3.Diagram = xrChart3_XYDiagram;
            this.xrChart3.Name = "xrChart3";
            xrChart3_SeriesTemplate_stackedBarSeriesLabel.TextPattern = "{S:P}";
            this.xrChart3.SeriesTemplate.View = new DevExpress.XtraCharts.StackedBarSeriesView();
            this.xrChart3.SeriesTemplate.Label = xrChart3_SeriesTemplate_stackedBarSeriesLabel;
            this.xrChart3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrChart3.BorderWidth = 0F;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Name = "xrLabel6";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Name = "xrLabel7";
            // 
            // rpt_relatorio_fechamento_grafico
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail, this.PageHeader, this.PageFooter, this.ReportFooter, this.topMarginBand1, this.bottomMarginBand1 });
            this.Margins = new DevExpress.Drawing.DXMargins(31, 10, 0, 0);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            ((System.ComponentModel.ISupportInitialize)(this.xrChart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrChart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrChart3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DataBinding(System.Data.DataTable dtb_binding)
        {
            this.lbl_total_debito.DataBindings.Add("Text", dtb_binding, "total_debito");
            this.lbl_total_credito.DataBindings.Add("Text", dtb_binding, "total_credito");
            this.lbl_total_saldo.DataBindings.Add("Text", dtb_binding, "total_saldo");
            this.lbl_total_qtd.DataBindings.Add("Text", dtb_binding, "total_qtd");
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, System.Data.DataTable dtb_binding, int int_coluna)
        {
            var with_1 = xr_control;

            switch (int_coluna)
            {
                case 1:
                    {
                        with_1.Add(new DevExpress.XtraReports.UI.XRLabel());
                        var with_2 = (DevExpress.XtraReports.UI.XRLabel)with_1[with_1.Count - 1];
                        with_2.DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_coluna].ColumnName);
                        break;
                    }

                default:
                    {
                        with_1.Add(new DevExpress.XtraReports.UI.XRLabel());
                        var with_3 = (DevExpress.XtraReports.UI.XRLabel)with_1[with_1.Count - 1];
                        with_3.DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_coluna].ColumnName);
                        break;
                    }
            }
        }
    }
}
