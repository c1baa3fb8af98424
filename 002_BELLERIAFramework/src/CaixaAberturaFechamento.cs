using System;
using System.Data;
using System.Windows.Forms;

namespace BELLERIA.Framework {
    /// <summary>
    /// Abertura e fechamento de caixa
    /// </summary>
    public class CaixaAberturaFechamento {

        #region Private Attributes
        private DataTable _dtb_CaixaAberturaFechamento;
        private DataRow _drw_CaixaAberturaFechamento;

        private IDataBase _itf_data_base_transacao;

        private string _str_data_servidor;
        private string _str_data_atualizacao;

        private string _str_erro;
        
        #endregion Private Attributes

        #region Constructors
        /// <summary>
        /// Contructor default Class CaixaAberturaFechamento
        /// </summary>
        public CaixaAberturaFechamento() {
            this._int_AgeCod = TAge.ctConstInteger;
            this._sht_CaiAbeFecCod = TCaixaAberturaFechamento.ctConstShort;
            this._sht_PlaConCod = TPlanoConta.ctConstShort;
            this._str_CaiAbeUsu = TCaixaAberturaFechamento.ctConstString;
            this._dat_CaiAbeDat = TCaixaAberturaFechamento.ctConstNullable;
            this._int_CaiAbeValDifLanCod = TCaixaAberturaFechamento.ctConstInteger;
            this._dec_CaiAbeDinVal = TCaixaAberturaFechamento.ctConstDecimal;
            this._dec_CaiAbeVal = TCaixaAberturaFechamento.ctConstDecimal;
            this._str_CaiFecUsu = TCaixaAberturaFechamento.ctConstString;
            this._dat_CaiFecDat = TCaixaAberturaFechamento.ctConstNullable;
            this._int_CaiFecValDifLanCod = TCaixaAberturaFechamento.ctConstInteger;
            this._dec_CaiFecDinVal = TCaixaAberturaFechamento.ctConstDecimal;
            this._dec_CaiFecVal = TCaixaAberturaFechamento.ctConstDecimal;
            this._dec_CaiSaiVal = TCaixaAberturaFechamento.ctConstDecimal;
            this._dec_CaiEntVal = TCaixaAberturaFechamento.ctConstDecimal;
            this._str_CaiAbeFecUsuAtu = TCaixaAberturaFechamento.ctConstString;
            this._dat_CaiAbeFecDatAtu = TCaixaAberturaFechamento.ctConstNullable;

            this._dtb_CaixaAberturaFechamento = TCaixaAberturaFechamento.Create();
            this._drw_CaixaAberturaFechamento = null;
        }

        /// <summary>
        /// Contructor default Class CaixaAberturaFechamento
        /// </summary>
        /// <param name="itf_data_base_transacao">Data base transacao</param>
        public CaixaAberturaFechamento(IDataBase itf_data_base_transacao) {

            this._itf_data_base_transacao = itf_data_base_transacao;

            this._int_AgeCod = TAge.ctConstInteger;
            this._sht_CaiAbeFecCod = TCaixaAberturaFechamento.ctConstShort;
            this._sht_PlaConCod = TPlanoConta.ctConstShort;
            this._str_CaiAbeUsu = TCaixaAberturaFechamento.ctConstString;
            this._dat_CaiAbeDat = TCaixaAberturaFechamento.ctConstNullable;
            this._int_CaiAbeValDifLanCod = TCaixaAberturaFechamento.ctConstInteger;
            this._dec_CaiAbeDinVal = TCaixaAberturaFechamento.ctConstDecimal;
            this._dec_CaiAbeVal = TCaixaAberturaFechamento.ctConstDecimal;
            this._str_CaiFecUsu = TCaixaAberturaFechamento.ctConstString;
            this._dat_CaiFecDat = TCaixaAberturaFechamento.ctConstNullable;
            this._int_CaiFecValDifLanCod = TCaixaAberturaFechamento.ctConstInteger;
            this._dec_CaiFecDinVal = TCaixaAberturaFechamento.ctConstDecimal;
            this._dec_CaiFecVal = TCaixaAberturaFechamento.ctConstDecimal;
            this._dec_CaiSaiVal = TCaixaAberturaFechamento.ctConstDecimal;
            this._dec_CaiEntVal = TCaixaAberturaFechamento.ctConstDecimal;
            this._str_CaiAbeFecUsuAtu = TCaixaAberturaFechamento.ctConstString;
            this._dat_CaiAbeFecDatAtu = TCaixaAberturaFechamento.ctConstNullable;

            this._dtb_CaixaAberturaFechamento = TCaixaAberturaFechamento.Create();
            this._drw_CaixaAberturaFechamento = null;
        }
        #endregion Constructors

        #region Public Methods

