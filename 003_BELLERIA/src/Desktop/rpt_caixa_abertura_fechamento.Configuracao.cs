namespace BELLERIA.Desktop
{
    public partial class rpt_caixa_abertura_fechamento
    {
        /// <summary>
        /// Página A4 em retrato, sem o aviso de margens fora da área de impressão, e o logotipo
        /// ajustado ao seu quadro.
        /// </summary>
        private void ConfigurarRelatorio()
        {
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Landscape = false;
            this.ShowPrintMarginsWarning = false;
            this.xrpb_logo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
        }
    }
}
