/*
 * Builds one detail band of five labels placed side by side, with zero margins and margin bands of
 * zero height, and sets no data bindings; text reaches the labels only through bindings on the
 * public Detail band.
 */
using DevExpress.XtraReports.UI;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Sub-relatório dos itens impressos do protocolo de recibo (rpt_protocolo_recibo): uma faixa
    /// de detalhe por item, sem margens próprias (ocupa o quadro do protocolo).
    /// </summary>
    public class rpt_impresso : XtraReport
    {
        /// <summary>The items' band; rpt_protocolo_recibo binds its labels to the items' columns.</summary>
        public DetailBand Detail;
        private XRLabel lbl_item;
        private XRLabel lbl_descricao;
        private XRLabel lbl_veiculo;
        private XRLabel lbl_retorno;
        private XRLabel lbl_retorno_data;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        public rpt_impresso()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The labels abut with no gaps: each label's x is the previous label's x plus its width
        /// (0+50=50, +450=500, +100=600, +80=680), so the row ends at 830.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.lbl_item = new XRLabel();
            this.lbl_descricao = new XRLabel();
            this.lbl_veiculo = new XRLabel();
            this.lbl_retorno = new XRLabel();
            this.lbl_retorno_data = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Name = "Detail";
            this.Detail.HeightF = 20F;
            this.Detail.Controls.AddRange(new XRControl[] { this.lbl_item, this.lbl_descricao, this.lbl_veiculo, this.lbl_retorno, this.lbl_retorno_data });
            this.lbl_item.Name = "lbl_item";
            this.lbl_item.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbl_item.SizeF = new System.Drawing.SizeF(50F, 20F);
            this.lbl_descricao.Name = "lbl_descricao";
            this.lbl_descricao.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            this.lbl_descricao.SizeF = new System.Drawing.SizeF(450F, 20F);
            this.lbl_veiculo.Name = "lbl_veiculo";
            this.lbl_veiculo.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
            this.lbl_veiculo.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_retorno.Name = "lbl_retorno";
            this.lbl_retorno.LocationFloat = new DevExpress.Utils.PointFloat(600F, 0F);
            this.lbl_retorno.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lbl_retorno_data.Name = "lbl_retorno_data";
            this.lbl_retorno_data.LocationFloat = new DevExpress.Utils.PointFloat(680F, 0F);
            this.lbl_retorno_data.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.lbl_retorno_data.TextFormatString = "{0:dd/MM/yyyy}";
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