        #region Incluir
        /// <summary>
        /// Incluir dados 
        /// </summary>
        public void Incluir()
        {
            Session oSession = null;
            string scmdSqlBase = "select * from CaixaAberturaFechamento ";
            string scmdSql = scmdSqlBase;

            this._dtb_CaixaAberturaFechamento.Clear();

            this._str_erro = "";

            try
            {
                //validacoes antes de comecar
                if (this._dec_CaiAbeVal == 0)
                { this._str_erro = "Não existe aberturas para efetuar o fechamento do caixa no sistema!"; }

                if (this.CaixaResumo().Rows.Count == 0)
                { this._str_erro = "Não existe processos a serem efetuados no caixa para que possa ser fechado!"; }


                if (this._str_error == "")
                {
                    if (this._itf_data_base_transacao == null)
                    {//database completo
                        if (this._int_AgeCod == TAge.ctConstInteger)
                        {//quando age cod n tiver sido informado, ele pesquisa
                            scmdSql = Conversor.SqlRetirarPesquisa("* ");
                            scmdSql = Conversor.SqlAdicionarPesquisaDistintas("CaiAbeFecCod, AgeCod");
                            this._dtb_CaixaAberturaFechamento = TCaixaAberturaFechamento.Select(scmdSql);

                            if (this._dtb_CaixaAberturaFechamento.Rows.Count > 0)
                            {
                                this._int_AgeCod = Conversor.IntegerPorString(this._dtb_CaixaAberturaFechamento.Rows[0]["AgeCod"].ToString());
                                this._dtb_CaixaAberturaFechamento.Clear();
                            }
                        }

                        if (this._int_AgeCod == TAge.ctConstInteger)
                        {
                            MetodosAcessorios.Criticar("Agencia não informada!");
                        }
                        else
                        {

                            scmdSql = scmdSqlBase;
                            scmdSql = scmdSql + "where AgeCod=" + this._int_AgeCod + " ";
                            scmdSql = scmdSql + "and CaiAbeFecCod=" + this._sht_CaiAbeFecCod + " ";
                            scmdSql = scmdSql + "and CaiAbeFecUsuAtu in (";
                            scmdSql = scmdSql + "    select UsuCod ";
                            scmdSql = scmdSql + "    from vwCaixaAgenciaUsuario ";
                            scmdSql = scmdSql + "    where AgeCod=" + this._int_AgeCod + " ";
                            scmdSql = scmdSql + "      and CaiAbeFecCod=" + this._sht_CaiAbeFecCod + " ";
                            scmdSql = scmdSql + ") ";

                            this._dtb_CaixaAberturaFechamento = TCaixaAberturaFechamento.Select(scmdSql);
                            if (this._dtb_CaixaAberturaFechamento.Rows.Count > 0)
                            {
                                this._str_erro = "já Existe fechamento de caixa operador '" + Conversor.StringPorObject(this._dtb_CaixaAberturaFechamento.Rows[0]["CaiAbeFecUsuAtu"]) + "'!";
                            }
                        }
                    }
                    else
                    {
                        oSession = _itf_data_base_transacao.ISessionGet;


                        if (this._int_AgeCod == TAge.ctConstInteger)
                        {//quando age cod n tiver sido informado, ele pesquisa
                            scmdSql = Conversor.SqlRetirarPesquisa("* ");
                            scmdSql = Conversor.SqlAdicionarPesquisaDistintas("CaiAbeFecCod, AgeCod");
                            this._dtb_CaixaAberturaFechamento = TCaixaAberturaFechamento.Select(scmdSql, oSession);

                            if (this._dtb_CaixaAberturaFechamento.Rows.Count > 0)
                            {
                                this._int_AgeCod = Conversor.IntegerPorString(this._dtb_CaixaAberturaFechamento.Rows[0]["AgeCod"].ToString());
                                this._dtb_CaixaAberturaFechamento.Clear();
                            }
                        }

                        if (this._int_AgeCod == TAge.ctConstInteger)
                        { MetodosAcessorios.Criticar("Agencia não informada!"); }
                        else
                        {
                            scmdSql = scmdSqlBase;
                            scmdSql = scmdSql + "where AgeCod=" + this._int_AgeCod + " ";
                            scmdSql = scmdSql + "and CaiAbeFecCod=" + this._sht_CaiAbeFecCod + " ";
                            scmdSql = scmdSql + "and CaiAbeFecUsuAtu in (";
                            scmdSql = scmdSql + "    select UsuCod ";
                            scmdSql = scmdSql + "    from vwCaixaAgenciaUsuario ";
                            scmdSql = scmdSql + "    where AgeCod=" + this._int_AgeCod + " ";
                            scmdSql = scmdSql + "      and CaiAbeFecCod=" + this._sht_CaiAbeFecCod + " ";
                            scmdSql = scmdSql + ") ";

                            this._dtb_CaixaAberturaFechamento = TCaixaAberturaFechamento.Select(scmdSql, oSession);
                            if (this._dtb_CaixaAberturaFechamento.Rows.Count > 0)
                            {
                                this._str_erro = "já Existe fechamento de caixa operador '" + Conversor.StringPorObject(this._dtb_CaixaAberturaFechamento.Rows[0]["CaiAbeFecUsuAtu"]) + "'!";
                            }
                        }

                    }
                }



                if (this._str_error == "")
                { this._dat_CaiAbeFecDatAtu = System.DateTime.Now; }

                if (this._str_error == "")
                { this._str_CaiAbeFecUsuAtu = Session.ItfSession.UsuCod.ToString(); }

                if (this._str_error == "")
                {
                    if (this._itf_data_base_transacao == null)
                    {
                        this.AtualizarAgeCod();
                        this._drw_CaixaAberturaFechamento = TCaixaAberturaFechamento.Create(this._dtb_CaixaAberturaFechamento);
                        this._drw_CaixaAberturaFechamento = TCaixaAberturaFechamento.Insert(this._drw_CaixaAberturaFechamento);

                        this._int_CaiAbeValDifLanCod = ContaCorrenteLancamentoApp.ccvPlanodeConta_CaixaAberturaFechamento(this._int_AgeCod, this._sht_CaiAbeFecCod);
                        if (this._int_CaiAbeValDifLanCod != 0)
                        {
                            scmdSql = TCaixaAberturaFechamento.Update_str_temp;
                            scmdSql = Conversor.Replace(scmdSql, Conversor.ctConstComma + this._dec_CaiAbeVal, Conversor.ctConstEmpty);
                            if (this._str_error == "")
                            { DataBase.ExecuteSQL(scmdSql); }
                            this._dec_CaiAbeVal = 0;
                            this._dtb_CaixaAberturaFechamento = TCaixaAberturaFechamento.Select("where CaiAbeFecCod=" + this._sht_CaiAbeFecCod);
                            this._drw_CaixaAberturaFechamento = this._dtb_CaixaAberturaFechamento.Rows[0];

                            scmdSql = TCaixaAberturaFechamento.Update_str_ccvValDifLanCod;
                            scmdSql = Conversor.Replace(scmdSql, "'23:59:00','di'", "'" + Conversor.dtbDotTime(this._dat_CaiAbeDat) + "','di'");
                            scmdSql = Conversor.Replace(scmdSql, "1000", "\u0001");
                            scmdSql = Conversor.Replace(scmdSql, "100", this._sht_CaiAbeFecCod.ToString());
                            scmdSql = Conversor.Replace(scmdSql, "\u0001", this._int_AgeCod.ToString());
                            if (this._str_error == "")
                            { DataBase.ExecuteSQL(scmdSql); }
                        }
                    }
                    else
                    {
                        string scon_dat_CaiAbeDat = "";

                        this.AtualizarAgeCod();
                        this._drw_CaixaAberturaFechamento = TCaixaAberturaFechamento.Create(this._dtb_CaixaAberturaFechamento);
                        this._drw_CaixaAberturaFechamento = TCaixaAberturaFechamento.Insert(this._drw_CaixaAberturaFechamento);

                        this._int_CaiAbeValDifLanCod = ContaCorrenteLancamentoApp.ccvPlanodeConta_CaixaAberturaFechamento(this._int_AgeCod, this._sht_CaiAbeFecCod, oSession);
                        if (this._int_CaiAbeValDifLanCod != 0)
                        {
                            scmdSql = TCaixaAberturaFechamento.Update_str_temp;
                            scmdSql = Conversor.Replace(scmdSql, Conversor.ctConstComma + this._dec_CaiAbeVal, Conversor.ctConstEmpty);

                            if (this._itf_data_base_transacao != null)
                            { scmdSql = Conversor.Replace(scmdSql, Conversor.ctConstDotAsterisk, Conversor.ctConstComma); }
#if DEBUG
                            scon_dat_CaiAbeDat = "'" + this._dat_CaiAbeDat.Year + "-"
                                + this._dat_CaiAbeDat.Month + "-"
                                 + this._dat_CaiAbeDat.Day + "'";
#else
                            scon_dat_CaiAbeDat = "NOW()";
#endif

                            if (this._str_error == "")
                            { _itf_data_base_transacao.ExecuteSQL(scmdSql); }
                            this._dec_CaiAbeVal = 0;
                            this._dtb_CaixaAberturaFechamento = TCaixaAberturaFechamento.Select("where CaiAbeFecCod=" + this._sht_CaiAbeFecCod, _itf_data_base_transacao.ISessionGet);
                            this._drw_CaixaAberturaFechamento = this._dtb_CaixaAberturaFechamento.Rows[0];

                            scmdSql = TCaixaAberturaFechamento.Update_str_ccvValDifLanCod;
                            scmdSql = Conversor.Replace(scmdSql, Conversor.ctConstComma + Conversor.Quoted(Conversor. 
                                dtbDotTimeSql(this._dat_CaiAbeDat)) + Conversor.ctConstComma, Conversor.ctConstComma + scon_dat_CaiAbeDat + Conversor.ctConstComma);
                            scmdSql = Conversor.Replace(scmdSql, Conversor.ctConstComma + "1000" + Conversor.ctConstComma, Conversor.ctConstComma + "\u0001" + Conversor.ctConstComma);
                            scmdSql = Conversor.Replace(scmdSql, Conversor.ctConstComma + "100" + Conversor.ctConstComma, Conversor.ctConstComma + this._sht_CaiAbeFecCod.ToString() + Conversor.ctConstComma);
                            scmdSql = Conversor.Replace(scmdSql, "\u0001", this._int_AgeCod.ToString());
                            if (this._str_error == "")
                            { _itf_data_base_transacao.ExecuteSQL(scmdSql); }
                        }
                    }
                }
            }
            finally
            { if (oSession != null) { oSession.Dispose(); } }

            this._dtb_CaixaAberturaFechamento.AcceptChanges();

        }
        #endregion Incluir

