namespace BELLERIA.Desktop
{
    partial class rpt_relatorio_origem_garantia
    {
        /// <summary>
        /// Cria as bandas de cabeçalho de página e de detalhe e o rótulo da data e hora da
        /// impressão (lbl_dh_impressao), que o código preenche, com ajustes simples.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.lbl_dh_impressao = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lbl_dh_impressao
            // 
            this.lbl_dh_impressao.LocationFloat = new DevExpress.Utils.PointFloat(600F, 0F);
            this.lbl_dh_impressao.Name = "lbl_dh_impressao";
            this.lbl_dh_impressao.SizeF = new System.Drawing.SizeF(190F, 16F);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_dh_impressao});
            this.PageHeader.HeightF = 20F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 16F;
            this.Detail.Name = "Detail";
            // 
            // rpt_relatorio_origem_garantia
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeader,
            this.Detail});
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
