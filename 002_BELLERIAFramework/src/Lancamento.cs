using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;

using System.Diagnostics.Eventing.Reader;

namespace BELLERIA.Framework
{
    public class Lancamento
    {
        #region Variáveis Locais
        private DataTable dtb_lancamento;
        private DataRow dtr_lancamento;
        private IDataBase itf_data_base_transacao;
        private string str_error;
        private string str_banco_ip_transacao;
        #endregion

        #region Métodos
        
        #region Construtor
        /// <summary>
        /// Leaves the transaction interface and the cached server address null.
        /// </summary>
        public Lancamento()
        {
        }
        #endregion

        /// <summary>
        /// Keeps the transaction interface and the server address it reports, so later work can run
        /// on the caller's connection instead of opening its own.
        /// </summary>
        public Lancamento(IDataBase itf_data_base_transacao)
        {
            this.itf_data_base_transacao = itf_data_base_transacao;
            // The constructor calls BancoIP on the interface right away, so a null argument throws
            // NullReferenceException here rather than at a later query.
            this.str_banco_ip_transacao = itf_data_base_transacao.BancoIP(); 

        }

        #region Incluir
        public void Incluir()
        {

        }
        #endregion

        #region Alterar
        public Boolean Alterar()
        {
            return true;
        }
        #endregion

        #region Detalhe
        public Boolean Detalhe()
        {
            return true;
        }
        #endregion

        public Boolean DetalheOrigem()
        {

            return true;
        }

        #region DetahlheOriginal
        public Boolean DetalheOriginal()
        {

            return true;
        }
        #endregion

        #region Excluir
        public Boolean Excluir()
        {
            return true;
        }

        #endregion

        #region BuscarLancamentoDuplicado
        /// <summary>
        /// Returns null rather than an empty table, so callers must test for null before reading
        /// Rows.
        /// </summary>
        public DataTable BuscarLancamentoDuplicado()
        {

            return null;
        }
        #endregion

        /// <summary>
        /// Aplica as informações do datatable de contra partida
        /// </summary>
        private void AplicarDataTableContraPartida(char chr_lan_tip)
        {
        }

        #region AplicarDataTable
        /// <summary>
        /// Always returns true and reads neither table, so a caller checking the result cannot tell
        /// whether anything was applied.
        /// </summary>
        public Boolean AplicarDataTable(DataTable dtb_lancamento_contra_partida, DataTable dtb_pedido_lancamento_despesa)
        {

            return true;
        }
        #endregion

        #region PesquisarPendente
        /// <summary>
        /// PesquisarPendente
        /// </summary>
        /// <returns>System.Data.DataTable</returns>
        public DataTable PesquisarPendente()
        {

            return null;
        }
        #endregion

        /// <summary>
        /// Each overload of this name adds trailing filters to the previous one. Every one returns
        /// null whatever the arguments, so a null or empty filter makes no difference.
        /// </summary>
        public DataTable PesquisarPendente(string str_periodo_por, string str_data_inicial, string str_data_final, string str_pla_con_cod, char chr_lan_tip, byte? byt_lan_ori_tip, int? int_lan_ori_cod, string str_vei_nom, string str_lan_mes_ano_ref)
        {

            return null;
        }

        public DataTable PesquisarPendente(string str_periodo_por, string str_data_inicial, string str_data_final, string str_pla_con_cod, char chr_lan_tip, byte? byt_lan_ori_tip, int? int_lan_ori_cod, string str_vei_nom, string str_lan_mes_ano_ref, byte? byt_est_cod)
        {

            return null;
        }

        #region PesquisarPendente
        /// <summary>
        /// The widest overload adds the person type and code filters after the store code. All
        /// arguments are ignored.
        /// </summary>
        public DataTable PesquisarPendente(string str_periodo_por, string str_data_inicial, string str_data_final, string str_pla_con_cod, char chr_lan_tip, byte? byt_lan_ori_tip, int? int_lan_ori_cod, string str_vei_nom, string str_lan_mes_ano_ref, byte? byt_est_cod, byte? byt_for_pes_tip_cod, int? int_for_pes_cod)
        {

            return null;
        }
        #endregion

        #region Pesquisar
        /// <summary>
        /// The company's entries, of one settlement and status when they are given.
        /// </summary>
        public DataTable Pesquisar(int? int_lan_bai_cod, Byte? byt_lan_bai_sta_cod, Boolean bln_auto_increment, Boolean bln_pedido_lancamento_baixa)
        {
            // The company's entries (of one settlement and status when given): account, history
            // and value first, as the receipt prints them.
            using (DataBase dataBase = new DataBase(Global._str_database))
            {
                string str_sql = "SELECT p.pla_con_dsc AS conta, l.lan_des AS historico, l.lan_val AS valor, l.lan_cod, l.lan_tip, l.lan_emi_dat, l.lan_ven_dat,"
                    + " l.lan_bai_cod, l.lan_bai_dat, l.lan_bai_val, l.lan_sta_cod, l.pla_con_cod, l.pes_tip_cod, l.pes_cod, l.lan_fis, l.lan_mes_ano_ref"
                    + " FROM lancamento l LEFT JOIN plano_conta p ON p.age_cod = l.age_cod AND p.pla_con_cod = l.pla_con_cod"
                    + " WHERE l.age_cod = @age_cod";
                System.Collections.Generic.List<Tuple<string, DbType, object>> lst_parametros = new System.Collections.Generic.List<Tuple<string, DbType, object>>();
                if (int_lan_bai_cod != null)
                {
                    str_sql += " AND l.lan_bai_cod = @lan_bai_cod";
                    lst_parametros.Add(Tuple.Create("@lan_bai_cod", DbType.Int32, (object)(int_lan_bai_cod.Value)));
                }
                if (byt_lan_bai_sta_cod != null)
                {
                    str_sql += " AND l.lan_sta_cod = @lan_sta_cod";
                    lst_parametros.Add(Tuple.Create("@lan_sta_cod", DbType.Byte, (object)(byt_lan_bai_sta_cod.Value)));
                }
                dataBase.CommandText(str_sql + " ORDER BY l.lan_cod");
                lst_parametros.Add(Tuple.Create("@age_cod", DbType.Int32, (object)(Global.int_age_cod)));
                DataTable dtb_resultado = ConsultarRelatorio(dataBase, lst_parametros);
                if (bln_auto_increment)
                {
                    // A running number of the rows, from 1.
                    DataColumn dcl_sequencia = dtb_resultado.Columns.Add("int_seq", typeof(int));
                    for (int int_i = 0; int_i < dtb_resultado.Rows.Count; int_i++)
                        dtb_resultado.Rows[int_i][dcl_sequencia] = int_i + 1;
                }
                return dtb_resultado;
            }
        }
        #endregion

        public DataTable PesquisarPlusRetornoTac(int int_ped_cod)
        {

            return null;
        }

        public DataTable PesquisarDividaAssumida(int int_ped_cod, int int_vei_cod)
        {

            return null;
        }

        public DataTable PesquisarDividaAssumida(int int_ped_vei_cod)
        {

            return null;
        }

        public DataTable PesquisarVeiculo(int int_vei_cod, char chr_ped_vei_tip, char chr_lan_tip)
        {

            return null;
        }

        public DataTable PesquisarDespesaNegociacao(int int_ped_cod)
        {

            return null;
        }

        public DataTable PesquisarSinalValidos(int int_ped_cod)
        {
            return null;
        }

        #region PesquisarLancamentoBaixaTabelaConversao