        #region Alterar
        /// <summary>
        /// Alterar dados 
        /// </summary>
        /// <returns></returns>
        public bool Alterar() {
            return TCaixaAberturaFechamento.Update(this._drw_CaixaAberturaFechamento);
        }
        #endregion Alterar
        #region Detalhe
        /// <summary>
        /// Detalhe
        /// </summary>
        /// <returns></returns>
        public bool Detalhe() {

            this._dtb_CaixaAberturaFechamento = TCaixaAberturaFechamento.Select("where CaiAbeFecCod=" + this._sht_CaiAbeFecCod);

            int iConta;
            iConta = this._dtb_CaixaAberturaFechamento.Rows.Count;

            if (iConta == 1) {

                this._int_AgeCod = Conversor.IntegerPorString(this._dtb_CaixaAberturaFechamento.Rows[0]["AgeCod"].ToString());
                this._sht_CaiAbeFecCod = Conversor.ShortPorString(this._dtb_CaixaAberturaFechamento.Rows[0]["CaiAbeFecCod"].ToString());
                this._sht_PlaConCod = Conversor.ShortPorString(this._dtb_CaixaAberturaFechamento.Rows[0]["PlaConCod"].ToString());
                this._str_CaiAbeUsu = this._dtb_CaixaAberturaFechamento.Rows[0]["CaiAbeUsu"].ToString();
                this._dat_CaiAbeDat = Conversor.DateTimePorString(this._dtb_CaixaAberturaFechamento.Rows[0]["CaiAbeDat"].ToString());
                this._int_CaiAbeValDifLanCod = Conversor.IntegerPorString(this._dtb_CaixaAberturaFechamento.Rows[0]["CaiAbeValDifLanCod"].ToString());
                this._dec_CaiAbeDinVal = Conversor.DecimalPorString(this._dtb_CaixaAberturaFechamento.Rows[0]["CaiAbeDinVal"].ToString());
                this._dec_CaiAbeVal = Conversor.DecimalPorString(this._dtb_CaixaAberturaFechamento.Rows[0]["CaiAbeVal"].ToString());
                this._str_CaiFecUsu = this._dtb_CaixaAberturaFechamento.Rows[0]["CaiFecUsu"].ToString();
                this._dat_CaiFecDat = Conversor.DateTimeNullablePorString(this._dtb_CaixaAberturaFechamento.Rows[0]["CaiFecDat"].ToString());
                this._int_CaiFecValDifLanCod = Conversor.IntegerPorString(this._dtb_CaixaAberturaFechamento.Rows[0]["CaiFecValDifLanCod"].ToString());
                this._dec_CaiFecDinVal = Conversor.DecimalPorString(this._dtb_CaixaAberturaFechamento.Rows[0]["CaiFecDinVal"].ToString());
                this._dec_CaiFecVal = Conversor.DecimalPorString(this._dtb_CaixaAberturaFechamento.Rows[0]["CaiFecVal"].ToString());
                this._dec_CaiSaiVal = Conversor.DecimalPorString(this._dtb_CaixaAberturaFechamento.Rows[0]["CaiSaiVal"].ToString());
                this._dec_CaiEntVal = Conversor.DecimalPorString(this._dtb_CaixaAberturaFechamento.Rows[0]["CaiEntVal"].ToString());
                this._str_CaiAbeFecUsuAtu = this._dtb_CaixaAberturaFechamento.Rows[0]["CaiAbeFecUsuAtu"].ToString();
                this._dat_CaiAbeFecDatAtu = Conversor.DateTimePorString(this._dtb_CaixaAberturaFechamento.Rows[0]["CaiAbeFecDatAtu"].ToString());

                return true;
            }
            { return false; }
        }
        #endregion Detalhe

