namespace BELLERIA.Desktop
{
    using System.Collections.Generic;
    using DevExpress.XtraReports.UI;

    public partial class rpt_pedido_contrato_avalista
    {
        private DetailBand        Detail;
        private PageHeaderBand    PageHeader;
        private PageFooterBand    PageFooter;
        private ReportFooterBand  ReportFooter;
        private TopMarginBand     TopMargin;
        private BottomMarginBand  BottomMargin;
        private XRPanel       xrPanel_Contrato;
        private XRLabel       xrLabel1;
        private XRPanel       xrPanel2;
        private XRLabel       xrLabel2;
        private XRLabel       xrLabel3;
        private XRLabel       xrLabel4;
        private XRLabel       xrLabel5;
        private XRLabel       xrLabel6;
        private XRLabel       xrLabel7;
        private XRLabel       xrLabel8;
        private XRLabel       xrLabel9;
        private XRLabel       xrLabel10;
        private XRLabel       xrLabel11;
        private XRLabel       xrLabel12;
        private XRLabel       xrLabel13;
        private XRLabel       xrLabel14;
        private XRLabel       xrLabel15;
        private XRLabel       xrLabel16;
        private XRLabel       xrLabel17;
        private XRLabel       xrLabel18;
        private XRLabel       xrLabel19;
        private XRLabel       xrLabel20;
        private XRLabel       xrLabel21;
        private System.ComponentModel.Container components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DetailBand();
            this.PageHeader = new PageHeaderBand();
            this.PageFooter = new PageFooterBand();
            this.ReportFooter = new ReportFooterBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.xrPanel_Contrato = new XRPanel();
            this.xrLabel1 = new XRLabel();
            this.xrPanel2 = new XRPanel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.xrLabel21 = new XRLabel();

            this.Bands.AddRange(new Band[] {
                this.TopMargin,
                this.PageHeader,
                this.Detail,
                this.ReportFooter,
                this.PageFooter,
                this.BottomMargin });
        }
    }
}
