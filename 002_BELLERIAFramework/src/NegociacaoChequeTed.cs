/*
 * Reads cheque and transfer entries of negotiations, and open receivable ledger entries, into
 * DataTables for reports and panels. Its two report queries reach the database by different
 * routes. RptNotaPromissoria goes through the IDataBase picked by the constructor, with one
 * positional parameter, and keeps its result in DTB_Var_Classe. RptPendenciaFinanceiraReceber
 * opens its own DataBase on Global._str_database, binds named parameters and disposes it when
 * done. The public properties hold the column values of one fdiNegociacaoChequeTed row.
 */
using System;
using System.Data;

namespace BELLERIA.Framework
{
    public class NegociacaoChequeTed
    {
        /// <summary>
        /// Receives the RptNotaPromissoria result through the ref argument of SelectByCommand, so
        /// it holds the last table read by that method.
        /// </summary>
        private DataTable DTB_Var_Classe = null;
        private DataRow DRW_Var_Classe = null;
        /// <summary>
        /// Used only by RptNotaPromissoria; the receivables query opens its own DataBase instead.
        /// </summary>
        private IDataBase ITF_DB_DataBase = null;

        private string STR_Var_SCrip_SQL = string.Empty;
        private string STR_Var_SCrip_SQL_Operacao = string.Empty;

        public NegociacaoChequeTed()
        {
            this.ITF_DB_DataBase = new ClassDataBase();
        }

        /// <summary>
        /// Lets the queries run on a database object the caller already holds, instead of a new
        /// ClassDataBase.
        /// </summary>
        public NegociacaoChequeTed(IDataBase itf_data_base_transacao)
        {
            this.ITF_DB_DataBase = itf_data_base_transacao;
        }

        public void Incluir()
        {
        }

        public bool Alterar()
        {
            return true;
        }

        public bool Detalhe()
        {
            return true;
        }

        public bool Excluir()
        {
            return true;
        }
        
	    public DataTable Pesquisar()
	    {
            return null;
	    }

        public DataTable PesquisarPainelControleContasReceber(ref DataTable dtb_negociacao_chegue_ted, DateTime dat_dt_ini, DateTime dat_dt_fim, bool bln_exibir_top50)
        {
            return null;
        }

        public DataTable PesquisarPainelControleContasPagar(ref DataTable dtb_negociacao_chegue_ted, DateTime dat_dt_ini, DateTime dat_dt_fim, bool bln_exibir_top50)
        {
            return null;
        }

        public DataTable RptPendenciaFinanceiraReceber(ref DataTable dtb_negociacao_chegue_ted, string str_dt_ini, string  str_dt_fim, byte? byt_situacao)
        {
            // The entries still to receive (lancamento R, not settled) falling due in the period
            // (dd/MM/yyyy, either date may be empty), of the status when given: servico is the
            // account, descricao the history.
            using (DataBase dataBase = new DataBase(Global._str_database))
            {
                // FiltroLancamento adds its parameters to this list while it builds the filter
                // text, so the list must exist before the SQL is concatenated and is read only
                // after it.
                System.Collections.Generic.List<Tuple<string, DbType, object>> lst_parametros = new System.Collections.Generic.List<Tuple<string, DbType, object>>();
                dataBase.CommandText("SELECT COALESCE(p.pla_con_dsc, '') AS servico, l.lan_des AS descricao, l.lan_ven_dat, l.lan_val, l.lan_cod"
                    + " FROM lancamento l LEFT JOIN plano_conta p ON p.age_cod = l.age_cod AND p.pla_con_cod = l.pla_con_cod"
                    + " WHERE l.lan_tip = 'R' AND l.lan_bai_dat IS NULL AND "
                    + Lancamento.FiltroLancamento(lst_parametros, null, "Vencimento", null, str_dt_ini, str_dt_fim, null, null, null, false)
                    + (byt_situacao != null ? " AND l.lan_sta_cod = @lan_sta_cod" : "")
                    + " ORDER BY l.lan_ven_dat, l.lan_cod");
                // Binds the parameters in the order FiltroLancamento listed them, matching the
                // placeholders it wrote.
                foreach (Tuple<string, DbType, object> parametro in lst_parametros)
                    dataBase.AddInParameter(parametro.Item1, parametro.Item2, parametro.Item3);
                if (byt_situacao != null)
                    dataBase.AddInParameter("@lan_sta_cod", DbType.Byte, byt_situacao.Value);
                // The table goes both into the ref argument and into the return value, so callers
                // may read either one.
                dtb_negociacao_chegue_ted = dataBase.SelectCommand();
                return dtb_negociacao_chegue_ted;
            }
        }

        public DataTable RptPendenciaFinanceiraPagar(ref DataTable dtb_negociacao_chegue_ted, string str_dt_ini, string str_dt_fim, byte? byt_situacao)
        {
            return null;
        }

        public DataTable RptNotaPromissoriaAgencia()
        {
            return null;
        } 
        /// <summary>
        /// The promissory notes to print: the cheque and transfer entries not yet cleared of the
        /// logged-in agency's deals, with the deal's client, by date. Each column feeds the
        /// report's labels in this order.
        /// </summary>
        public DataTable RptNotaPromissoria()
        {
            this.STR_Var_SCrip_SQL = " SELECT C.NegCheTedNum, C.NegCheTedDat, C.NegCheTedVal, N.CliCod, L.CliNomPri, L.CliNomUlt, " +
                                     " C.NegCod, C.NegTipCod, C.NegCheTedCod, C.NegCheTedTip, C.NegCheTedBan " +
                                     " FROM fdiNegociacaoChequeTed C " +
                                     " INNER JOIN fdiNegociacao N ON N.AgeCod = C.AgeCod AND N.NegCod = C.NegCod AND N.NegTipCod = C.NegTipCod " +
                                     " LEFT JOIN fdiCliente L ON L.AgeCod = N.AgeCliCod AND L.CliCod = N.CliCod " +
                                     " WHERE C.AgeCod = ? AND (C.NegCheTedBai IS NULL OR C.NegCheTedBai = 0) " +
                                     " ORDER BY C.NegCheTedDat, C.NegCod, C.NegCheTedCod ";

            // Cleared so the ref argument starts empty for this query.
            this.DTB_Var_Classe = null;
            this.ITF_DB_DataBase.SelectByCommand(this.STR_Var_SCrip_SQL, ref this.DTB_Var_Classe, Global.int_age_cod);

            return this.DTB_Var_Classe;
        }

        /// <summary>
        /// These mirror the fdiNegociacaoChequeTed columns; _int_NegCheTedNum is nullable, so an
        /// entry may lack a number.
        /// </summary>
        public int _int_AgeCod{ get; set; }
        public int _int_NegCod { get; set; }
        public byte _byt_NegCheTedCod { get; set; }
        public string _str_NegCheTedTip { get; set; }
        public DateTime _dat_NegCheTedDat { get; set; }
        public int? _int_NegCheTedNum { get; set; }
        public string _str_NegCheTedBan { get; set; }
        public string _str_NegCheTedAge { get; set; }
        public string _str_NegCheTedCc { get; set; }
        public decimal _dec_NegCheTedVal { get; set; }
        public bool _bln_NegCheTedBai { get; set; }
        public string _str_NegCheTedPixCha { get; set; }
        public string _str_error { get; }
    }
}