        /// <summary>
        /// Detalhe ultimo caixa aberto para o usuario atual, caso seja o mesmo
        /// </summary>
        /// <param name="bln_lock"></param>
        /// <returns></returns>
        public bool DetalheUltimoCaixa(bool bln_lock) {

            DataTable dtb_caixa_abertura_fechamento;
            string scmdSql;


          scmdSql = "SELECT CaiAbeFecCod";
          scmdSql = scmdSql + " FROM CaixaAberturaFechamento";
          scmdSql = scmdSql + " WHERE (CaiAbeFecUsuAtu=" + Session.ItfSession.UsuCod + ")";
          scmdSql = scmdSql + " AND";
          scmdSql = scmdSql + " CaiAbeFecDatAtu=";
          scmdSql = scmdSql + " (SELECT max(CaiAbeFecDatAtu)";
          scmdSql = scmdSql + "     FROM CaixaAberturaFechamento";
          scmdSql = scmdSql + "     WHERE CaiAbeFecUsuAtu=" + Session.ItfSession.UsuCod + ")";
          scmdSql = scmdSql + " order by CaiAbeFecUsuAtu DESC";


            dtb_caixa_abertura_fechamento = DataBase.GetDataTable(scmdSql);

            if (dtb_caixa_abertura_fechamento == null || dtb_caixa_abertura_fechamento.Rows.Count == 0) {
                return false;
            }

            this._sht_CaiAbeFecCod = Conversor.ShortPorObject(dtb_caixa_abertura_fechamento.Rows[0]["CaiAbeFecCod"]);
            this.AjustarDataAtualizacao('d');
            this._dat_CaiAbeFecDatAtu = System.DateTime.Parse(_str_data_atualizacao);
            this.AjustarDataAtualizacao('i');
            return this.Detalhe();
        }

