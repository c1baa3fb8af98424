using System.Data;

namespace BELLERIA.Framework {
    /// <summary>
    /// The row that holds the values of a financiamento_situacao, and the conversions used to read
    /// it and to write it into SQL text.
    /// </summary>
    public partial class FinanciamentoSituacao {
        #region Row
        /// <summary>The value of a column of the current row (ConversaoSql.Valor).</summary>
        private object get_dat_FinanciamentoSituacao_value(string str_coluna) {
            return ConversaoSql.Valor(dat_row_financiamento_situacao, str_coluna);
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
            ConversaoSql.Gravar(dat_row_financiamento_situacao, str_coluna, obj_valor);
        }
        #endregion

        #region Conversions
        private string str_getString(object obj_valor) { return ConversaoSql.Texto(obj_valor); }
        private int int_getInt(object obj_valor) { return ConversaoSql.Inteiro(obj_valor); }
        private string prt_ObterAspaSimples(string str_valor) { return ConversaoSql.AspaSimples(str_valor); }
        private string get_str_connNome() { return ConversaoSql.NomeConexao(); }
        #endregion
    }
}
