using System.Data;
using DevExpress.XtraReports.UI;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Ligação do relatório de origem do veículo aos dados e formato dos valores.
    /// </summary>
    public partial class rpt_relatorio_origem_veiculo
    {
        /// <summary>
        /// Faz da tabela a fonte de dados do relatório e liga os rótulos de valor às colunas pela
        /// posição, na ordem dos títulos: placa, comprimento, volume, preço unitário, poda e venda
        /// m³ (colunas 0 a 5). Rótulos além das colunas da tabela ficam sem ligação. Os rótulos estão
        /// no detalhe, impresso uma vez por lançamento, e os totais 1 a 3 somam as colunas 1 a 3.
        /// </summary>
        public void DataBinding(DataTable dtb_binding)
        {
            XRLabel[] lbl_valores = { this.lbl_placa, this.lbl_comprimento, this.lbl_volume, this.lbl_preco_unitario, this.lbl_poda, this.lbl_venda_m3 };
            XRLabel[] lbl_totais = { this.lbl_total_1, this.lbl_total_2, this.lbl_total_3 };

            this.DataSource = dtb_binding;

            if (dtb_binding == null)
                return;

            for (int int_coluna = 0; int_coluna < lbl_valores.Length && int_coluna < dtb_binding.Columns.Count; int_coluna++)
            {
                if (lbl_valores[int_coluna].DataBindings["Text"] == null)
                    lbl_valores[int_coluna].DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_coluna].ColumnName);
                if (int_coluna >= 1 && int_coluna <= lbl_totais.Length)
                    lbl_totais[int_coluna - 1].Text = string.Format("{0:N2}", dtb_binding.Compute("Sum(" + dtb_binding.Columns[int_coluna].ColumnName + ")", ""));
            }
        }

        /// <summary>
        /// Formata os valores numéricos do detalhe (comprimento, volume, preço unitário, poda e
        /// venda m³) com duas casas decimais.
        /// </summary>
        private void FormatarRelatorio()
        {
            XRLabel[] lbl_numericos = { this.lbl_comprimento, this.lbl_volume, this.lbl_preco_unitario, this.lbl_poda, this.lbl_venda_m3 };

            foreach (XRLabel lbl_numerico in lbl_numericos)
                lbl_numerico.TextFormatString = "{0:N2}";
        }
    }
}