        /// <summary>
        /// Carregar
        /// </summary>
        /// <param name="cmb_caixa_abertura_fechamento">ComboBox</param>
        public void Carregar(ref ComboBox cmb_caixa_abertura_fechamento) {

            DataTable dtb;

            dtb = TCaixaAberturaFechamento.Create();

            dtb = TCaixaAberturaFechamento.Select(" CaiAbeFecCod,CaiAbeFecUsuAtu");

            cmb_caixa_abertura_fechamento.ValueMember = "CaiAbeFecCod";
            cmb_caixa_abertura_fechamento.DisplayMember = "CaiAbeFecUsuAtu";

            cmb_caixa_abertura_fechamento.DataSource = dtb;
        }
        #region Pesquisar
        /// <summary>
        /// Pesquisar
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable Pesquisar() {

            string scmdSql;

            scmdSql = "where CaixaAberturaFechamento.AgeCod=" + this._int_AgeCod + " ";

            if (this._sht_CaiAbeFecCod != TCaixaAberturaFechamento.ctConstShort) {
                scmdSql = scmdSql + "and CaixaAberturaFechamento.CaiAbeFecCod=" + this._sht_CaiAbeFecCod + " ";
            }

            if (this._str_CaiAbeUsu != TCaixaAberturaFechamento.ctConstEmpty) {
                scmdSql = scmdSql + "and CaixaAberturaFechamento.CaiAbeUsu Like '" + Conversor.Percent + (this._str_CaiAbeUsu ?? "").Replace("'", "''") + Conversor.Percent + "' ";
            }

            if (this._dat_CaiAbeDat != TCaixaAberturaFechamento.ctConstNullable) {
                scmdSql = scmdSql + "and CaixaAberturaFechamento.CaiAbeDat='" + this._dat_CaiAbeDat + "' ";
            }

            if (this._dec_CaiAbeDinVal != TCaixaAberturaFechamento.ctConstDecimal) {
                scmdSql = scmdSql + "and CaixaAberturaFechamento.CaiAbeDinVal=" + this._dec_CaiAbeDinVal.ToString(System.Globalization.CultureInfo.InvariantCulture) + " ";
            }

            if (this._dec_CaiAbeVal != TCaixaAberturaFechamento.ctConstDecimal) {
                scmdSql = scmdSql + "and CaixaAberturaFechamento.CaiAbeVal=" + this._dec_CaiAbeVal.ToString(System.Globalization.CultureInfo.InvariantCulture) + " ";
            }

            if (this._str_CaiFecUsu != TCaixaAberturaFechamento.ctConstEmpty) {
                scmdSql = scmdSql + "and CaixaAberturaFechamento.CaiFecUsu Like '" + Conversor.Percent + (this._str_CaiFecUsu ?? "").Replace("'", "''") + Conversor.Percent + "' ";
            }

            if (this._dat_CaiFecDat != TCaixaAberturaFechamento.ctConstNullable) {
                scmdSql = scmdSql + "and CaixaAberturaFechamento.CaiFecDat='" + this._dat_CaiFecDat + "' ";
            }

            if (this._dec_CaiFecDinVal != TCaixaAberturaFechamento.ctConstDecimal) {
                scmdSql = scmdSql + "and CaixaAberturaFechamento.CaiFecDinVal=" + this._dec_CaiFecDinVal.ToString(System.Globalization.CultureInfo.InvariantCulture) + " ";
            }

            if (this._dec_CaiFecVal != TCaixaAberturaFechamento.ctConstDecimal) {
                scmdSql = scmdSql + "and CaixaAberturaFechamento.CaiFecVal=" + this._dec_CaiFecVal.ToString(System.Globalization.CultureInfo.InvariantCulture) + " ";
            }

            if (this._dec_CaiSaiVal != TCaixaAberturaFechamento.ctConstDecimal) {
                scmdSql = scmdSql + "and CaixaAberturaFechamento.CaiSaiVal=" + this._dec_CaiSaiVal.ToString(System.Globalization.CultureInfo.InvariantCulture) + " ";
            }

            if (this._dec_CaiEntVal != TCaixaAberturaFechamento.ctConstDecimal) {
                scmdSql = scmdSql + "and CaixaAberturaFechamento.CaiEntVal=" + this._dec_CaiEntVal.ToString(System.Globalization.CultureInfo.InvariantCulture) + " ";
            }

            if (this._str_CaiAbeFecUsuAtu != TCaixaAberturaFechamento.ctConstEmpty) {
                scmdSql = scmdSql + "and CaixaAberturaFechamento.CaiAbeFecUsuAtu Like '" + Conversor.Percent + (this._str_CaiAbeFecUsuAtu ?? "").Replace("'", "''") + Conversor.Percent + "' ";
            }

            if (this._dat_CaiAbeFecDatAtu != TCaixaAberturaFechamento.ctConstNullable) {
                scmdSql = scmdSql + "and CaixaAberturaFechamento.CaiAbeFecDatAtu='" + this._dat_CaiAbeFecDatAtu + "' ";
            }

            return TCaixaAberturaFechamento.Select(scmdSql + "order by CaixaAberturaFechamento.CaiAbeDat");
        }
        #endregion Pesquisar

