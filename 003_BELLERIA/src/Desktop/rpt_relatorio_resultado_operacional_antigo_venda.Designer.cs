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
            this.iBms3FPNV9e = new System.ComponentModel.Container();
            this.uOHs3VIeGNr = new DevExpress.XtraReports.UI.DetailBand();
            this.Wals3GJfwcp = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.uYos3yrFCcV = new DevExpress.XtraReports.UI.PageFooterBand();
            this.wlVs3E3khoi = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.kQes3B2qUte = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PqPs3AMAToR = new DevExpress.XtraReports.UI.XRControlStyle();
            this.pfns3utPTcg = new DevExpress.XtraReports.UI.TopMarginBand();
            this.nG2s3TppBr6 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.meis3rqcGHX = new DevExpress.XtraReports.UI.XRPanel();
            this.bpFs3wPsTUV = new DevExpress.XtraReports.UI.XRLabel();
            this.DJ1s3C1fDWK = new DevExpress.XtraReports.UI.XRLabel();
            this.tUGs3c7Vk20 = new DevExpress.XtraReports.UI.XRPanel();
            this.ViJs3Nw8yAM = new DevExpress.XtraReports.UI.XRLabel();
            this.LmFs3kNNaRy = new DevExpress.XtraReports.UI.XRLabel();
            this.p1Ks3dUkNlO = new DevExpress.XtraReports.UI.XRLabel();
            this.rGHs3hVeevK = new DevExpress.XtraReports.UI.XRPanel();
            this.GSVs3vxG36G = new DevExpress.XtraReports.UI.XRLabel();
            this.jKWs38yCvCv = new DevExpress.XtraReports.UI.XRLabel();
            this.aiJs3SIsq8R = new DevExpress.XtraReports.UI.XRLabel();
            this.KZls3QqomiH = new DevExpress.XtraReports.UI.XRLabel();
            this.MA9s3mINjT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VrCs35mZxwp = new DevExpress.XtraReports.UI.XRLabel();
            this.Lt8s3aaM3lO = new DevExpress.XtraReports.UI.XRLabel();
            this.pUws3eiNtah = new DevExpress.XtraReports.UI.XRLabel();
            this.D5Zs3KuKGnm = new DevExpress.XtraReports.UI.XRLabel();
            this.TuSs3bOY77P = new DevExpress.XtraReports.UI.XRLabel();
            this.nlQs3qlh0rd = new DevExpress.XtraReports.UI.XRLabel();
            this.Dehs3jvEWcs = new DevExpress.XtraReports.UI.XRLabel();
            this.k9Qs3oJAN4G = new DevExpress.XtraReports.UI.XRLabel();
            this.GaCs3Y5IQfs = new DevExpress.XtraReports.UI.XRPanel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.meis3rqcGHX.Name = "meis3rqcGHX";
            this.bpFs3wPsTUV.Name = "bpFs3wPsTUV";
            this.DJ1s3C1fDWK.Name = "DJ1s3C1fDWK";
            this.tUGs3c7Vk20.Name = "tUGs3c7Vk20";
            this.ViJs3Nw8yAM.Name = "ViJs3Nw8yAM";
            this.LmFs3kNNaRy.Name = "LmFs3kNNaRy";
            this.p1Ks3dUkNlO.Name = "p1Ks3dUkNlO";
            this.rGHs3hVeevK.Name = "rGHs3hVeevK";
            this.GSVs3vxG36G.Name = "GSVs3vxG36G";
            this.jKWs38yCvCv.Name = "jKWs38yCvCv";
            this.aiJs3SIsq8R.Name = "aiJs3SIsq8R";
            this.KZls3QqomiH.Name = "KZls3QqomiH";
            this.MA9s3mINjT1.Name = "MA9s3mINjT1";
            this.VrCs35mZxwp.Name = "VrCs35mZxwp";
            this.Lt8s3aaM3lO.Name = "Lt8s3aaM3lO";
            this.pUws3eiNtah.Name = "pUws3eiNtah";
            this.D5Zs3KuKGnm.Name = "D5Zs3KuKGnm";
            this.TuSs3bOY77P.Name = "TuSs3bOY77P";
            this.nlQs3qlh0rd.Name = "nlQs3qlh0rd";
            this.Dehs3jvEWcs.Name = "Dehs3jvEWcs";
            this.k9Qs3oJAN4G.Name = "k9Qs3oJAN4G";
            this.GaCs3Y5IQfs.Name = "GaCs3Y5IQfs";
            this.bpFs3wPsTUV.TopF = 20F;
            this.DJ1s3C1fDWK.TopF = 40F;
            this.tUGs3c7Vk20.TopF = 60F;
            this.ViJs3Nw8yAM.TopF = 80F;
            this.LmFs3kNNaRy.TopF = 100F;
            this.p1Ks3dUkNlO.TopF = 120F;
            this.rGHs3hVeevK.TopF = 140F;
            this.GSVs3vxG36G.TopF = 160F;
            this.jKWs38yCvCv.TopF = 180F;
            this.aiJs3SIsq8R.TopF = 200F;
            this.KZls3QqomiH.TopF = 220F;
            this.MA9s3mINjT1.TopF = 240F;
            this.VrCs35mZxwp.TopF = 260F;
            this.Lt8s3aaM3lO.TopF = 280F;
            this.pUws3eiNtah.TopF = 300F;
            this.D5Zs3KuKGnm.TopF = 320F;
            this.TuSs3bOY77P.TopF = 340F;
            this.nlQs3qlh0rd.TopF = 360F;
            this.Dehs3jvEWcs.TopF = 380F;
            this.k9Qs3oJAN4G.TopF = 400F;
            this.GaCs3Y5IQfs.TopF = 420F;
            this.uOHs3VIeGNr.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.meis3rqcGHX, this.bpFs3wPsTUV, this.DJ1s3C1fDWK, this.tUGs3c7Vk20, this.ViJs3Nw8yAM, this.LmFs3kNNaRy, this.p1Ks3dUkNlO, this.rGHs3hVeevK, this.GSVs3vxG36G, this.jKWs38yCvCv, this.aiJs3SIsq8R, this.KZls3QqomiH, this.MA9s3mINjT1, this.VrCs35mZxwp, this.Lt8s3aaM3lO, this.pUws3eiNtah, this.D5Zs3KuKGnm, this.TuSs3bOY77P, this.nlQs3qlh0rd, this.Dehs3jvEWcs, this.k9Qs3oJAN4G, this.GaCs3Y5IQfs });
            this.uOHs3VIeGNr.Name = "uOHs3VIeGNr";
            this.Wals3GJfwcp.Name = "Wals3GJfwcp";
            this.uYos3yrFCcV.Name = "uYos3yrFCcV";
            this.wlVs3E3khoi.Name = "wlVs3E3khoi";
            this.pfns3utPTcg.Name = "pfns3utPTcg";
            this.nG2s3TppBr6.Name = "nG2s3TppBr6";
            this.kQes3B2qUte.Name = "kQes3B2qUte";
            this.PqPs3AMAToR.Name = "PqPs3AMAToR";
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { this.kQes3B2qUte, this.PqPs3AMAToR });
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.pfns3utPTcg, this.Wals3GJfwcp, this.uOHs3VIeGNr, this.wlVs3E3khoi, this.uYos3yrFCcV, this.nG2s3TppBr6 });
        }
    }
}
