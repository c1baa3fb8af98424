using DevExpress.XtraReports.UI;

namespace BELLERIA.Desktop
{
    public partial class rpt_relatorio_despesa_fornecedor
    {
        /// <summary>
        /// Liga os controles marcados ("coluna+...") de todas as faixas do relatório às colunas da
        /// tabela de dados (DataBindingControl). Faixas ainda não criadas não têm o que ligar.
        /// </summary>
        private void BindReportControls()
        {
            foreach (XRControl xrc_faixa in this.Bands)
                this.DataBindingControl(xrc_faixa.Controls, null, 0);
        }
    }
}