        /// <summary>
        /// The table is passed by ref, so the method could replace the caller's instance. As
        /// written, it leaves the caller's reference untouched.
        /// </summary>
        private void PesquisarLancamentoBaixaTabelaConversao(int? int_lan_bai, int? int_lan_bai_sta, int? int_lan_doc, ref DataTable dtb_table, DataRow dtr_row_opcional)
        {

            
        }

        #endregion

        public DataTable PesquisarComissao(int int_ped_cod)
        {
            return null;
        }

        /// <summary>
        /// PesquisarTransacao
        /// </summary>
        /// <param name="int_lan_bai_cod">Int_lan_bai_cod.</param>
        /// <returns>System.Data.DataTable</returns>
        public DataTable PesquisarTransacao(int int_lan_bai_cod)
        {

            return null;
        }

        #region RptFechamento
        /// <summary>
        /// Returns null for every filter. The chart variant below takes the same parameters in the
        /// same order.
        /// </summary>
        public DataTable RptFechamento(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final, bool bln_divida_assumida, bool bln_somente_baixado, string str_pla_con_cod)
        {

            return null;
        }
        #endregion

        #region RptFechamentoGrafico
        /// <summary>
        /// The totals of the company's entries of the period (store, account list and settled-only
        /// when given): total_debito (to pay), total_credito (to receive), total_saldo (credit less
        /// debit) and total_qtd (how many), in one row.
        /// </summary>
        public DataTable RptFechamentoGrafico(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final, bool bln_divida_assumida, bool bln_somente_baixado, string str_pla_con_cod)
        {
            IDataBase itf_banco = _itf_data_base;
            System.Collections.Generic.List<Tuple<string, DbType, object>> lst_parametros = new System.Collections.Generic.List<Tuple<string, DbType, object>>();
            string str_condicao = FiltroLancamento(lst_parametros, byt_est_cod, str_filtro_por, str_mes_ano_ref, str_data_inicial, str_data_final, null, null, str_pla_con_cod, bln_somente_baixado);
            itf_banco.CommandText("SELECT ISNULL(SUM(CASE WHEN L.lan_tip = 'P' THEN L.lan_val ELSE 0 END), 0) AS total_debito,"
                + " ISNULL(SUM(CASE WHEN L.lan_tip = 'R' THEN L.lan_val ELSE 0 END), 0) AS total_credito,"
                + " ISNULL(SUM(CASE WHEN L.lan_tip = 'R' THEN L.lan_val ELSE -L.lan_val END), 0) AS total_saldo,"
                + " COUNT(*) AS total_qtd FROM lancamento L WHERE " + str_condicao);
            return ConsultarRelatorio(itf_banco, lst_parametros);
        }

        /// <summary>
        /// Runs the report's query set in itf_banco with its parameters.
        /// </summary>
        private static DataTable ConsultarRelatorio(IDataBase itf_banco, System.Collections.Generic.List<Tuple<string, DbType, object>> lst_parametros)
        {
            foreach (Tuple<string, DbType, object> parametro in lst_parametros)
                itf_banco.AddInParameter(parametro.Item1, parametro.Item2, parametro.Item3);
            return itf_banco.SelectCommand();
        }

