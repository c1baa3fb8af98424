using System.Data;
using DevExpress.XtraReports.UI;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Ligação dos rótulos de um relatório às colunas da tabela (rpt_negociacao_contrato_financeira,
    /// rpt_pedido_contrato_veiculo_refinanciamento).
    /// </summary>
    public static class LigacaoRelatorio
    {
        /// <summary>
        /// Liga à tabela os rótulos da coleção (e dos painéis dentro dela), e o relatório passa a
        /// percorrer as linhas da tabela quando ainda não tem fonte de dados. O rótulo que já está
        /// ligado a uma coluna pelo nome fica como está; os outros tomam as colunas na ordem, a
        /// partir da coluna int_coluna, até acabarem as colunas. Chamar de novo não liga duas vezes.
        /// </summary>
        public static void DataBindingControl(this XtraReport xrp_relatorio, XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
            if (dtb_binding == null)
                return;

            if (xrp_relatorio.DataSource == null)
                xrp_relatorio.DataSource = dtb_binding;

            foreach (XRControl xr_controle in xr_control)
            {
                if (xr_controle is XRPanel)
                {
                    xrp_relatorio.DataBindingControl(xr_controle.Controls, dtb_binding, int_coluna);
                    continue;
                }

                if (!(xr_controle is XRLabel) || xr_controle.DataBindings["Text"] != null)
                    continue;

                if (int_coluna < 0 || int_coluna >= dtb_binding.Columns.Count)
                    break;

                xr_controle.DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_coluna].ColumnName);
                int_coluna++;
            }
        }
    }
}
