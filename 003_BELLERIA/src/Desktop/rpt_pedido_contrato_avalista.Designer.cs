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

            // The contract's text: each label holds its markers (#!tag!column#!#), which DataBinding
            // fills from the order's row; the signature sits in its own panel.
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(700F, 20F);
            this.xrLabel1.Text = "CONTRATO DE AVAL";
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(700F, 20F);
            this.xrLabel2.Text = "Pedido: #!P@ped!ped_cod#!#";
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(700F, 20F);
            this.xrLabel3.Text = "Emissão: #!P@emissao!ped_dat_abe#!#";
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(700F, 20F);
            this.xrLabel4.Text = "Cliente (devedor): #!C@nome!cli_nom#!#";
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 96F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(700F, 20F);
            this.xrLabel5.Text = "Avalista: #!A@nome!ava_nom#!#";
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(700F, 20F);
            this.xrLabel6.Text = "Valor garantido: #!P@valor!ped_val#!#";
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 144F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(700F, 20F);
            this.xrLabel7.Text = "Veículo: #!V@chassi!vei_chs_num#!# placa #!V@placa!vei_pla#!#";
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(700F, 20F);
            this.xrLabel8.Text = "Assinatura do avalista";
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 168F);
            this.xrPanel2.SizeF = new System.Drawing.SizeF(700F, 60F);
            this.xrPanel2.Controls.Add(this.xrLabel8);
            this.xrPanel_Contrato.Controls.AddRange(new XRControl[] { this.xrLabel1, this.xrLabel2, this.xrLabel3, this.xrLabel4, this.xrLabel5, this.xrLabel6, this.xrLabel7, this.xrPanel2 });
            this.xrPanel_Contrato.SizeF = new System.Drawing.SizeF(700F, 238F);
            this.Detail.Controls.Add(this.xrPanel_Contrato);
            this.Detail.HeightF = 248F;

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
