namespace BELLERIA.Desktop
{
    partial class rpt_relatorio_resultado_operacional_antigo_venda
    {
        /// <summary>
        /// Cria as faixas (detalhe, cabeçalho e rodapé da página, rodapé do relatório, margens), os
        /// estilos e os controles, que ficam na faixa de detalhe. Abre a inicialização do relatório; o
        /// construtor a fecha (EndInit) depois de definir o DataSource.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabelPedido = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDataConclusao = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabelCliente = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelVendedor = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelValorPedido = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabelDespesa = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelResultado = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel4 = new DevExpress.XtraReports.UI.XRPanel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.xrPanel1.Name = "meis3rqcGHX";
            this.xrLabelPedido.Name = "bpFs3wPsTUV";
            this.xrLabelDataConclusao.Name = "DJ1s3C1fDWK";
            this.xrPanel2.Name = "tUGs3c7Vk20";
            this.xrLabelCliente.Name = "ViJs3Nw8yAM";
            this.xrLabelVendedor.Name = "LmFs3kNNaRy";
            this.xrLabelValorPedido.Name = "p1Ks3dUkNlO";
            this.xrPanel3.Name = "rGHs3hVeevK";
            this.xrLabelDespesa.Name = "GSVs3vxG36G";
            this.xrLabelResultado.Name = "jKWs38yCvCv";
            this.xrLabel1.Name = "aiJs3SIsq8R";
            this.xrLabel2.Name = "KZls3QqomiH";
            this.xrLabel3.Name = "MA9s3mINjT1";
            this.xrLabel4.Name = "VrCs35mZxwp";
            this.xrLabel5.Name = "Lt8s3aaM3lO";
            this.xrLabel6.Name = "pUws3eiNtah";
            this.xrLabel7.Name = "D5Zs3KuKGnm";
            this.xrLabel8.Name = "TuSs3bOY77P";
            this.xrLabel9.Name = "nlQs3qlh0rd";
            this.xrLabel10.Name = "Dehs3jvEWcs";
            this.xrLabel11.Name = "k9Qs3oJAN4G";
            this.xrPanel4.Name = "GaCs3Y5IQfs";
            this.xrLabelPedido.TopF = 20F;
            this.xrLabelDataConclusao.TopF = 40F;
            this.xrPanel2.TopF = 60F;
            this.xrLabelCliente.TopF = 80F;
            this.xrLabelVendedor.TopF = 100F;
            this.xrLabelValorPedido.TopF = 120F;
            this.xrPanel3.TopF = 140F;
            this.xrLabelDespesa.TopF = 160F;
            this.xrLabelResultado.TopF = 180F;
            this.xrLabel1.TopF = 200F;
            this.xrLabel2.TopF = 220F;
            this.xrLabel3.TopF = 240F;
            this.xrLabel4.TopF = 260F;
            this.xrLabel5.TopF = 280F;
            this.xrLabel6.TopF = 300F;
            this.xrLabel7.TopF = 320F;
            this.xrLabel8.TopF = 340F;
            this.xrLabel9.TopF = 360F;
            this.xrLabel10.TopF = 380F;
            this.xrLabel11.TopF = 400F;
            this.xrPanel4.TopF = 420F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrPanel1, this.xrLabelPedido, this.xrLabelDataConclusao, this.xrPanel2, this.xrLabelCliente, this.xrLabelVendedor, this.xrLabelValorPedido, this.xrPanel3, this.xrLabelDespesa, this.xrLabelResultado, this.xrLabel1, this.xrLabel2, this.xrLabel3, this.xrLabel4, this.xrLabel5, this.xrLabel6, this.xrLabel7, this.xrLabel8, this.xrLabel9, this.xrLabel10, this.xrLabel11, this.xrPanel4 });
            this.Detail.Name = "uOHs3VIeGNr";
            this.PageHeader.Name = "Wals3GJfwcp";
            this.PageFooter.Name = "uYos3yrFCcV";
            this.ReportFooter.Name = "wlVs3E3khoi";
            this.topMarginBand1.Name = "pfns3utPTcg";
            this.bottomMarginBand1.Name = "nG2s3TppBr6";
            this.xrControlStyle1.Name = "kQes3B2qUte";
            this.xrControlStyle2.Name = "PqPs3AMAToR";
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { this.xrControlStyle1, this.xrControlStyle2 });
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.topMarginBand1, this.PageHeader, this.Detail, this.ReportFooter, this.PageFooter, this.bottomMarginBand1 });
        }
    }
}