        /// <summary>A report's date given as dd/MM/yyyy; the default when empty.</summary>
        private static DateTime DataRelatorio(string str_data, DateTime dat_padrao)
        {
            if (string.IsNullOrEmpty(str_data) || str_data.Trim().Length == 0)
                return dat_padrao;
            return DateTime.ParseExact(str_data.Trim(), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
        }
        #endregion

        #region RptDespesaFornecedor
        /// <summary>
        /// The company's entries to pay to a supplier (a person) in the period, the supplier's
        /// when one is given, in supplier and date order: store (cod_caixa), supplier (cod_fornecedor,
        /// Fornecedor), description (Descricao), account (gpc_codigo, Descricao_pdv), entry
        /// (sgp_cdgo), dates, value, and the year and month of the charge (Ano_Cobranca,
        /// Mes_Cobranca, from the due date).
        /// </summary>
        public DataTable RptDespesaFornecedor(string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final, byte? byt_for_pes_tip_cod,int? int_for_pes_cod, bool bln_somente_baixado)
        {
            IDataBase itf_banco = _itf_data_base;
            System.Collections.Generic.List<Tuple<string, DbType, object>> lst_parametros = new System.Collections.Generic.List<Tuple<string, DbType, object>>();
            string str_condicao = FiltroLancamento(lst_parametros, null, str_filtro_por, str_mes_ano_ref, str_data_inicial, str_data_final, byt_for_pes_tip_cod, int_for_pes_cod, null, bln_somente_baixado);
            itf_banco.CommandText("SELECT L.est_cod AS cod_caixa, L.pes_tip_cod, L.pes_cod AS cod_fornecedor, L.pes_cod AS Fornecedor, L.lan_des AS Descricao,"
                + " PC.pla_con_dsc AS Descricao_pdv, L.pla_con_cod AS gpc_codigo, L.lan_cod AS sgp_cdgo, L.lan_emi_dat, L.lan_ven_dat, L.lan_bai_dat, L.lan_val AS valor"
                + " FROM lancamento L LEFT JOIN plano_conta PC ON PC.age_cod = L.age_cod AND PC.pla_con_cod = L.pla_con_cod"
                + " WHERE L.lan_tip = 'P' AND L.pes_cod IS NOT NULL AND " + str_condicao + " ORDER BY L.pes_cod, L.lan_ven_dat, L.lan_cod");
            DataTable dtb_despesa = ConsultarRelatorio(itf_banco, lst_parametros);
            dtb_despesa.Columns.Add("Ano_Cobranca", typeof(int));
            dtb_despesa.Columns.Add("Mes_Cobranca", typeof(int));
            foreach (DataRow dtr in dtb_despesa.Rows)
            {
                object obj_data = dtr["lan_ven_dat"] != DBNull.Value ? dtr["lan_ven_dat"] : dtr["lan_emi_dat"];
                if (obj_data == DBNull.Value)
                    continue;
                dtr["Ano_Cobranca"] = Convert.ToDateTime(obj_data).Year;
                dtr["Mes_Cobranca"] = Convert.ToDateTime(obj_data).Month;
            }
            return dtb_despesa;
        }
        #endregion

        public DataTable RptGarantiaOrigem(string str_data_inicial, string str_data_final)
        {
            // The company's guarantees opened in the period (dates as dd/MM/yyyy), with the deal
            // and the supplier they come from.
            return this.ConsultarOrigem(
                "SELECT GAR_COD, GAR_DAT_ABE, GAR_NEG_COD, GAR_FOR_COD, GAR_DEF, GAR_VAL, GAR_STA_COD " +
                "FROM GARANTIA WHERE GAR_COD_AGE = @age " +
                "AND date(GAR_DAT_ABE) BETWEEN @ini AND @fim ORDER BY GAR_DAT_ABE, GAR_COD",
                Global.int_age_cod, DataIso(str_data_inicial), DataIso(str_data_final));
        }

        public DataTable RptVeiculoOrigem(int? int_vei_cod)
        {
            // The entries whose origin is a vehicle (of one vehicle when given): the plate, then
            // the value, paid, discount, addition and balance, then the entry itself.
            return this.ConsultarOrigem(
                "SELECT V.vei_pla, L.lan_val, ifnull(L.lan_bai_val, 0) AS lan_bai_val, ifnull(L.lan_bai_val_des, 0) AS lan_bai_val_des, " +
                "ifnull(L.lan_bai_val_acr, 0) AS lan_bai_val_acr, L.lan_val - ifnull(L.lan_bai_val, 0) AS lan_sal, " +
                "L.vei_cod, L.lan_cod, L.lan_des, L.lan_tip, L.lan_emi_dat " +
                "FROM lancamento L INNER JOIN veiculo V ON V.age_cod = L.age_cod AND V.vei_cod = L.vei_cod " +
                "WHERE L.age_cod = @age AND (@vei IS NULL OR L.vei_cod = @vei) ORDER BY V.vei_pla, L.lan_emi_dat, L.lan_cod",
                Global.int_age_cod, int_vei_cod);
        }

        /// <summary>A date given as dd/MM/yyyy (or already as yyyy-MM-dd) as SQLite compares it.</summary>
        private static string DataIso(string str_data)
        {
            DateTime dat_data;
            return DateTime.TryParseExact(str_data, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dat_data)
                ? dat_data.ToString("yyyy-MM-dd") : str_data;
        }

        /// <summary>Runs an origin report's query on the caller's database when one was given.</summary>
        private DataTable ConsultarOrigem(string str_sql, params object[] valores)
        {
            DataTable dtb_resultado = null;
            DataBase banco = this.itf_data_base_transacao as DataBase;
            if (banco != null)
                banco.SelectByCommand(str_sql, ref dtb_resultado, valores);
            else
                using (banco = new DataBase())
                    banco.SelectByCommand(str_sql, ref dtb_resultado, valores);
            return dtb_resultado;
        }

        public DataTable RptVeiculoOrigem(int? int_vei_cod, string str_mes_ano_ref, Boolean bln_buscar_veiculo_relacionado)
        {

            return null;

        }

        #region RptLancamentoGrupoPlanoConta
        public DataTable RptLancamentoPlanoConta(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final, string str_pla_con_cod, bool bln_somente_baixado)
        {
            // The entries of the period by account: account, date, history, value, type.
            return RptLancamento("p.pla_con_cod, p.pla_con_dsc, l.lan_emi_dat, l.lan_des, l.lan_val, l.lan_tip, l.lan_cod, l.lan_bai_dat",
                byt_est_cod, str_filtro_por, str_mes_ano_ref, str_data_inicial, str_data_final, null, null, str_pla_con_cod, bln_somente_baixado,
                "p.pla_con_cod, l.lan_emi_dat, l.lan_cod");
        }
        #endregion

        public DataTable RptLancamentoPessoa(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final, byte? byt_pes_tip_cod, int? int_pes_cod, string str_pla_con_cod, bool bln_somente_baixado)
        {
            // The entries of the period by person: person, date, document, history, account, debit, credit.
            return RptLancamento("l.pes_tip_cod, l.pes_cod, l.lan_emi_dat, l.lan_fis, l.lan_des, p.pla_con_dsc,"
                + " CASE WHEN l.lan_tip = 'P' THEN l.lan_val ELSE 0 END AS deb, CASE WHEN l.lan_tip = 'R' THEN l.lan_val ELSE 0 END AS cre, l.lan_cod",
                byt_est_cod, str_filtro_por, str_mes_ano_ref, str_data_inicial, str_data_final, byt_pes_tip_cod, int_pes_cod, str_pla_con_cod, bln_somente_baixado,
                "l.pes_tip_cod, l.pes_cod, l.lan_emi_dat, l.lan_cod");
        }

        /// <summary>
        /// The company's entries with the filters the entry reports share (see FiltroLancamento),
        /// as the columns given, in the order given.
        /// </summary>
        private static DataTable RptLancamento(string str_colunas, byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final, byte? byt_pes_tip_cod, int? int_pes_cod, string str_pla_con_cod, bool bln_somente_baixado, string str_ordem)
        {
            using (DataBase dataBase = new DataBase(Global._str_database))
            {
                System.Collections.Generic.List<Tuple<string, DbType, object>> lst_parametros = new System.Collections.Generic.List<Tuple<string, DbType, object>>();
                string str_sql = "SELECT " + str_colunas
                    + " FROM lancamento l LEFT JOIN plano_conta p ON p.age_cod = l.age_cod AND p.pla_con_cod = l.pla_con_cod"
                    + " WHERE " + FiltroLancamento(lst_parametros, byt_est_cod, str_filtro_por, str_mes_ano_ref, str_data_inicial, str_data_final, byt_pes_tip_cod, int_pes_cod, str_pla_con_cod, bln_somente_baixado);
                dataBase.CommandText(str_sql + " ORDER BY " + str_ordem);
                return ConsultarRelatorio(dataBase, lst_parametros);
            }
        }

        /// <summary>
        /// The filters of the entry reports, as SQL over lancamento l with their parameters added
        /// (the session's company's first, as @age_cod): str_filtro_por names the date (Vencimento, Emissão, Baixa) that must fall between the
        /// two dates (dd/MM/yyyy, either may be empty); with any other filter the reference month
        /// (MM/yyyy) when given without a first date, else the emission date. Then the store, the person and the
        /// accounts (codes separated by commas), each when given; and, when asked, only the settled ones.
        /// </summary>
        internal static string FiltroLancamento(System.Collections.Generic.List<Tuple<string, DbType, object>> lst_parametros, byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final, byte? byt_pes_tip_cod, int? int_pes_cod, string str_pla_con_cod, bool bln_somente_baixado)
        {
            string str_sql = "l.age_cod = @age_cod" + (bln_somente_baixado ? " AND l.lan_bai_dat IS NOT NULL" : "");
            lst_parametros.Add(Tuple.Create("@age_cod", DbType.Int32, (object)(Global.int_age_cod)));
            string str_coluna = ColunaData(str_filtro_por);
            if (str_coluna == null && !string.IsNullOrWhiteSpace(str_mes_ano_ref) && string.IsNullOrWhiteSpace(str_data_inicial))
            {
                str_sql += " AND l.lan_mes_ano_ref = @lan_mes_ano_ref";
                lst_parametros.Add(Tuple.Create("@lan_mes_ano_ref", DbType.String, (object)(str_mes_ano_ref.Trim())));
            }
            else
            {
                str_coluna = str_coluna ?? "l.lan_emi_dat";
                DateTime dat_data;
                if (DateTime.TryParseExact(str_data_inicial, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dat_data))
                {
                    str_sql += " AND " + str_coluna + " >= @dat_inicial";
                    lst_parametros.Add(Tuple.Create("@dat_inicial", DbType.DateTime, (object)(dat_data)));
                }
                if (DateTime.TryParseExact(str_data_final, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dat_data))
                {
                    str_sql += " AND " + str_coluna + " < @dat_final";
                    lst_parametros.Add(Tuple.Create("@dat_final", DbType.DateTime, (object)(dat_data.AddDays(1))));
                }
            }
            if (byt_est_cod != null)
            {
                str_sql += " AND l.est_cod = @est_cod";
                lst_parametros.Add(Tuple.Create("@est_cod", DbType.Byte, (object)(byt_est_cod.Value)));
            }
            if (byt_pes_tip_cod != null)
            {
                str_sql += " AND l.pes_tip_cod = @pes_tip_cod";
                lst_parametros.Add(Tuple.Create("@pes_tip_cod", DbType.Byte, (object)(byt_pes_tip_cod.Value)));
            }
            if (int_pes_cod != null)
            {
                str_sql += " AND l.pes_cod = @pes_cod";
                lst_parametros.Add(Tuple.Create("@pes_cod", DbType.Int32, (object)(int_pes_cod.Value)));
            }
            if (!string.IsNullOrWhiteSpace(str_pla_con_cod))
            {
                string[] astr_contas = str_pla_con_cod.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                for (int int_i = 0; int_i < astr_contas.Length; int_i++)
                    lst_parametros.Add(Tuple.Create("@pla_con_cod" + int_i, DbType.Int16, (object)(Convert.ToInt16(astr_contas[int_i].Trim()))));
                str_sql += " AND l.pla_con_cod IN (" + string.Join(", ", System.Linq.Enumerable.Range(0, astr_contas.Length).Select(int_i => "@pla_con_cod" + int_i)) + ")";
            }
            return str_sql;
        }

        /// <summary>The date column a period filter names (Vencimento, Emissão, Baixa); null for any other.</summary>
        private static string ColunaData(string str_filtro_por)
        {
            switch ((str_filtro_por ?? "").Trim().ToUpperInvariant())
            {
                case "VENCIMENTO":
                    return "l.lan_ven_dat";
                case "EMISSÃO":
                case "EMISSAO":
                    return "l.lan_emi_dat";
                case "BAIXA":
                case "PAGAMENTO":
                case "RECEBIMENTO":
                    return "l.lan_bai_dat";
                default:
                    return null;
            }
        }

        public DataTable PesquisarLancamentoComPessoaOriginal(int int_lan_bai_cod, int int_lan_doc_cod)
        {

            return null;
        }

        #region RptResultadoVenda
        /// <summary>
        /// All the sales-result reports take store, filter mode, month-year reference and a date
        /// range as strings; those that work read dd/MM/yyyy dates and throw on a malformed one.
        /// </summary>
        public DataTable RptResultadoVenda(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final, string str_ped_tip_cod)
        {
            // The concluded sales (or the order types listed) of the period, with what their
            // entries receive and pay and the result.
            string str_tipos = string.IsNullOrEmpty(str_ped_tip_cod) || str_ped_tip_cod.Trim().Length == 0
                ? (int)enmPedidoTipo.Venda + "," + (int)enmPedidoTipo.venda_veiculo : str_ped_tip_cod;
            return ResultadoPedido(byt_est_cod, str_mes_ano_ref, str_data_inicial, str_data_final, str_tipos,
                "P.est_cod, P.ped_cod, P.ped_dat_con, P.ped_tip_cod, P.cli_pes_cod, P.ven_pes_cod, P.ped_val,"
                + " ISNULL((SELECT SUM(L.lan_val) FROM lancamento L WHERE L.age_cod = P.age_cod AND L.lan_ori_cod = P.ped_cod AND L.lan_tip = 'R'), 0) AS vlr_receita,"
                + " ISNULL((SELECT SUM(L.lan_val) FROM lancamento L WHERE L.age_cod = P.age_cod AND L.lan_ori_cod = P.ped_cod AND L.lan_tip = 'P'), 0) AS vlr_despesa");
        }

        /// <summary>
        /// The company's concluded orders of the given types (a list of codes) concluded in the
        /// period (the month of str_mes_ano_ref when no dates are given), in date order, with the
        /// columns given; and vlr_resultado (vlr_receita less vlr_despesa) when they are there.
        /// </summary>
        private DataTable ResultadoPedido(byte? byt_est_cod, string str_mes_ano_ref, string str_data_inicial, string str_data_final, string str_tipos, string str_colunas)
        {
            IDataBase itf_banco = _itf_data_base;
            System.Collections.Generic.List<Tuple<string, DbType, object>> lst_parametros = new System.Collections.Generic.List<Tuple<string, DbType, object>>();
            DateTime dat_inicial = DataRelatorio(str_data_inicial, DateTime.MinValue);
            DateTime dat_final = DataRelatorio(str_data_final, new DateTime(9998, 12, 31));
            if (string.IsNullOrEmpty(str_data_inicial) && !string.IsNullOrEmpty(str_mes_ano_ref))
            {
                dat_inicial = DateTime.ParseExact("01/" + str_mes_ano_ref.Trim(), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                dat_final = dat_inicial.AddMonths(1).AddDays(-1);
            }
            string str_condicao = "P.age_cod = @age_cod AND P.ped_sta_cod = @ped_sta_cod AND P.ped_dat_con BETWEEN @dat_inicial AND @dat_final";
            lst_parametros.Add(Tuple.Create("@age_cod", DbType.Int32, (object)(Global.int_age_cod)));
            lst_parametros.Add(Tuple.Create("@ped_sta_cod", DbType.Byte, (object)((byte)enmPedidoStatus.Concretizado)));
            lst_parametros.Add(Tuple.Create("@dat_inicial", DbType.DateTime, (object)(dat_inicial)));
            lst_parametros.Add(Tuple.Create("@dat_final", DbType.DateTime, (object)(dat_final.AddDays(1).AddSeconds(-1))));
            if (byt_est_cod.HasValue)
            {
                str_condicao += " AND P.est_cod = @est_cod";
                lst_parametros.Add(Tuple.Create("@est_cod", DbType.Byte, (object)(byt_est_cod.Value)));
            }
            System.Collections.Generic.List<string> lst_tipos = new System.Collections.Generic.List<string>();
            foreach (string str_tipo in str_tipos.Split(new[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string str_parametro = "@ped_tip_cod" + lst_tipos.Count;
                lst_parametros.Add(Tuple.Create(str_parametro, DbType.Byte, (object)Convert.ToByte(str_tipo)));
                lst_tipos.Add(str_parametro);
            }
            if (lst_tipos.Count > 0)
                str_condicao += " AND P.ped_tip_cod IN (" + string.Join(", ", lst_tipos.ToArray()) + ")";
            itf_banco.CommandText("SELECT " + str_colunas + " FROM pedido P WHERE " + str_condicao + " ORDER BY P.ped_dat_con, P.ped_cod");
            DataTable dtb_resultado = ConsultarRelatorio(itf_banco, lst_parametros);
            if (dtb_resultado.Columns.Contains("vlr_receita") && dtb_resultado.Columns.Contains("vlr_despesa"))
            {
                dtb_resultado.Columns.Add("vlr_resultado", typeof(decimal));
                foreach (DataRow dtr in dtb_resultado.Rows)
                    dtr["vlr_resultado"] = Convert.ToDecimal(dtr["vlr_receita"]) - Convert.ToDecimal(dtr["vlr_despesa"]);
            }
            return dtb_resultado;
        }
        #endregion

        #region RptResultadoCompra
        public DataTable RptResultadoCompra(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final)
        {
            
            return null;
        }
        #endregion

        #region RptResultadoCsgDevolucao
        public DataTable RptResultadoCsgDevolucao(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final)
        {
            
            return null;
        }
        #endregion

        #region RptResultadoCsgFechamento
        public DataTable RptResultadoCsgFechamento(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final)
        {
            
            return null;
        }
        #endregion

        #region RptResultadoRefinanciamento
        public DataTable RptResultadoRefinanciamento(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final)
        {
            
            return null;
        }
        #endregion

        #region RptResultadoIntermediacao
        public DataTable RptResultadoIntermediacao(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final)
        {
            // The concluded brokerage (commercial) orders of the period: the order (Intermediacao),
            // its type (Tipo), the client (Nr_Cliente), the gross amount (Passagem_Bruta, Valor_Nf)
            // and the commission its entries receive (Comissao_Embarcador_Bruta); the deductions,
            // which no table holds, are 0.
            return ResultadoPedido(byt_est_cod, str_mes_ano_ref, str_data_inicial, str_data_final, ((int)enmPedidoTipo.Comercial).ToString(),
                "CAST(P.ped_cod AS VARCHAR(10)) AS Intermediacao, CAST(P.ped_tip_cod AS VARCHAR(3)) AS Tipo, P.cli_pes_cod AS Nr_Cliente, P.ped_val AS Passagem_Bruta,"
                + " 0 AS Passagem_Irrf, 0 AS Passagem_Rgr, 0 AS Passagem_Outras,"
                + " ISNULL((SELECT SUM(L.lan_val) FROM lancamento L WHERE L.age_cod = P.age_cod AND L.lan_ori_cod = P.ped_cod AND L.lan_tip = 'R'), 0) AS Comissao_Embarcador_Bruta,"
                + " 0 AS Comissao_Embarcador_Irrf, 0 AS Comissao_Embarcador_Rgr, 0 AS Comissao_Embarcador_Outras, 0 AS Comissao_Embarcador_Taxa, P.ped_val AS Valor_Nf");
        }
        #endregion

        #region RptResultadoPagasRecebidas
        /// <summary>
        /// With the extra flag, the entries not yet settled count as well.
        /// </summary>
        public DataTable RptResultadoPagasRecebidas(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final, Boolean bln_considerar_nao_baixada)
        {
            // Per account, the entries received less those paid in the period (only the settled
            // ones unless asked otherwise): the account's code (cod_receita), name (nom_receita)
            // and result (vlr_resultado), in code order.
            IDataBase itf_banco = _itf_data_base;
            System.Collections.Generic.List<Tuple<string, DbType, object>> lst_parametros = new System.Collections.Generic.List<Tuple<string, DbType, object>>();
            string str_condicao = FiltroLancamento(lst_parametros, byt_est_cod, str_filtro_por, str_mes_ano_ref, str_data_inicial, str_data_final, null, null, null, !bln_considerar_nao_baixada);
            itf_banco.CommandText("SELECT CAST(L.pla_con_cod AS VARCHAR(10)) AS cod_receita, ISNULL(PC.pla_con_dsc, '') AS nom_receita,"
                + " SUM(CASE WHEN L.lan_tip = 'R' THEN L.lan_val ELSE -L.lan_val END) AS vlr_resultado"
                + " FROM lancamento L LEFT JOIN plano_conta PC ON PC.age_cod = L.age_cod AND PC.pla_con_cod = L.pla_con_cod"
                + " WHERE " + str_condicao + " GROUP BY L.pla_con_cod, PC.pla_con_dsc ORDER BY L.pla_con_cod");
            return ConsultarRelatorio(itf_banco, lst_parametros);
        }
        #endregion


        /// <summary>
        /// RptDRE
        /// </summary>
        /// <param name="byt_est_cod">Byt_est_cod.</param>
        /// <param name="dat_inicial">Dat_inicial.</param>
        /// <param name="dat_final">Dat_final.</param>
        /// <returns>System.Data.DataTable</returns>
        public DataTable RptDRE(byte? byt_est_cod, DateTime dat_inicial, DateTime dat_final)
        {
            // The income statement of the company (_int_AgeCod, else the session's; the store's when given): per account,
            // its name (Campo1), whether it is revenue or expense (Campo2) and the total of its
            // entries issued in the period (Campo3; expenses negative), revenues first.
            IDataBase itf_banco = _itf_data_base;
            System.Collections.Generic.List<Tuple<string, DbType, object>> lst_parametros = new System.Collections.Generic.List<Tuple<string, DbType, object>>();
            string str_condicao = FiltroLancamento(lst_parametros, byt_est_cod, "", null,
                dat_inicial.ToString("dd/MM/yyyy"), dat_final.ToString("dd/MM/yyyy"), null, null, null, false);
            if (_int_AgeCod > 0)
                lst_parametros[0] = Tuple.Create("@age_cod", DbType.Int32, (object)_int_AgeCod);
            itf_banco.CommandText("SELECT ISNULL(PC.pla_con_dsc, CAST(L.pla_con_cod AS VARCHAR(10))) AS Campo1,"
                + " CASE WHEN L.lan_tip = 'R' THEN 'Receita' ELSE 'Despesa' END AS Campo2,"
                + " SUM(CASE WHEN L.lan_tip = 'R' THEN L.lan_val ELSE -L.lan_val END) AS Campo3"
                + " FROM lancamento L LEFT JOIN plano_conta PC ON PC.age_cod = L.age_cod AND PC.pla_con_cod = L.pla_con_cod"
                + " WHERE " + str_condicao
                + " GROUP BY ISNULL(PC.pla_con_dsc, CAST(L.pla_con_cod AS VARCHAR(10))), CASE WHEN L.lan_tip = 'R' THEN 'Receita' ELSE 'Despesa' END"
                + " ORDER BY 2 DESC, 1");
            return ConsultarRelatorio(itf_banco, lst_parametros);
        }



        /// <summary>
        /// Debits and documents cash-flow reports share the same DateTime range parameters; this
        /// debits one returns null.
        /// </summary>
        public DataTable RptFluxoDeCaixaDebitos(DateTime dat_inicial_filtro, DateTime dat_final_filtro)
        {
            return null;
        }

        public DataTable RptFluxoDeCaixaDocumentos(DateTime dat_inicial_filtro, DateTime dat_final_filtro)
        {
            // The settled entries of the period, day by day: date, history, credit, debit.
            using (DataBase dataBase = new DataBase(Global._str_database))
            {
                dataBase.CommandText("SELECT l.lan_bai_dat AS dat_ext, l.lan_des AS des_ext,"
                    + " CASE WHEN l.lan_tip = 'R' THEN COALESCE(l.lan_bai_val, l.lan_val) ELSE 0 END AS cre_ext_val_cre_ext,"
                    + " CASE WHEN l.lan_tip = 'P' THEN COALESCE(l.lan_bai_val, l.lan_val) ELSE 0 END AS deb_ext_val_deb_ext, l.lan_cod"
                    + " FROM lancamento l WHERE l.age_cod = @age_cod AND l.lan_bai_dat >= @dat_inicial AND l.lan_bai_dat < @dat_final"
                    + " ORDER BY l.lan_bai_dat, l.lan_cod");
                dataBase.AddInParameter("@age_cod", DbType.Int32, Global.int_age_cod);
                dataBase.AddInParameter("@dat_inicial", DbType.DateTime, dat_inicial_filtro.Date);
                dataBase.AddInParameter("@dat_final", DbType.DateTime, dat_final_filtro.Date.AddDays(1));
                return dataBase.SelectCommand();
            }
        }

        #region RptContasPagarReceberPagaRecebida
        /// <summary>
        /// The final flag picks the entries still open (true) or the settled ones (false).
        /// </summary>
        public DataTable RptContasPagarReceberPagaRecebida(string str_periodo_por, string str_data_inicial, string str_data_final, char chr_lan_tip, string str_lan_mes_ano_ref, byte? byt_est_cod, byte? byt_for_pes_tip_cod, int? int_for_pes_cod, bool bln_receber_pagar)
        {
            // The entries of the type (R to receive, P to pay) of the period: the settled ones, or
            // with bln_receber_pagar those still open. The report binds the columns by position.
            using (DataBase dataBase = new DataBase(Global._str_database))
            {
                System.Collections.Generic.List<Tuple<string, DbType, object>> lst_parametros = new System.Collections.Generic.List<Tuple<string, DbType, object>>();
                string str_sql = "SELECT COALESCE(l.lan_bai_dat, l.lan_ven_dat, l.lan_emi_dat, l.lan_dat_atu, CURRENT_TIMESTAMP) AS dat_refer,"
                    + " COALESCE(p.pla_con_dsc, '') AS pla_cont, COALESCE(l.lan_bai_val, l.lan_val) AS vlr_valor_final, l.lan_des AS descricao,"
                    + " l.lan_fis AS documento, COALESCE(l.lan_bai_val_des, 0) AS vlr_taxa,"
                    + " CASE WHEN l.lan_tip = 'P' THEN COALESCE(l.lan_bai_val, l.lan_val) ELSE 0 END AS deb,"
                    + " CASE WHEN l.lan_tip = 'R' THEN COALESCE(l.lan_bai_val, l.lan_val) ELSE 0 END AS cre,"
                    + " COALESCE(l.lan_emi_dat, l.lan_dat_atu, CURRENT_TIMESTAMP) AS pes_data, l.lan_cod"
                    + " FROM lancamento l LEFT JOIN plano_conta p ON p.age_cod = l.age_cod AND p.pla_con_cod = l.pla_con_cod"
                    + " WHERE l.lan_tip = @lan_tip" + (bln_receber_pagar ? " AND l.lan_bai_dat IS NULL AND " : " AND ")
                    + FiltroLancamento(lst_parametros, byt_est_cod, str_periodo_por, str_lan_mes_ano_ref, str_data_inicial, str_data_final, byt_for_pes_tip_cod, int_for_pes_cod, null, !bln_receber_pagar);
                dataBase.CommandText(str_sql + " ORDER BY dat_refer, l.lan_cod");
                lst_parametros.Add(Tuple.Create("@lan_tip", DbType.String, (object)chr_lan_tip.ToString()));
                return ConsultarRelatorio(dataBase, lst_parametros);
            }
        }


        #endregion

        #endregion

        #region Propriedades
        /// <summary>The company of the reports that take one (zero: the session's).</summary>
        public int _int_AgeCod { get; set; }

        /// <summary>
        /// Every property below ignores the value given to the setter. The getter returns a fixed
        /// default: zero, null, false or DateTime.MinValue. Code that sets a property and reads it
        /// back will not see its own value.
        /// </summary>

        public int _int_LanCod
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public string _str_LanMesAnoRef
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// new DateTime() is DateTime.MinValue, which lies outside the SQL Server datetime range.
        /// Writing it to such a column would fail.
        /// </summary>
        public DateTime _dat_LanEmiDat
        {
            get
            {
                return new DateTime();
            }
            set
            {
            }
        }

        /// <summary>
        /// Same as the emission date, this always returns DateTime.MinValue.
        /// </summary>
        public DateTime _dat_LanVenDat
        {
            get
            {
                return new DateTime();
            }
            set
            {
            }
        }

        public byte _byt_LanStaCod
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public string _str_LanDes
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public string _str_LanFis
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nullable, so callers must handle the "no person" case. The getter always returns null.
        /// </summary>
        public Nullable<byte> _byt_PesTipCod
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public Nullable<int> _int_PesCod
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public short _sht_PlaConCod
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <summary>
        /// new char() is '\0', which matches no entry type letter a caller might compare against.
        /// </summary>
        public char _chr_LanTip
        {
            get
            {
                return new char();
            }
            set
            {
            }
        }

        public decimal _dec_LanVal
        {
            get
            {
                return new decimal();
            }
            set
            {
            }
        }

        public byte _byt_LanOriTipCod
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public int _int_LanOriCod
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public Nullable<int> _int_LanBaiCod
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public decimal _dec_LanBaiValDes
        {
            get
            {
                return new decimal();
            }
            set
            {
            }
        }

        public decimal _dec_LanBaiValAcr
        {
            get
            {
                return new decimal();
            }
            set
            {
            }
        }

        public string _str_LanBaiValMot
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public decimal _dec_LanBaiVal
        {
            get
            {
                return new decimal();
            }
            set
            {
            }
        }

        public string _str_LanObs
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public string _str_LanUsuAtu
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public DateTime _dat_LanDatAtu
        {
            get
            {
                return new DateTime();
            }
            set
            {
            }
        }

        /// <summary>
        /// Always true. This is the one Boolean property whose getter does not return the type's
        /// default value.
        /// </summary>
        public Boolean _bln_LanEstRatMan
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// Three-valued. The getter always returns null, never true or false.
        /// </summary>
        public Nullable<Boolean> _bln_LanVeiMarInc
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public Nullable<Int32> _int_VeiCod
        {
            get { return null; }
            // The empty statement in the setter drops the value, the same as the empty setters
            // above.
            set { ;}
        }

        /// <summary>
        /// Row version bytes would be sent back on update for concurrency checks. The getter always
        /// returns null, so no such check can see a stored version.
        /// </summary>
        public Byte[] _abyt_RowVer
        {
            get
            {
                return null;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns null rather than the private table field, and the setter does not assign that
        /// field.
        /// </summary>
        public DataTable _dtb_lancamento
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Read-only, and the getter returns null instead of the private error field. After a
        /// failure, callers cannot read an error message through this property.
        /// </summary>
        public String _str_error
        {
            get
            {
                return null;
            }
        }

        #endregion

        #region Documento

        // The members below describe one launch document (Codigo) of an order (Pedido): they are
        // filled by DetalheDocumento and read back to post its reversal. Names in two styles
        // (Movimento/_int_MovCod, DataBaixa/_dat_LanDatBai, DataTransacao/_dat_LanDatSis,
        // EspecieCodigo/_str_LanEspCod, EspecieTipoCodigo/_chr_LanEspTip) are the same value.

        private int int_mov_cod;
        private DateTime? dat_lan_dat_bai;
        private DateTime dat_lan_dat_sis;
        private string str_lan_esp_cod;
        private char chr_lan_esp_tip;

        /// <summary>
        /// The connection the launch works on: the one given (in the constructor or here) or,
        /// when none was, a connection of its own opened on first use.
        /// </summary>
        public IDataBase _itf_data_base
        {
            get
            {
                if (itf_data_base_transacao == null)
                    itf_data_base_transacao = new DataBase();
                return itf_data_base_transacao;
            }
            set { itf_data_base_transacao = value; }
        }

        /// <summary>
        /// Sets the status of the launch document Codigo of the order (SPT_260_A01).
        /// </summary>
        public bool AlterarStatus(enmLancamentoStatus enm_status)
        {
            try
            {
                IDataBase itf_banco = _itf_data_base;
                itf_banco.ExecuteInstruction("SPT_260_A01");
                itf_banco.AddInstructionParameter("p_ped_cod", Pedido._int_PedCod);
                itf_banco.AddInstructionParameter("p_lan_doc_cod", Codigo);
                itf_banco.AddInstructionParameter("p_lan_sta_cod", (byte)enm_status);
                itf_banco.Execute();
                Status = enm_status;
                return true;
            }
            catch (Exception ex)
            {
                str_error = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Loads the launch document Codigo of the order (SPT_260_P02) into the members below and
        /// merges the rows read into dtb_documento. A cancelled document is found only when
        /// bln_incluir_cancelado is true. False, with the error kept, when it is not found.
        /// </summary>
        public bool DetalheDocumento(DataTable dtb_documento, bool bln_incluir_cancelado)
        {
            try
            {
                IDataBase itf_banco = _itf_data_base;
                itf_banco.ExecuteInstruction("SPT_260_P02");
                itf_banco.AddInstructionParameter("p_ped_cod", Pedido._int_PedCod);
                itf_banco.AddInstructionParameter("p_lan_doc_cod", Codigo);
                itf_banco.AddInstructionParameter("p_bln_incluir_cancelado", bln_incluir_cancelado);
                DataTable dtb_resultado = itf_banco.Execute();

                if (dtb_resultado.Rows.Count == 0)
                {
                    str_error = "Lançamento não encontrado!";
                    return false;
                }

                dtb_documento.Merge(dtb_resultado);

                DataRow dtr = dtb_resultado.Rows[0];
                _chr_LanCreDeb = Letra(dtr["lan_cre_deb"]);
                _chr_LanConTip = Letra(dtr["lan_con_tip"]);
                _str_LanConCod = Texto(dtr["lan_con_cod"]);
                _dat_LanDatSis = Convert.ToDateTime(dtr["lan_dat_sis"]);
                _dat_LanDatBai = dtr["lan_dat_bai"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dtr["lan_dat_bai"]);
                _lng_PesCod = dtr["pes_cod"] == DBNull.Value ? 0 : Convert.ToInt64(dtr["pes_cod"]);
                _str_ConBco = Texto(dtr["con_bco"]);
                _str_ConAge = Texto(dtr["con_age"]);
                _str_ConNum = Texto(dtr["con_num"]);
                _byt_EmpCod = dtr["emp_cod"] == DBNull.Value ? (byte)0 : Convert.ToByte(dtr["emp_cod"]);
                _int_MovCod = dtr["mov_cod"] == DBNull.Value ? 0 : Convert.ToInt32(dtr["mov_cod"]);
                EspecieTipoCodigo = Letra(dtr["lan_esp_tip"]);
                _str_LanEspCod = Texto(dtr["lan_esp_cod"]);
                _bln_LanExiCaixa = dtr["lan_exi_cai"] != DBNull.Value && Convert.ToBoolean(dtr["lan_exi_cai"]);
                Tipo = (enmLancamentoTipo)Convert.ToByte(dtr["lan_tip_cod"]);
                Status = (enmLancamentoStatus)Convert.ToByte(dtr["lan_sta_cod"]);
                Observacao = Texto(dtr["lan_obs"]);
                ObservacaoExterna = Texto(dtr["lan_obs_ext"]);
                Empresa = Letra(dtr["lan_emp"]);
                TrabalharCaixa = Letra(dtr["lan_tra_cai"]);
                Contador = dtr["lan_ctd"] == DBNull.Value ? 0 : Convert.ToInt32(dtr["lan_ctd"]);
                return true;
            }
            catch (Exception ex)
            {
                str_error = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Lists the installments of the launch document Codigo with their payments (SPT_260_P03)
        /// into _dtb_table: columns lan_par_cod, lan_cor_cod, lan_par_val, lan_par_dat_vct and
        /// lan_sit_cod. Only a Credito or Debito side in _chr_LanCreDeb filters the list. The flags
        /// say whether settled and pending installments are listed.
        /// </summary>
        public bool ListarPagamento(bool bln_baixados, bool bln_pendentes)
        {
            try
            {
                bool bln_filtrar_lado = _chr_LanCreDeb == (char)enmLancamentoCreDeb.Credito || _chr_LanCreDeb == (char)enmLancamentoCreDeb.Debito;

                IDataBase itf_banco = _itf_data_base;
                itf_banco.ExecuteInstruction("SPT_260_P03");
                itf_banco.AddInstructionParameter("p_ped_cod", Pedido._int_PedCod);
                itf_banco.AddInstructionParameter("p_lan_doc_cod", Codigo);
                itf_banco.AddInstructionParameter("p_lan_cre_deb", bln_filtrar_lado ? _chr_LanCreDeb.ToString() : null);
                itf_banco.AddInstructionParameter("p_bln_baixados", bln_baixados);
                itf_banco.AddInstructionParameter("p_bln_pendentes", bln_pendentes);
                _dtb_table = itf_banco.Execute();
                return true;
            }
            catch (Exception ex)
            {
                str_error = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Posts the reversal of the launch document int_lan_doc_cod on _itf_data_base, without
        /// beginning or committing a transaction:
        /// the reversing document is written with the values given (SPT_260_I02, which returns
        /// its lan_doc_cod); its installments are the rows of dtb_lancamento_pagamento or, when
        /// that has none, of dtb_lancamento_parcela, plus any rows of dtb_lancamento_contra_partida
        /// (SPT_260_I03); each installment of dtb_lancamento_original is marked as reversed by the
        /// new document (SPT_260_A02); and each settlement of dtb_lancamento_baixa is undone with
        /// the reason str_lan_bai_des_est_mot (SPT_260_A03). Installment rows need lan_par_cod,
        /// lan_cor_cod, lan_par_val, lan_par_dat_vct and lan_sit_cod; the other tables need
        /// lan_par_cod. False, with the error kept, when a step fails.
        /// </summary>
        public bool EditarReverter(
            DataTable dtb_lancamento_baixa,
            DataTable dtb_lancamento_contra_partida,
            int int_lan_doc_cod,
            string str_lan_des,
            string str_lan_fis,
            byte byt_lan_sta_cod,
            char chr_lan_con_tip,
            string str_lan_con_cod,
            string str_lan_mes_ano_ref,
            DateTime dat_lan_dat_sis,
            DateTime? dat_lan_dat_bai,
            long lng_pes_cod,
            int int_con_bco,
            int int_con_age,
            string str_con_num,
            byte byt_emp_cod,
            int int_mov_cod,
            DateTime dat_lan_dat_atu,
            byte? byt_lan_ori_tip_cod,
            int? int_lan_ori_cod,
            byte byt_lan_tip_cod,
            char chr_lan_esp_tip,
            string str_lan_esp_cod,
            char chr_lan_cre_deb,
            bool bln_lan_exi_caixa,
            DataTable dtb_lancamento_original,
            DataTable dtb_lancamento_parcela,
            DataTable dtb_lancamento_pagamento,
            string str_lan_bai_des_est_mot)
        {
            try
            {
                IDataBase itf_banco = _itf_data_base;

                itf_banco.ExecuteInstruction("SPT_260_I02");
                itf_banco.AddInstructionParameter("p_ped_cod", Pedido._int_PedCod);
                itf_banco.AddInstructionParameter("p_lan_doc_cod_ori", int_lan_doc_cod);
                itf_banco.AddInstructionParameter("p_lan_des", itf_banco.FormatarValor(str_lan_des));
                itf_banco.AddInstructionParameter("p_lan_fis", itf_banco.FormatarValor(str_lan_fis));
                itf_banco.AddInstructionParameter("p_lan_sta_cod", byt_lan_sta_cod);
                itf_banco.AddInstructionParameter("p_lan_con_tip", chr_lan_con_tip.ToString());
                itf_banco.AddInstructionParameter("p_lan_con_cod", itf_banco.FormatarValor(str_lan_con_cod));
                itf_banco.AddInstructionParameter("p_lan_mes_ano_ref", itf_banco.FormatarValor(str_lan_mes_ano_ref));
                itf_banco.AddInstructionParameter("p_lan_dat_sis", dat_lan_dat_sis);
                itf_banco.AddInstructionParameter("p_lan_dat_bai", dat_lan_dat_bai);
                itf_banco.AddInstructionParameter("p_pes_cod", lng_pes_cod);
                itf_banco.AddInstructionParameter("p_con_bco", int_con_bco);
                itf_banco.AddInstructionParameter("p_con_age", int_con_age);
                itf_banco.AddInstructionParameter("p_con_num", itf_banco.FormatarValor(str_con_num));
                itf_banco.AddInstructionParameter("p_emp_cod", byt_emp_cod);
                itf_banco.AddInstructionParameter("p_mov_cod", int_mov_cod);
                itf_banco.AddInstructionParameter("p_lan_dat_atu", dat_lan_dat_atu);
                itf_banco.AddInstructionParameter("p_lan_ori_tip_cod", byt_lan_ori_tip_cod);
                itf_banco.AddInstructionParameter("p_lan_ori_cod", int_lan_ori_cod);
                itf_banco.AddInstructionParameter("p_lan_tip_cod", byt_lan_tip_cod);
                itf_banco.AddInstructionParameter("p_lan_esp_tip", chr_lan_esp_tip.ToString());
                itf_banco.AddInstructionParameter("p_lan_esp_cod", itf_banco.FormatarValor(str_lan_esp_cod));
                itf_banco.AddInstructionParameter("p_lan_cre_deb", chr_lan_cre_deb.ToString());
                itf_banco.AddInstructionParameter("p_lan_exi_cai", bln_lan_exi_caixa);
                int int_lan_doc_cod_est = Convert.ToInt32(itf_banco.ExecuteScalar());

                DataTable dtb_parcela = dtb_lancamento_pagamento.Rows.Count > 0 ? dtb_lancamento_pagamento : dtb_lancamento_parcela;
                foreach (DataRow dtr in dtb_parcela.Rows)
                    IncluirParcelaEstorno(itf_banco, int_lan_doc_cod_est, dtr);

                if (dtb_lancamento_contra_partida != null)
                    foreach (DataRow dtr in dtb_lancamento_contra_partida.Rows)
                        IncluirParcelaEstorno(itf_banco, int_lan_doc_cod_est, dtr);

                foreach (DataRow dtr in dtb_lancamento_original.Rows)
                {
                    itf_banco.ExecuteInstruction("SPT_260_A02");
                    itf_banco.AddInstructionParameter("p_lan_doc_cod", int_lan_doc_cod);
                    itf_banco.AddInstructionParameter("p_lan_par_cod", dtr["lan_par_cod"]);
                    itf_banco.AddInstructionParameter("p_lan_doc_cod_est", int_lan_doc_cod_est);
                    itf_banco.Execute();
                }

                foreach (DataRow dtr in dtb_lancamento_baixa.Rows)
                {
                    itf_banco.ExecuteInstruction("SPT_260_A03");
                    itf_banco.AddInstructionParameter("p_lan_doc_cod", int_lan_doc_cod);
                    itf_banco.AddInstructionParameter("p_lan_par_cod", dtr["lan_par_cod"]);
                    itf_banco.AddInstructionParameter("p_lan_bai_des_est_mot", itf_banco.FormatarValor(str_lan_bai_des_est_mot));
                    itf_banco.Execute();
                }

                return true;
            }
            catch (Exception ex)
            {
                str_error = ex.Message;
                return false;
            }
        }

        /// <summary>Writes one installment of a reversing document (SPT_260_I03).</summary>
        private static void IncluirParcelaEstorno(IDataBase itf_banco, int int_lan_doc_cod_est, DataRow dtr_parcela)
        {
            itf_banco.ExecuteInstruction("SPT_260_I03");
            itf_banco.AddInstructionParameter("p_lan_doc_cod", int_lan_doc_cod_est);
            itf_banco.AddInstructionParameter("p_lan_par_cod", dtr_parcela["lan_par_cod"]);
            itf_banco.AddInstructionParameter("p_lan_cor_cod", dtr_parcela["lan_cor_cod"]);
            itf_banco.AddInstructionParameter("p_lan_par_val", dtr_parcela["lan_par_val"]);
            itf_banco.AddInstructionParameter("p_lan_par_dat_vct", dtr_parcela["lan_par_dat_vct"]);
            itf_banco.AddInstructionParameter("p_lan_sit_cod", dtr_parcela["lan_sit_cod"]);
            itf_banco.Execute();
        }

        /// <summary>The first letter of a column value; '\0' for DBNull or empty text.</summary>
        private static char Letra(object obj_valor)
        {
            string str_valor = Convert.ToString(obj_valor);
            return string.IsNullOrEmpty(str_valor) ? '\0' : str_valor[0];
        }

        /// <summary>A column value as text; null for DBNull.</summary>
        private static string Texto(object obj_valor)
        {
            return obj_valor == DBNull.Value ? null : Convert.ToString(obj_valor);
        }

        /// <summary>The order the launch belongs to.</summary>
        public Pedido Pedido { get; set; }

        /// <summary>The launch document code (lan_doc_cod).</summary>
        public int Codigo { get; set; }

        public enmLancamentoStatus Status { get; set; }

        public enmLancamentoTipo Tipo { get; set; }

        public string Observacao { get; set; }

        public string ObservacaoExterna { get; set; }

        /// <summary>The rows ListarPagamento read; null before it runs.</summary>
        public DataTable _dtb_table { get; private set; }

        /// <summary>Credit or debit side, as the letter of enmLancamentoCreDeb.</summary>
        public char _chr_LanCreDeb { get; set; }

        /// <summary>Type letter of the account the launch posts to.</summary>
        public CodigoLetra _chr_LanConTip { get; set; }

        /// <summary>Code of the account the launch posts to.</summary>
        public string _str_LanConCod { get; set; }

        /// <summary>Date the launch was recorded.</summary>
        public DateTime _dat_LanDatSis
        {
            get { return dat_lan_dat_sis; }
            set { dat_lan_dat_sis = value; }
        }

        public DateTime DataTransacao
        {
            get { return dat_lan_dat_sis; }
            set { dat_lan_dat_sis = value; }
        }

        /// <summary>Settlement date; null while the launch is not settled.</summary>
        public DateTime? _dat_LanDatBai
        {
            get { return dat_lan_dat_bai; }
            set { dat_lan_dat_bai = value; }
        }

        public DateTime? DataBaixa
        {
            get { return dat_lan_dat_bai; }
            set { dat_lan_dat_bai = value; }
        }

        /// <summary>Code of the person (supplier) the launch is made out to; 0 for none.</summary>
        public long _lng_PesCod { get; set; }

        /// <summary>The supplier of _lng_PesCod; null when the launch has none.</summary>
        public Fornecedor Fornecedor
        {
            get { return _lng_PesCod == 0 ? null : new Fornecedor(_lng_PesCod); }
        }

        public string _str_ConBco { get; set; }

        public string _str_ConAge { get; set; }

        public string _str_ConNum { get; set; }

        /// <summary>The account of _str_ConBco, _str_ConAge and _str_ConNum; null when no bank is set.</summary>
        public ContaBancaria ContaBancaria
        {
            get { return string.IsNullOrEmpty(_str_ConBco) ? null : new ContaBancaria(_str_ConBco, _str_ConAge, _str_ConNum); }
        }

        public byte _byt_EmpCod { get; set; }

        /// <summary>Company letter of the launch; '\0' when unset.</summary>
        public char Empresa { get; set; }

        /// <summary>Movement code the launch is tied to; 0 for none.</summary>
        public int _int_MovCod
        {
            get { return int_mov_cod; }
            set { int_mov_cod = value; }
        }

        public int Movimento
        {
            get { return int_mov_cod; }
            set { int_mov_cod = value; }
        }

        /// <summary>Type letter of the payment species.</summary>
        public char EspecieTipoCodigo
        {
            get { return chr_lan_esp_tip; }
            set { chr_lan_esp_tip = value; }
        }

        public CodigoLetra _chr_LanEspTip
        {
            get { return chr_lan_esp_tip; }
            set { chr_lan_esp_tip = value; }
        }

        /// <summary>Code of the payment species.</summary>
        public string EspecieCodigo
        {
            get { return str_lan_esp_cod; }
            set { str_lan_esp_cod = value; }
        }

        public string _str_LanEspCod
        {
            get { return str_lan_esp_cod; }
            set { str_lan_esp_cod = value; }
        }

        /// <summary>Whether the launch must go through the cash register.</summary>
        public bool _bln_LanExiCaixa { get; set; }

        /// <summary>Cash-register letter of the launch; '\0' when it does not use the register.</summary>
        public char TrabalharCaixa { get; set; }

        /// <summary>Sequence number of the launch in its document.</summary>
        public int Contador { get; set; }

        #endregion
    }
}
