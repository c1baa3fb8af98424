/*
 * Reads expense rows from the despesa_diversa table for the company in Global.int_age_cod and
 * returns them as DataTables: a dated list, a pending-finance report and a per-description chart
 * summary. Pesquisar and RptVisaoGrafico run through DataBase.NoBanco with the interface given to
 * the constructor, while RptPendenciaFinanceira opens its own DataBase on Global._str_database.
 * Each query adds an optional filter clause and its parameter under the same condition. None of
 * the shown queries reads or fills the public properties.
 */
using System.Data;

namespace BELLERIA.Framework
{
    public class DespesaDiversa
    {
        private DataTable MemoriaObjetoDespesaDiversa;
        private DataRow RegistroObjetoAtual;
        /// <summary>
        /// Set only by the one-argument constructor and null otherwise. Pesquisar and
        /// RptVisaoGrafico pass it to DataBase.NoBanco, but RptPendenciaFinanceira does not use it.
        /// </summary>
        private IDataBase ItfTransacao = null;
        private string pstr_caminho_arquivo_erro;
        private string pstr_hierarquia_classe;
        public DespesaDiversa()
        {
        }

        public DespesaDiversa(IDataBase itf_data_base_transacao)
        {
            this.ItfTransacao = itf_data_base_transacao;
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

        public void Desativar()
        {
        }

        private void BipPaciencia(char a)
        {
        }

        /// <summary>
        /// The session company's active expenses dated from str_des_div_dat_de to
        /// str_des_div_dat_ate (dd/MM/yyyy, whole days), of the situation given (all when empty),
        /// in date order.
        /// </summary>
        public DataTable Pesquisar(string str_des_div_dat_de, string str_des_div_dat_ate, string str_des_div_sit)
        {
            return DataBase.NoBanco(this.ItfTransacao, db =>
            {
                // The situation clause is added under the same IsNullOrEmpty test that later adds
                // @des_div_sit, so the SQL text and the parameters stay in step. A null or empty
                // situation drops the filter.
                db.CommandText("SELECT des_div_cod, des_div_dat, des_div_des, des_div_val, des_div_sit, age_cod, des_div_usu_atu, des_div_dat_atu FROM despesa_diversa"
                    + " WHERE age_cod = @age_cod AND des_div_ati = 1 AND des_div_dat BETWEEN @dat_de AND @dat_ate"
                    + (string.IsNullOrEmpty(str_des_div_sit) ? "" : " AND des_div_sit = @des_div_sit")
                    + " ORDER BY des_div_dat, des_div_cod");
                db.AddInParameter("@age_cod", DbType.Int32, Global.int_age_cod);
                // ParseExact needs both dates in exactly dd/MM/yyyy. An empty or differently
                // formatted string throws FormatException before SelectCommand runs.
                db.AddInParameter("@dat_de", DbType.DateTime, System.DateTime.ParseExact(str_des_div_dat_de, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture));
                // BETWEEN is inclusive, so the end date is moved to its last second. A day D
                // becomes D plus one day minus one second, that is D 23:59:59, which keeps rows
                // stamped later that day.
                db.AddInParameter("@dat_ate", DbType.DateTime, System.DateTime.ParseExact(str_des_div_dat_ate, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture).AddDays(1).AddSeconds(-1));
                if (!string.IsNullOrEmpty(str_des_div_sit))
                    db.AddInParameter("@des_div_sit", DbType.String, str_des_div_sit);
                return db.SelectCommand();
            });
        }

        public DataTable PesquisarPainelControle(ref DataTable dtb_painel_controle, System.DateTime dat_dt_ini, System.DateTime dat_dt_fim, bool bln_exibir_top50)
        {
            return null;
        }

        public DataTable RptPendenciaFinanceira(ref DataTable dtb_painel_controle, string str_dt_ini, string str_dt_fim, byte? byt_situacao)
        {
            // The company's active expenses of the period (dd/MM/yyyy, either date may be empty),
            // of the situation when given, under the report's column names: item (code), dat_emi,
            // descricao, vlr_pre (value) and caixa (situation).
            using (DataBase dataBase = new DataBase(Global._str_database))
            {
                System.DateTime dat_inicial, dat_final;
                // TryParseExact reports an empty or malformed date instead of throwing. That bound
                // is then left out of both the SQL and the parameters, so two empty dates return
                // the whole history.
                bool bln_inicial = System.DateTime.TryParseExact(str_dt_ini, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dat_inicial);
                bool bln_final = System.DateTime.TryParseExact(str_dt_fim, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dat_final);
                // Unlike Pesquisar, a row counts as active when des_div_ati is NULL or any
                // non-zero value, not only when it is 1.
                dataBase.CommandText("SELECT des_div_sit AS caixa, des_div_des AS descricao, des_div_cod AS item, des_div_dat AS dat_emi, des_div_val AS vlr_pre"
                    + " FROM despesa_diversa WHERE age_cod = @age_cod AND (des_div_ati IS NULL OR des_div_ati <> 0)"
                    + (bln_inicial ? " AND des_div_dat >= @dat_inicial" : "")
                    + (bln_final ? " AND des_div_dat < @dat_final" : "")
                    + (byt_situacao != null ? " AND des_div_sit = @des_div_sit" : "")
                    + " ORDER BY des_div_dat, des_div_cod");
                dataBase.AddInParameter("@age_cod", DbType.Int32, Global.int_age_cod);
                if (bln_inicial)
                    dataBase.AddInParameter("@dat_inicial", DbType.DateTime, dat_inicial);
                if (bln_final)
                    dataBase.AddInParameter("@dat_final", DbType.DateTime, dat_final.AddDays(1));
                if (byt_situacao != null)
                    dataBase.AddInParameter("@des_div_sit", DbType.String, byt_situacao.Value.ToString());
                // The same DataTable is stored in the ref argument and returned.
                dtb_painel_controle = dataBase.SelectCommand();
                return dtb_painel_controle;
            }
        }

        /// <summary>
        /// The session company's active expenses by description for the month str_ref (MM/yyyy):
        /// the description (ntitulo), the month's total (mtitulo) and the total from January to that
        /// month (atitulo), in description order.
        /// </summary>
        public DataTable RptVisaoGrafico(string str_ref)
        {
            // The trimmed str_ref gets "01/" in front so it parses as the first day of its month.
            // A value not in MM/yyyy throws FormatException.
            System.DateTime dat_mes = System.DateTime.ParseExact("01/" + str_ref.Trim(), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            return DataBase.NoBanco(this.ItfTransacao, db =>
            {
                // Both sums come from one scan of the range from 1 January to the end of the
                // reference month. mtitulo counts only rows on or after @dat_mes, which is just
                // the reference month, while atitulo counts every row. For a March reference,
                // January and February rows add only to atitulo.
                db.CommandText("SELECT des_div_des AS ntitulo,"
                    + " SUM(CASE WHEN des_div_dat >= @dat_mes THEN des_div_val ELSE 0 END) AS mtitulo, SUM(des_div_val) AS atitulo"
                    + " FROM despesa_diversa WHERE age_cod = @age_cod AND des_div_ati = 1 AND des_div_dat BETWEEN @dat_ano AND @dat_fim"
                    + " GROUP BY des_div_des ORDER BY des_div_des");
                db.AddInParameter("@dat_mes", DbType.DateTime, dat_mes);
                db.AddInParameter("@age_cod", DbType.Int32, Global.int_age_cod);
                db.AddInParameter("@dat_ano", DbType.DateTime, new System.DateTime(dat_mes.Year, 1, 1));
                // This is the last second of the reference month, so the inclusive BETWEEN keeps
                // rows from late on its final day.
                db.AddInParameter("@dat_fim", DbType.DateTime, dat_mes.AddMonths(1).AddSeconds(-1));
                return db.SelectCommand();
            });
        }

        public DataTable RptFechamentoMensal(System.DateTime dat_ref)
        {
            return null;
        }


        public int _int_AgeCod { get; set; }

        public int _int_DesDivCod { get; set; }

        public System.DateTime _dat_DesDivDat { get; set; }

        public string _str_DesDivDes { get; set; }

        public decimal _dec_DesDivVal { get; set; }

        public int _int_AgeGruDesRecCod { get; set; }

        public short _sht_GruDesRecCod { get; set; }

        public bool _bln_DesDivBai { get; set; }

        public string _str_DesDivUsuAtu { get; set; }

        public System.DateTime _dat_DesDivDatAtu { get; set; }

        public bool _bln_DesDivAti { get; set; }

        public byte[] _abyt_RowVer { get; set; }

        public string _str_error
        {
            get { return pstr_caminho_arquivo_erro; }
        }
    }
}
