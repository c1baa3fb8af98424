using System;
using System.Data;
using System.Globalization;

namespace BELLERIA.Framework {
    /// <summary>
    /// The row that holds the values of a financiamento_situacao, and the conversions used to read
    /// it and to write it into SQL text.
    /// </summary>
    public partial class FinanciamentoSituacao {
        #region Row
        /// <summary>
        /// The value of a column of the current row; null when there is no row yet, the row has no
        /// such column, or the column is DBNull.
        /// </summary>
        private object get_dat_FinanciamentoSituacao_value(string str_coluna) {
            if(dat_row_financiamento_situacao==null || !dat_row_financiamento_situacao.Table.Columns.Contains(str_coluna))
                return null;
            object obj_valor = dat_row_financiamento_situacao[str_coluna];
            return obj_valor==DBNull.Value ? null : obj_valor;
        }

        /// <summary>
        /// Writes a column of the current row (null becomes DBNull). Before any row exists, a new
        /// financiamento_situacao row is started, and it becomes the table that Detalhe reads.
        /// </summary>
        private void set_dat_AgendaMovelTasks_value(string str_coluna, object obj_valor) {
            if(dat_row_financiamento_situacao==null) {
                if(dtb_financiamento_situacao==null) {
                    dtb_financiamento_situacao=new DataTable("financiamento_situacao");
                    dtb_financiamento_situacao.Columns.Add("fin_sit_cod", typeof(object));
                    dtb_financiamento_situacao.Columns.Add("fin_sit_des", typeof(object));
                }
                if(dtb_financiamento_situacao.Rows.Count==0)
                    dtb_financiamento_situacao.Rows.Add(dtb_financiamento_situacao.NewRow());
                dat_row_financiamento_situacao=dtb_financiamento_situacao.Rows[0];
            }
            if(!dat_row_financiamento_situacao.Table.Columns.Contains(str_coluna))
                dat_row_financiamento_situacao.Table.Columns.Add(str_coluna, typeof(object));
            dat_row_financiamento_situacao[str_coluna]=obj_valor ?? DBNull.Value;
        }
        #endregion

        #region Conversions
        /// <summary>The value as SQL text takes it: "" for null, numbers and dates without the local culture.</summary>
        private string str_getString(object obj_valor) {
            if(obj_valor==null || obj_valor==DBNull.Value)
                return "";
            return Convert.ToString(obj_valor, CultureInfo.InvariantCulture);
        }

        /// <summary>The value as an int; null, DBNull and empty text give 0.</summary>
        private int int_getInt(object obj_valor) {
            if(obj_valor==null || obj_valor==DBNull.Value || obj_valor.ToString().Trim()=="")
                return 0;
            return Convert.ToInt32(obj_valor, CultureInfo.InvariantCulture);
        }

        /// <summary>The text ready to go between single quotes in SQL: each quote doubled, null as "".</summary>
        private string prt_ObterAspaSimples(string str_valor) {
            return (str_valor ?? "").Replace("'", "''");
        }

        /// <summary>
        /// The name of the connection this class opens by itself: the program's default connection
        /// entry when the config has one, otherwise "" (no connection of its own).
        /// </summary>
        private string get_str_connNome() {
            return System.Configuration.ConfigurationManager.ConnectionStrings[DataBase.NomeConexaoPadrao]!=null
                ? DataBase.NomeConexaoPadrao : "";
        }
        #endregion
    }
}