        #region Reverter
        public bool Reverter()
        {
            Session oSession = null;
            string scmdSql = "";

            try
            {
                this._str_erro = "";
                scmdSql = "    select *           ";
                scmdSql = scmdSql + "    from CaixaAberturaFechamento     (nolock)  ";
                scmdSql = scmdSql + "    where CaiAbeFecCod=" + this._sht_CaiAbeFecCod;
                if (this._itf_data_base_transacao == null)
                {
                    this._dtb_CaixaAberturaFechamento = DataBase.GetDataTable(scmdSql);
                    oSession = null;
                }
                else
                {
                    oSession = _itf_data_base_transacao.ISessionGet;
                    this._dtb_CaixaAberturaFechamento = _itf_data_base_transacao.GetDataTable(scmdSql);
                }
                this._drw_CaixaAberturaFechamento = this._dtb_CaixaAberturaFechamento.Rows[0];

                if (this._str_error == "") { this._int_AgeCod = Conversor.IntegerPorObject(this._drw_CaixaAberturaFechamento["AgeCod"]); }
                if (this._str_error == "") { this._str_CaiFecUsu = Conversor.StringPorObject(this._drw_CaixaAberturaFechamento["CaiFecUsu"]); }

                if (this._str_error == "") 
                {
                    scmdSql = "    select E.Nome, convert(varchar(10),B.CaiFecDat,108) CaiFecHor        ";
                    scmdSql = scmdSql + "    from CaixaAberturaFechamento B (nolock)  ";
                    scmdSql = scmdSql + "    inner join Usuario E (nolock)  ";
                    scmdSql = scmdSql + "       on E.UsuCod=B.CaiFecUsu ";
                    scmdSql = scmdSql + "      and B.CaiAbeFecCod=" + this._sht_CaiAbeFecCod;
                    scmdSql = scmdSql + "      and B.CaiFecUsu is not null ";
                    scmdSql = scmdSql + "         and E.UsuCod not in ";
                    scmdSql = scmdSql + "            (select InPerCodUsu ";
                    scmdSql = scmdSql + "            from InPer ";
                    scmdSql = scmdSql + "            where InPerEnt=2 ";
                    scmdSql = scmdSql + "              and CaiAbeFecCod=" + this._sht_CaiAbeFecCod + " ";
                    scmdSql = scmdSql + "              and InPerCodUsu=B.CaiFecUsu ";
                    scmdSql = scmdSql + "                 /*modificacao só para os registros que não são responsaveis do fechamento de caixa */ ";
                    scmdSql = scmdSql + "                 and  InPerCodResDefFin<>InPerCodUsu ";
                    scmdSql = scmdSql + "             ) ";

                    DataTable Tab = DataBase.GetDataTable(scmdSql);

                    if (Tab.Rows.Count > 0)
                    {
                        DataRow dtb_interface_perfil = Tab.Rows[0];
                        this._str_erro = "O Usuario '" + Conversor.StringPorObject(dtb_interface_perfil["Nome"]) + "' fechou o caixa de codigo '" + this._sht_CaiAbeFecCod + "' no dia '" + Conversor.StringPorObject(dtb_interface_perfil["CaiFecHor"]) + "'. Nao e possivel efetuar o Reverter deste caixa!";
                        return false;
                    }
                }

                if (this._str_error == "") 
                {
                    scmdSql = "    select B.AgeApeBloCod,B.AgeApeBloQuaNumDe,  ";
                    scmdSql = scmdSql + "           B.AgeApeBloQuaNumAte,B.AgeApeDatFkMov  ";
                    scmdSql = scmdSql + "    from CaixaAberturaFechamento A (nolock)  ";
                    scmdSql = scmdSql + "    inner join AgenciaApartamento B (nolock)  ";
                    scmdSql = scmdSql + "       on B.AgeCod=A.AgeCod  ";
                    scmdSql = scmdSql + "      and A.CaiAbeFecCod=" + this._sht_CaiAbeFecCod;
                    scmdSql = scmdSql + "      and A.CaiAbeFecCod=B.CaiAbeFecCod  ";
                    scmdSql = scmdSql + "      and A.CaiFecUsu is not null  ";

                    DataTable Tab = DataBase.GetDataTable(scmdSql);

                    if (Tab.Rows.Count > 0)
                    {
                        DataRow dtb_agencia_apartamento = Tab.Rows[0];
                        this._str_erro = ApartamentoAppFrame.ApartamentoQuartoMovimento(
                            Conversor.StringPorObject(dtb_agencia_apartamento["AgeApeBloCod"]),
                            Conversor.IntegerPorObject(dtb_agencia_apartamento["AgeApeBloQuaNumDe"]),
                            Conversor.IntegerPorObject(dtb_agencia_apartamento["AgeApeBloQuaNumAte"]),
                            Conversor.DateTimePorObject(dtb_agencia_apartamento["AgeApeDatFkMov"])
                            , true
                            , false
                            , false
                            , false
                            );

                        if (this._str_error != "")
                        { 
                           return false; 
                        }
                    }
                }

                if (this._str_error == "")
                {
                    if (this._int_CaiAbeValDifLanCod != 0)
                    {
                        this._dec_CaiAbeVal = 0;

                        scmdSql = TCaixaAberturaFechamento.Update_str_temp;
                        scmdSql = Conversor.Replace(scmdSql, Conversor.ctConstComma + Conversor.Quoted(Conversor.
                            dtbDotTimeSql(System.DateTime.Now)) + Conversor.ctConstComma, Conversor.ctConstComma + "NOW()" + Conversor.ctConstComma);
                        scmdSql = Conversor.Replace(scmdSql, Conversor.ctConstComma + "100" + Conversor.ctConstComma, Conversor.ctConstComma + this._sht_CaiAbeFecCod.ToString() + Conversor.ctConstComma);
                        if (this._str_error == "")
                        { 
                           this._str_erro = DataBase.ExecuteSQL(scmdSql); 
                        }
                        if (this._str_error == "")
                        { this._dec_CaiAbeVal = Conversor.DecimalPorString(DataBase.ExecuteScalar(TCaixaAberturaFechamento.Select_decVal + this._sht_CaiAbeFecCod)); }
                    }
                }
            }
            catch (System.Exception oerr)
            {
                this._str_erro = oerr.Message;
            }
            finally
            {
                if (oSession != null) 
                { 
                   oSession.Dispose(); 
                }
            }

            if (this._str_error != "") 
               return false;

            return true;
        }
        #endregion Reverter

        #region CaixaResumo
        /// <summary>
        /// CaixaResumo
        /// </summary>
        /// <returns></returns>
        public DataTable CaixaResumo() {
            string scmdSql;
            scmdSql = TCaixaAberturaFechamento.Select_CTFDT_Res + this._int_AgeCod + Conversor.ctConstEqual + this._sht_CaiAbeFecCod;
            return DataBase.GetDataTable(scmdSql);
        }
        #endregion caixaResumo

