using System;
using System.Data;
using System.Windows.Forms;

namespace BELLERIA.Framework
{
    /// <summary>Fills combo boxes from tables, with an optional empty item in front.</summary>
    public static class Geral
    {
        /// <summary>
        /// Puts an empty item with the text given at the top of the combo; with bln_limpar the
        /// combo is emptied first. A later Carregar keeps the item as the first row.
        /// </summary>
        public static void CriarItemVazio(ref ComboBox cmb_combo, bool bln_limpar, string str_texto)
        {
            if (bln_limpar)
            {
                cmb_combo.DataSource = null;
                cmb_combo.Items.Clear();
            }
            cmb_combo.Items.Insert(0, str_texto);
        }

        /// <summary>
        /// Binds the rows of a table that the filter selects, in the order given (both may be
        /// empty), showing str_texto and giving str_valor as the value. An empty item that
        /// CriarItemVazio put in the combo becomes the first row, with no value.
        /// </summary>
        public static void Carregar(ref ComboBox cmb_combo, DataTable tabela, string str_valor, string str_texto, string str_filtro, string str_ordem)
        {
            DataTable dados = new DataView(tabela, str_filtro, str_ordem, DataViewRowState.CurrentRows).ToTable();

            if (cmb_combo.DataSource == null && cmb_combo.Items.Count > 0)
            {
                DataRow vazio = dados.NewRow();
                vazio[str_texto] = Convert.ToString(cmb_combo.Items[0]);
                dados.Rows.InsertAt(vazio, 0);
            }

            cmb_combo.DataSource = null;
            cmb_combo.ValueMember = str_valor;
            cmb_combo.DisplayMember = str_texto;
            cmb_combo.DataSource = dados;
        }
    }
}
