using DevExpress.XtraReports.UI;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Sub-relatório dos itens impressos do protocolo de recibo (rpt_protocolo_recibo): uma faixa
    /// de detalhe por item, sem margens próprias (ocupa o quadro do protocolo).
    /// </summary>
    public class rpt_impresso : XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        public rpt_impresso()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Name = "Detail";
            this.Detail.HeightF = 20F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.HeightF = 0F;
            this.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin });
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