        #region CaixaAberturaFormaPagamento
        /// <summary>
        /// CaixaAberturaFormaPagamento
        /// </summary>
        /// <param name="aenm_forma_pagamento"></param>
        /// <returns></returns>
        public DataTable CaixaAberturaFormaPagamento(enmFormaPagamento[] aenm_forma_pagamento) {
            string scmdSql;

            string scmdSqlIn;

            scmdSqlIn = Conversor.ctConstEmpty;

            for (int i = 0; i <= aenm_forma_pagamento.Length - 1; i++) {
                if (i > 0) {
                    scmdSqlIn = scmdSqlIn + Conversor.ctConstComma;
                }

                scmdSqlIn = scmdSqlIn + Conversor.IntegerPorString(aenm_forma_pagamento[i].ToString("D"));
            }

            scmdSql = TCaixaAberturaFechamento.Select_CTFDT + this._int_AgeCod + Conversor.ctConstEqual + this._sht_CaiAbeFecCod + " and FloLanOri in (" + scmdSqlIn + ")";

            return DataBase.GetDataTable(scmdSql);
        }
        #endregion CaixaAberturaFormaPagamento

        #region CaixaAberturaFormaPagamentoTotal
        /// <summary>
        /// CaixaAberturaFormaPagamentoTotal
        /// </summary>
        public decimal CaixaAberturaFormaPagamentoTotal(enmFormaPagamento[] aenm_forma_pagamento) {
            string scmdSql;

            string scmdSqlIn;

            scmdSqlIn = Conversor.ctConstEmpty;

            for (int i = 0; i <= aenm_forma_pagamento.Length - 1; i++) {
                if (i > 0) {
                    scmdSqlIn = scmdSqlIn + Conversor.ctConstComma;
                }

                scmdSqlIn = scmdSqlIn + Conversor.IntegerPorString(aenm_forma_pagamento[i].ToString("D"));
            }

            scmdSql = TCaixaAberturaFechamento.Select_CTFDT_Total + this._int_AgeCod + Conversor.ctConstEqual + this._sht_CaiAbeFecCod + " and FloLanOri in (" + scmdSqlIn + ")";

            return Conversor.DecimalPorObject(DataBase.ExecuteScalar(scmdSql));
        }
        #endregion CaixaAberturaFormaPagamentoTotal

        #region CaixaFechamentoFormaPagamento
        /// <summary>
        /// CaixaFechamentoFormaPagamento
        /// </summary>
        /// <param name="aenm_forma_pagamento"></param>
        /// <param name="dat_pre_datado_ini"></param>
        /// <param name="dat_pre_datado_fim"></param>
        /// <returns></returns>
        public DataTable CaixaFechamentoFormaPagamento(enmFormaPagamento[] aenm_forma_pagamento, DateTime? dat_pre_datado_ini, DateTime? dat_pre_datado_fim) {
            string scmdSql;

            string scmdSqlIn;

            scmdSqlIn = Conversor.ctConstEmpty;

            for (int i = 0; i <= aenm_forma_pagamento.Length - 1; i++) {
                if (i > 0) {
                    scmdSqlIn = scmdSqlIn + Conversor.ctConstComma;
                }

                scmdSqlIn = scmdSqlIn + Conversor.IntegerPorString(aenm_forma_pagamento[i].ToString("D"));
            }

            scmdSql = TCaixaAberturaFechamento.Select_CTFDT + this._int_AgeCod + Conversor.ctConstEqual + this._sht_CaiAbeFecCod + " and FloLanOri in (" + scmdSqlIn + ")";

            if (dat_pre_datado_ini != null && dat_pre_datado_fim != null) {
                scmdSql = scmdSql + " and FloLanPreDatVen > " + Conversor.dtbDotTimeSqlQuoted((DateTime)dat_pre_datado_ini);
                scmdSql = scmdSql + " and FloLanPreDatVen <= " + Conversor.dtbDotTimeSqlQuoted((DateTime)dat_pre_datado_fim);
            }

            return DataBase.GetDataTable(scmdSql);
        }
        #endregion CaixaFechamentoFormaPagamento

        #region CaixaFechamentoFormaPagamentoTotal
        /// <summary>
        /// CaixaFechamentoFormaPagamentoTotal
        /// </summary>
        /// <param name="aenm_forma_pagamento"></param>
        /// <returns></returns>
        public decimal CaixaFechamentoFormaPagamentoTotal(enmFormaPagamento[] aenm_forma_pagamento) {
            string scmdSql, scmdSqlIn;

            scmdSqlIn = Conversor.ctConstEmpty;
            for (int i = 0; i <= aenm_forma_pagamento.Length - 1; i++) {
                if (i > 0) {
                    scmdSqlIn = scmdSqlIn + Conversor.ctConstComma;
                }

                scmdSqlIn = scmdSqlIn + Conversor.IntegerPorString(aenm_forma_pagamento[i].ToString("D"));
            }
            scmdSql = TCaixaAberturaFechamento.Select_CTFDT_Total +
                this._int_AgeCod + Conversor.ctConstEqual +
                this._sht_CaiAbeFecCod +
                " and FloLanOri in (" + scmdSqlIn + ")";

            return Conversor.DecimalPorObject(DataBase.ExecuteScalar(scmdSql));
        }

