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
            // Detail: code, opening date, deal, supplier, defect and value of each guarantee
            // 
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            DevExpress.XtraReports.UI.XRLabel[] lbl_detalhe = { this.xrLabel2, this.xrLabel3, this.xrLabel4, this.xrLabel5, this.xrLabel6, this.xrLabel7 };
            string[] str_colunas = { "GAR_COD", "GAR_DAT_ABE", "GAR_NEG_COD", "GAR_FOR_COD", "GAR_DEF", "GAR_VAL" };
            float[] flt_larguras = { 60F, 90F, 80F, 80F, 300F, 90F };
            float flt_x = 0F;
            for (int i = 0; i < lbl_detalhe.Length; i++)
            {
                lbl_detalhe[i].Name = "xrLabel" + (i + 2);
                lbl_detalhe[i].LocationFloat = new DevExpress.Utils.PointFloat(flt_x, 0F);
                lbl_detalhe[i].SizeF = new System.Drawing.SizeF(flt_larguras[i], 16F);
                lbl_detalhe[i].DataBindings.Add("Text", null, str_colunas[i]);
                flt_x += flt_larguras[i];
            }
            this.xrLabel3.TextFormatString = "{0:dd/MM/yyyy}";
            this.xrLabel7.TextFormatString = "{0:N2}";
            this.Detail.Controls.AddRange(lbl_detalhe);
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
