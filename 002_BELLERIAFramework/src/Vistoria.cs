/*
 * Keeps one Vistoria record in a one-row DataTable and turns it into SQL text. The typed
 * properties read and write that row's columns. Incluir, Alterar and Cancelar build insert or
 * update statements from the row, and Detalhe fills the row from the database by age_cod and
 * vis_cod. Writes run on the IDataBase given to the constructor when there is one, otherwise
 * through Acesso, while searches and reports always call Acesso directly. Callers set the key
 * properties, or every property for a write, before calling a write, Detalhe or a report method.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using BELLERIA.Framework.Variaveis;
using BELLERIA.Framework.BancoDados;
using BELLERIA.Framework.Gerais;
using System.Data.SqlClient;

namespace BELLERIA.Framework
{
    public class Vistoria
    {
        #region Atributos Privados
        /// <summary>
        /// Single-row table that holds every value of the record; its column types decide what each
        /// property accepts and returns.
        /// </summary>
        private DataTable tabela;
        /// <summary>
        /// The only row of tabela, created once and reused for the life of the instance. Every
        /// property, SQL builder and Detalhe work on it. Until a column is set or loaded it holds
        /// DBNull, so that column's getter throws InvalidCastException.
        /// </summary>
        private DataRow linha;
        /// <summary>
        /// Optional database object. When it is set, Incluir, Alterar and Cancelar execute on it
        /// and Detalhe reads over its Connection; when it is null those calls go through Acesso.
        /// </summary>
        private IDataBase transacao;
        /// <summary>
        /// Text of the last insert built by Incluir, kept on the instance after the call.
        /// </summary>
        private string sql_incluir;
        /// <summary>
        /// Text of the last update built by Alterar, kept on the instance after the call.
        /// </summary>
        private string sql_alterar;
        #endregion
        #region Construtores

        public Vistoria()
        {
            try
            {
                this.tabela = new DataTable();

                // Column names match the select list in Detalhe, which copies values by these
                // names, so a renamed or added column must be changed in both places.
                this.tabela.Columns.Add(new DataColumn("age_cod", typeof(int)));
                this.tabela.Columns.Add(new DataColumn("vis_cod", typeof(int)));
                this.tabela.Columns.Add(new DataColumn("vis_tip", typeof(string)));
                this.tabela.Columns.Add(new DataColumn("vis_mot", typeof(string)));
                this.tabela.Columns.Add(new DataColumn("vis_dat", typeof(DateTime)));
                this.tabela.Columns.Add(new DataColumn("age_vei_cod", typeof(int)));
                this.tabela.Columns.Add(new DataColumn("vei_cod", typeof(int)));
                this.tabela.Columns.Add(new DataColumn("vis_vei_qui", typeof(int)));
                this.tabela.Columns.Add(new DataColumn("age_ord_ser_cod", typeof(int)));
                this.tabela.Columns.Add(new DataColumn("ord_ser_cod", typeof(int)));
                this.tabela.Columns.Add(new DataColumn("age_vis_ven_cod", typeof(int)));
                this.tabela.Columns.Add(new DataColumn("vis_ven_cod", typeof(int)));
                // A byte column, so _byt_VeiQtdCom only holds 0 to 255.
                this.tabela.Columns.Add(new DataColumn("vei_qtd_com", typeof(byte)));
                this.tabela.Columns.Add(new DataColumn("vis_obs", typeof(string)));
                this.tabela.Columns.Add(new DataColumn("vis_ati", typeof(bool)));
                this.tabela.Columns.Add(new DataColumn("vis_usu_atu", typeof(string)));
                this.tabela.Columns.Add(new DataColumn("vis_dat_atu", typeof(DateTime)));
                this.tabela.Columns.Add(new DataColumn("row_ver", typeof(byte[])));
                this.linha = this.tabela.NewRow();
                this.tabela.Rows.Add(this.linha);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Runs the parameterless constructor first, so the table and row exist before the database
        /// object is stored.
        /// </summary>
        public Vistoria(IDataBase itf_data_base_transacao) : this()
        {
            try
            {
                this.transacao = itf_data_base_transacao;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        #endregion
        #region Metodos Publicos
        /// <summary>
        /// Inserts every column except row_ver and rethrows any failure to the caller. Every
        /// property except _abyt_RowVer must be set first: the casts on the text and vis_ati
        /// columns throw on DBNull, and an unset number adds empty text to the statement, leaving
        /// gaps such as two commas in a row.
        /// </summary>
        public void Incluir()
        {
            try
            {
                // Numbers go in through their ToString, text goes through Funcoes.F_TrataString
                // with a limit of 25, 255 or 65000 and the single quote, and dates go through
                // Funcoes.F_FormataDataHoraBanco; text and dates are then wrapped in quotes. For
                // example, vis_ati set to true becomes CONVERT(bit, 1) and false becomes
                // CONVERT(bit, 0).
                this.sql_incluir = "insert into Vistoria" +
                                       "(age_cod," +
                                       "vis_cod," +
                                       "vis_tip," +
                                       "vis_mot," +
                                       "vis_dat," +
                                       "age_vei_cod," +
                                       "vei_cod," +
                                       "vis_vei_qui," +
                                       "age_ord_ser_cod," +
                                       "ord_ser_cod," +
                                       "age_vis_ven_cod," +
                                       "vis_ven_cod," +
                                       "vei_qtd_com," +
                                       "vis_obs," +
                                       "vis_ati," +
                                       "vis_usu_atu," +
                                       "vis_dat_atu)" +
                                       " values (" +
                                       this.linha["age_cod"] + "," +
                                       this.linha["vis_cod"] + "," +
                                       "'" + Funcoes.F_TrataString((string)this.linha["vis_tip"], 25, '\'') + "'," +
                                       "'" + Funcoes.F_TrataString((string)this.linha["vis_mot"], 255, '\'') + "'," +
                                       "'" + Funcoes.F_FormataDataHoraBanco(this.linha["vis_dat"]) + "'," +
                                       this.linha["age_vei_cod"] + "," +
                                       this.linha["vei_cod"] + "," +
                                       this.linha["vis_vei_qui"] + "," +
                                       this.linha["age_ord_ser_cod"] + "," +
                                       this.linha["ord_ser_cod"] + "," +
                                       this.linha["age_vis_ven_cod"] + "," +
                                       this.linha["vis_ven_cod"] + "," +
                                       this.linha["vei_qtd_com"] + "," +
                                       "'" + Funcoes.F_TrataString((string)this.linha["vis_obs"], 65000, '\'') + "'," +
                                       "CONVERT(bit, " + ((bool)this.linha["vis_ati"] ? "1" : "0") + ")," +
                                       "'" + Funcoes.F_TrataString((string)this.linha["vis_usu_atu"], 25, '\'') + "'," +
                                       "'" + Funcoes.F_FormataDataHoraBanco(this.linha["vis_dat_atu"]) + "')";

                // With no database object the statement runs through Acesso; otherwise it runs on
                // transacao.
                if (this.transacao == null)
                {
                    Acesso.Executar(sql_incluir, null);
                }
                else
                {
                    this.transacao.Executar(sql_incluir);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Updates every non-key column of the row matching age_cod and vis_cod, with the same
        /// preconditions as Incluir. Returns false on any exception instead of throwing.
        /// </summary>
        public bool Alterar()
        {
            try
            {
                // age_cod and vis_cod appear only in the where clause, so this method can't change
                // a record's key.
                this.sql_alterar = "update Vistoria set " +
                                       "vis_tip = '" + Funcoes.F_TrataString((string)this.linha["vis_tip"], 25, '\'') + "'," +
                                       "vis_mot = '" + Funcoes.F_TrataString((string)this.linha["vis_mot"], 255, '\'') + "'," +
                                       "vis_dat = '" + Funcoes.F_FormataDataHoraBanco(this.linha["vis_dat"]) + "'," +
                                       "age_vei_cod = " + this.linha["age_vei_cod"] + "," +
                                       "vei_cod = " + this.linha["vei_cod"] + "," +
                                       "vis_vei_qui = " + this.linha["vis_vei_qui"] + "," +
                                       "age_ord_ser_cod = " + this.linha["age_ord_ser_cod"] + "," +
                                       "ord_ser_cod = " + this.linha["ord_ser_cod"] + "," +
                                       "age_vis_ven_cod = " + this.linha["age_vis_ven_cod"] + "," +
                                       "vis_ven_cod = " + this.linha["vis_ven_cod"] + "," +
                                       "vei_qtd_com = " + this.linha["vei_qtd_com"] + "," +
                                       "vis_obs = '" + Funcoes.F_TrataString((string)this.linha["vis_obs"], 65000, '\'') + "'," +
                                       "vis_ati = CONVERT(bit, " + ((bool)this.linha["vis_ati"] ? "1" : "0") + ")," +
                                       "vis_usu_atu = '" + Funcoes.F_TrataString((string)this.linha["vis_usu_atu"], 25, '\'') + "'," +
                                       "vis_dat_atu = '" + Funcoes.F_FormataDataHoraBanco(this.linha["vis_dat_atu"]) + "'" +
                                       " where age_cod = " + this.linha["age_cod"] +
                                       " and vis_cod = " + this.linha["vis_cod"];

                if (this.transacao == null)
                {
                    Acesso.Executar(sql_alterar, null);
                }
                else
                {
                    this.transacao.Executar(sql_alterar);
                }

                // True only means execution didn't throw; the number of rows changed isn't
                // checked, so a key that matches nothing still returns true.
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        /// <summary>
        /// Loads the record whose age_cod and vis_cod are already set on linha. Returns false when
        /// nothing comes back or anything throws; in the no-row case linha keeps its earlier
        /// values.
        /// </summary>
        public bool Detalhe()
        {
            try
            {
                // Reads over transacao's connection when there is one, otherwise over a connection
                // from Acesso.ObterConexao.
                DataTable dt_detalhe = Acesso.Executar("select age_cod,vis_cod,vis_tip,vis_mot,vis_dat,age_vei_cod,vei_cod,vis_vei_qui,age_ord_ser_cod,ord_ser_cod,age_vis_ven_cod,vis_ven_cod,vei_qtd_com,vis_obs,vis_ati,vis_usu_atu,vis_dat_atu,row_ver from Vistoria where age_cod = " + this.linha["age_cod"] + " and vis_cod = " + this.linha["vis_cod"], this.transacao != null ? this.transacao.Connection : Acesso.ObterConexao());

                if (dt_detalhe == null || dt_detalhe.Rows.Count == 0)
                {
                    return false;
                }

                // Copies the first returned row by name into each of tabela's columns, row_ver
                // included. A name missing from the result throws, and that is caught as false
                // after the earlier columns were already copied.
                foreach (DataColumn coluna in this.tabela.Columns)
                {
                    this.linha[coluna.ColumnName] = dt_detalhe.Rows[0][coluna.ColumnName];
                }

                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        /// <summary>
        /// Sets vis_ati to 0 for the row with the current age_cod and vis_cod instead of deleting
        /// it. Returns false on any exception.
        /// </summary>
        public bool Cancelar()
        {
            try
            {
                string sql_cancelar = "update Vistoria set vis_ati = CONVERT(bit, 0)" +
                                       " where age_cod = " + this.linha["age_cod"] +
                                       " and vis_cod = " + this.linha["vis_cod"];

                if (this.transacao == null)
                {
                    Acesso.Executar(sql_cancelar, null);
                }
                else
                {
                    this.transacao.Executar(sql_cancelar);
                }

                // The local value changes only after the statement ran without throwing, so on
                // failure linha keeps its earlier vis_ati.
                this.linha["vis_ati"] = false;

                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        /// <summary>
        /// Passes seven text filters, each as a VarChar parameter, to the stored procedure. It
        /// reads neither linha nor transacao.
        /// </summary>
        public DataTable Pesquisar(string str_vis_mot, string str_ven_nom, string str_vis_cod, string str_vei_nom, string str_vis_dat_de, string str_vis_dat_ate, string str_vei_pla)
        {
            try
            {
                return Acesso.Executar("sp_Pesquisa_Visoria", System.Data.CommandType.StoredProcedure,
                    new BancoDados.Parametro("@str_vis_mot", System.Data.SqlDbType.VarChar, str_vis_mot),
                    new BancoDados.Parametro("@str_ven_nom", System.Data.SqlDbType.VarChar, str_ven_nom),
                    new BancoDados.Parametro("@str_vis_cod", System.Data.SqlDbType.VarChar, str_vis_cod),
                    new BancoDados.Parametro("@str_vei_nom", System.Data.SqlDbType.VarChar, str_vei_nom),
                    new BancoDados.Parametro("@str_vis_dat_de", System.Data.SqlDbType.VarChar, str_vis_dat_de),
                    new BancoDados.Parametro("@str_vis_dat_ate", System.Data.SqlDbType.VarChar, str_vis_dat_ate),
                    new BancoDados.Parametro("@str_vei_pla", System.Data.SqlDbType.VarChar, str_vei_pla));
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public DataTable Pesquisar(int? int_veicod)
        {
            try
            {
                return Acesso.Executar("sp_Pesquisa_Visoria", System.Data.CommandType.StoredProcedure,
                    new BancoDados.Parametro("@vei_cod", (int_veicod != null) ? ((int?)int_veicod) : (int?)null));
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Report methods pass _int_AgeCod and _int_VisCod, so both must be set or loaded first or
        /// the getter throws before the call. Each one calls its own procedure with the same two
        /// parameters, always through Acesso.
        /// </summary>
        public DataTable RptVistoria()
        {
            try
            {
                return Acesso.Executar("spr_rpt_visoria_novo", System.Data.CommandType.StoredProcedure,
                    new BancoDados.Parametro("@age_cod", this._int_AgeCod),
                    new BancoDados.Parametro("@vis_cod", this._int_VisCod));
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Same two key parameters as RptVistoria, sent to a separate procedure.
        /// </summary>
        public DataTable RptVistoriaEquipamento()
        {
            try
            {
                return Acesso.Executar("Spr_Rpt_VisoriaEquipamento", System.Data.CommandType.StoredProcedure,
                    new BancoDados.Parametro("@age_cod", this._int_AgeCod),
                    new BancoDados.Parametro("@vis_cod", this._int_VisCod));
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Same key parameters as RptVistoria; only the procedure name differs.
        /// </summary>
        public DataTable RptVistoriaAvaria()
        {
            try
            {
                return Acesso.Executar("Spr_Rpt_VisoriaAvaria", System.Data.CommandType.StoredProcedure,
                    new BancoDados.Parametro("@age_cod", this._int_AgeCod),
                    new BancoDados.Parametro("@vis_cod", this._int_VisCod));
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Same key parameters as RptVistoria; only the procedure name differs.
        /// </summary>
        public DataTable RptVistoriaPneu()
        {
            try
            {
                return Acesso.Executar("Spr_Rpt_VisoriaPneu", System.Data.CommandType.StoredProcedure,
                    new BancoDados.Parametro("@age_cod", this._int_AgeCod),
                    new BancoDados.Parametro("@vis_cod", this._int_VisCod));
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Same key parameters as RptVistoria; only the procedure name differs.
        /// </summary>
        public DataTable RptVistoriaOpcional()
        {
            try
            {
                return Acesso.Executar("Spr_Rpt_VisoriaOpcional", System.Data.CommandType.StoredProcedure,
                    new BancoDados.Parametro("@age_cod", this._int_AgeCod),
                    new BancoDados.Parametro("@vis_cod", this._int_VisCod));
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        #endregion
        #region Propriedades
        /// <summary>
        /// age_cod and vis_cod together pick the record in Alterar, Detalhe, Cancelar and every
        /// report method.
        /// </summary>
        public int _int_AgeCod
        {
            get { return (int)this.linha["age_cod"]; }
            set { this.linha["age_cod"] = value; }
        }

        public int _int_VisCod
        {
            get { return (int)this.linha["vis_cod"]; }
            set { this.linha["vis_cod"] = value; }
        }

        public string _str_VisTip
        {
            get { return (string)this.linha["vis_tip"]; }
            set { this.linha["vis_tip"] = value; }
        }

        public string _str_VisMot
        {
            get { return (string)this.linha["vis_mot"]; }
            set { this.linha["vis_mot"] = value; }
        }

        public DateTime _dat_VisDat
        {
            get { return (DateTime)this.linha["vis_dat"]; }
            set { this.linha["vis_dat"] = value; }
        }

        public int _int_AgeVeiCod
        {
            get { return (int)this.linha["age_vei_cod"]; }
            set { this.linha["age_vei_cod"] = value; }
        }

        public int _int_VeiCod
        {
            get { return (int)this.linha["vei_cod"]; }
            set { this.linha["vei_cod"] = value; }
        }

        public int _int_VisVeiQui
        {
            get { return (int)this.linha["vis_vei_qui"]; }
            set { this.linha["vis_vei_qui"] = value; }
        }

        public int _int_AgeOrdSerCod
        {
            get { return (int)this.linha["age_ord_ser_cod"]; }
            set { this.linha["age_ord_ser_cod"] = value; }
        }

        public int _int_OrdSerCod
        {
            get { return (int)this.linha["ord_ser_cod"]; }
            set { this.linha["ord_ser_cod"] = value; }
        }

        public int _int_AgeVisVenCod
        {
            get { return (int)this.linha["age_vis_ven_cod"]; }
            set { this.linha["age_vis_ven_cod"] = value; }
        }

        public int _int_VisVenCod
        {
            get { return (int)this.linha["vis_ven_cod"]; }
            set { this.linha["vis_ven_cod"] = value; }
        }

        public byte _byt_VeiQtdCom
        {
            get { return (byte)this.linha["vei_qtd_com"]; }
            set { this.linha["vei_qtd_com"] = value; }
        }

        public string _str_VisObs
        {
            get { return (string)this.linha["vis_obs"]; }
            set { this.linha["vis_obs"] = value; }
        }

        /// <summary>
        /// Cancelar sets this to false once its update ran without throwing.
        /// </summary>
        public bool _bln_VisAti
        {
            get { return (bool)this.linha["vis_ati"]; }
            set { this.linha["vis_ati"] = value; }
        }

        public string _str_VisUsuAtu
        {
            get { return (string)this.linha["vis_usu_atu"]; }
            set { this.linha["vis_usu_atu"] = value; }
        }

        public DateTime _dat_VisDatAtu
        {
            get { return (DateTime)this.linha["vis_dat_atu"]; }
            set { this.linha["vis_dat_atu"] = value; }
        }

        /// <summary>
        /// Filled only by Detalhe; Incluir and Alterar never send this column.
        /// </summary>
        public byte[] _abyt_RowVer
        {
            get { return (byte[])this.linha["row_ver"]; }
            set { this.linha["row_ver"] = value; }
        }

        /// <summary>
        /// Comes from Acesso rather than from any field of this object, so it isn't tied to this
        /// instance's own calls.
        /// </summary>
        public string _str_error
        {
            get { return Acesso.Erro; }
        }

        #endregion
    }
}