        /// <summary>
        /// CaixaFechamentoFormaPagamentoTotal
        /// </summary>
        /// <param name="aenm_forma_pagamento"></param>
        /// <param name="bln_lock"></param>
        /// <returns></returns>
        public decimal CaixaFechamentoFormaPagamentoTotal(enmFormaPagamento[] aenm_forma_pagamento, bool bln_lock) {
            return this.CaixaFechamentoFormaPagamentoTotal(aenm_forma_pagamento);
        }
        #endregion CaixaFechamentoFormaPagamentoTotal
        #region AtualizarAgeCod
        /// <summary>
        /// AtualizarAgeCod
        /// </summary>
        /// <returns></returns>
        public bool AtualizarAgeCod() {
            if (this._int_AgeCod == TAge.ctConstInteger) {
                string scmdSql = Conversor.ctConstEmpty;
                if (this._itf_data_base_transacao == null)
                { scmdSql = TSysUsuario.Select_AgeCod + this._str_CaiAbeFecUsuAtu; }
                else
                {
                    Session oSession = null;
                    oSession = _itf_data_base_transacao.ISessionGet;
                    if (oSession.SysUsuAgeCod != 0)
                    { this._int_AgeCod = oSession.SysUsuAgeCod; }
                    else
                    { scmdSql = TSysUsuario.Select_AgeCod + this._str_CaiAbeFecUsuAtu; }

                }
                if (scmdSql != Conversor.ctConstEmpty)
                {
                    this._int_AgeCod = Conversor.IntegerPorObject(DataBase.ExecuteScalar(scmdSql));
                }
            }

            return true;
        }
        #endregion AtualizarAgeCod
        #endregion Public Methods

        #region Column Properties

        public int _int_AgeCod { get; set; }

        public short _sht_CaiAbeFecCod { get; set; }

        public short _sht_PlaConCod { get; set; }

        public string _str_CaiAbeUsu { get; set; }

        public DateTime _dat_CaiAbeDat { get; set; }

        public int? _int_CaiAbeValDifLanCod { get; set; }

        public decimal _dec_CaiAbeDinVal { get; set; }

        public decimal _dec_CaiAbeVal { get; set; }

        public string _str_CaiFecUsu { get; set; }

        public DateTime? _dat_CaiFecDat { get; set; }

        public int? _int_CaiFecValDifLanCod { get; set; }

        public decimal _dec_CaiFecDinVal { get; set; }

        public decimal _dec_CaiFecVal { get; set; }

        public decimal _dec_CaiSaiVal { get; set; }

        public decimal _dec_CaiEntVal { get; set; }

        public string _str_CaiAbeFecUsuAtu { get; set; }

        public DateTime _dat_CaiAbeFecDatAtu { get; set; }

        public string _str_error {
            get { return this._str_erro; }
        }
        #endregion Column Properties

        void AjustarDataAtualizacao(char a)
        {
            this._str_data_servidor = DataBase.ExecuteSQLReturn("select CaiAbeFecDatAtu,getdate() as data from CaixaAberturaFechamento where CaiAbeFecCod=" + this._sht_CaiAbeFecCod, "data");
            this._str_data_atualizacao = DataBase.ExecuteSQLReturn("select CaiAbeFecDatAtu from CaixaAberturaFechamento where CaiAbeFecCod=" + this._sht_CaiAbeFecCod, "CaiAbeFecDatAtu");
            if (this._str_data_servidor != "" && this._str_data_atualizacao != "") {
                int i1;
                i1 = System.Convert.ToInt32(DataBase.ExecuteSQLReturn(
                    "select DATEDIFF(SECOND, '" + this._str_data_atualizacao + "', '" + this._str_data_servidor + "') as segundos",
                    "segundos"));
                if (a == 'd') {
                    this._str_data_atualizacao = System.DateTime.Now.AddSeconds((double)-i1).ToString();
                }
                if (a == 'i') {
                    this._str_data_atualizacao = System.DateTime.Now.AddSeconds((double)(i1)).ToString();
                }
                bool g_bln_not_throw_error;
                g_bln_not_throw_error = MetodosAcessorios.gln_not_throw_error;
                if (!(g_bln_not_throw_error))
                {
                    if (!(System.DateTime.Parse(_str_data_atualizacao).ToString("yyyy-MM-dd") == System.DateTime.Now.ToString("yyyy-MM-dd")))
                    {
                        if (!(Session.g_bln_Sistema))
                        {
                            Session.g_str_BlockHost = "Caixa" + this._sht_CaiAbeFecCod + "Modificado" + DataBase.cgoSec +
                                "Abertura[" + System.DateTime.Parse(_str_data_atualizacao).ToString("yyyy-MM-dd") + "]" +
                                "Tempo[" + System.DateTime.Now.ToString("yyyy-MM-dd") + "]";
                            DataBase.ExecuteSQL("insert into HistoricoUsuXLogin (" + DataBase.Concat(System.Guid.NewGuid().ToString(),
                                                          System.Guid.NewGuid().ToString(),
                                                          Session.ItfSession.Login,
                                                          System.Guid.NewGuid().ToString(),
                                                          DataBase.cgoSec,
                                                          DataBase.cgoSec,
                                                          DataBase.gcoAspNumeroAte7777777,
                                                          DataBase.cgoSec,
                                                          Session.ctConstSQL,
                                                          DataBase.cgoSec,
                                                          System.DateTime.Now.ToString(),
                                                          DataBase.cgoSec,
                                                          Session.g_str_BlockHost,
                                                          DataBase.cgoSec,
                                                          DataBase.gcoAsp100Quoted) + ")", true);
                            Session.g_bln_Sistema = false;
                        }
                        MetodosAcessorios.Criticar("Favor abrir outro caixa, este será encerrado! " +
                            Session.g_str_BlockHost);
                    }
                }
            }
            if (_str_data_atualizacao == "") _str_data_atualizacao = System.DateTime.Now.ToString();
            bool g_bln_remoto;
            g_bln_remoto = MetodosAcessorios.gln_remoto;
            if (!(g_bln_remoto))
            {
                MetodosAcessorios.gln_remoto = true;
                Session.g_bln_Sistema = false;
            }
        }
    }
}
