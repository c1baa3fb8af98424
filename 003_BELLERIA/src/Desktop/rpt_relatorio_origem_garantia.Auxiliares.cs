using System.Data;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Ligação do relatório de origem da garantia aos dados.
    /// </summary>
    public partial class rpt_relatorio_origem_garantia
    {
        /// <summary>
        /// Faz da tabela a fonte de dados do relatório: cada linha dela é uma linha do detalhe.
        /// </summary>
        public void DataBinding(DataTable dtb_binding)
        {
            this.DataSource = dtb_binding;
        }
    }
}
