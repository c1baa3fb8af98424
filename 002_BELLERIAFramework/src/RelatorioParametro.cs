/*
 * Stores and reads rows of the RelatorioParametro table, each keyed by AgeCod and RelCod and
 * holding a name (RelNom) and a text value (RelPar). Callers fill the public properties, then call
 * Incluir, Alterar or AtualizarAgeCod to write them, or Detalhe to load them back from the row.
 * Carregar and Pesquisar run list queries. Each method builds its SQL text by concatenation into
 * str_sql and runs it on the IDataBase passed to the constructor, or, if none was passed, on a new
 * DatabaseManager connection opened for that call. Failures return -1, false or null and leave a
 * message readable through _str_error.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Configuration;






namespace BELLERIA.Framework
{


    public class RelatorioParametro
    {
        #region Objects

        /// <summary>
        /// Result table shared by all methods; each query method replaces it with a new DataTable
        /// before running, so it only holds the last result.
        /// </summary>
        DataTable dt_relatorio_parametro;
        /// <summary>
        /// First row of the Detalhe result, kept after the properties are copied from it.
        /// </summary>
        DataRow dr_relatorio_parametro;
        /// <summary>
        /// Optional shared connection; when null, every method opens its own DatabaseManager, so
        /// separate calls cannot take part in one transaction.
        /// </summary>
        IDataBase idb_transacao;
        /// <summary>
        /// Set on each failure but never cleared on success, so it can still hold a message from an
        /// earlier failed call.
        /// </summary>
        string str_error;
        string str_sql;

        #endregion


#pragma warning disable 1591
#region Public Properties

        public int _int_AgeCod
        {
            get;
            set;
        }
        public Int16 _sht_RelCod
        {
            get;
            set;
        }
        public string _str_RelNom
        {
            get;
            set;
        }
        public string _str_RelPar
        {
            get;
            set;
        }
        public string _str_RelUsuAtu
        {
            get;
            set;
        }
        /// <summary>
        /// Filled only by Detalhe; Incluir and Alterar write GETDATE() and ignore this value.
        /// </summary>
        public DateTime _dat_RelDatAtu
        {
            get;
            set;
        }
        /// <summary>
        /// Row version read by Detalhe; Alterar does not compare it, so an update does not detect
        /// concurrent changes.
        /// </summary>
        public byte[] _abyt_RowVer
        {
            get;
            set;
        }
        public string _str_error
        {
            get { return str_error; }
        }


        #endregion
#pragma warning restore 1591

        /// <summary>
        /// With no connection given, each method connects on its own.
        /// </summary>
        public RelatorioParametro()
        {
            idb_transacao = null;

        }

        #region Construtor
        /// <summary>
        /// Every statement runs through this connection, so a caller can group several operations
        /// under its transaction.
        /// </summary>
        public RelatorioParametro(IDataBase itf_data_base_transacao)
        {
            idb_transacao = itf_data_base_transacao;

        }
        #endregion

        #region Métodos Privados

        /// <summary>
        /// Doubles single quotes so the value fits inside a quoted SQL literal, and turns null into
        /// an empty string; for example it's becomes it''s.
        /// </summary>
        private static string TextoSql(string str_valor)
        {
            return str_valor == null ? string.Empty : str_valor.Replace("'", "''");
        }

        #endregion


        #region Métodos Públicos

        /// <summary>
        /// Gets a new RelCod, then inserts the row and returns that code, or -1 with _str_error
        /// set. Without a transaction, the code lookup and the insert use two separate
        /// DatabaseManager connections.
        /// </summary>
        public Int16 Incluir()
        {
            Int16 sht_codigo = 0;
            this.dt_relatorio_parametro = new DataTable();
            if (this.idb_transacao == null)
            {
                DatabaseManager DB = new DatabaseManager();
                if (!DB.Connect())
                {
                    this.str_error = "Erro ao tentar conectar ao servidor. Tente novamente mais tarde.";
                    return -1;
                }

                // The procedure receives the table name, the key column name and a null filial; a
                // result of zero or less counts as failure.
                if (DB.SelectByCommand(
                    "dbCallTabelaIncluir " +
                    "@str_nome_tabela = ?," +
                    "@str_nome_campo =  ?, " +
                    "@int_filial =  ?", ref this.dt_relatorio_parametro, "RelatorioParametro", "RelCod", null) <= 0)
                {
                    // Tells a lost connection apart from a procedure that returned nothing.
                    if (DB.ExistsConnection())
                        this.str_error = "Erro ao adquirir código da Relatorio Parametro. Tente novamente dentro de alguns instantes.";
                    else
                        this.str_error = "Erro ao tentar conexão com o servidor. Tente novamente dentro de alguns instantes.";

                    return -1;
                }
            }
            else
            {
                // On a shared connection the filial argument is 0 instead of null.
                if (this.idb_transacao.SelectByCommand(
                      "dbCallTabelaIncluir " +
                      "@str_nome_tabela = ?," +
                      "@str_nome_campo =  ?, " +
                      "@int_filial =  ?", ref this.dt_relatorio_parametro, "RelatorioParametro", "RelCod", 0) <= 0)
                {
                    this.str_error = "Ocorreu um erro ao tentar incluir a Relatorio Parametro. Possivelmente foi causado pela perda de conexão com o servidor.";
                    return -1;
                }

            }

            // The first returned row carries the new code; Convert.ToInt16 throws
            // OverflowException if it is above 32767.
            sht_codigo = Convert.ToInt16(this.dt_relatorio_parametro.Rows[0]["RelCod"]);

            int int_agecod = 0;
            // Zero or a negative AgeCod falls back to the empresa_padrao setting; a missing
            // setting gives Convert.ToInt32(null), which is 0, and a non-numeric one throws
            // FormatException.
            if (this._int_AgeCod > 0)
                int_agecod = this._int_AgeCod;
            else
                int_agecod = Convert.ToInt32(ConfigurationManager.AppSettings["empresa_padrao"]);

            // Numbers go in unquoted, text through TextoSql, and RelDatAtu comes from the server
            // clock.
            this.str_sql =
                "INSERT INTO RelatorioParametro (" +
                "AgeCod, " +
                "RelCod, " +
                "RelNom, " +
                "RelPar, " +
                "RelUsuAtu, " +
                "RelDatAtu) " +
                "VALUES ( " +
                int_agecod + ", " +
                sht_codigo + ", " +
                "'" + TextoSql(this._str_RelNom) + "', " +
                "'" + TextoSql(this._str_RelPar) + "', " +
                "'" + TextoSql(this._str_RelUsuAtu) + "', " +
                "GETDATE())";

            if (this.idb_transacao == null)
            {
                DatabaseManager DB = new DatabaseManager();
                if (!DB.Connect())
                {
                    this.str_error = "Erro ao conectar com o servidor. Tente novamente dentro de alguns instantes.";
                    return -1;
                }

                if (!FornecedorDB.Atualizar(ref DB, this.str_sql))
                {
                    this.str_error = "Ocorreu um erro durante a operação. Tente novamente dentro de alguns instantes.";
                    return -1;
                }
            }
            else
            {
                if (!FornecedorDB.Atualizar(ref this.idb_transacao, this.str_sql))
                {
                    this.str_error = "Ocorreu um erro durante a tentativa de salvamento da Relatorio Parametro";
                    return -1;
                }
            }

            // A positive code means success; callers must check for -1.
            return sht_codigo;
        }
        /// <summary>
        /// Rewrites name, value and user of the row matched by _int_AgeCod and _sht_RelCod; success
        /// depends only on FornecedorDB.Atualizar, so whether a row matched is not checked here.
        /// </summary>
        public bool Alterar()
        {

            this.str_sql =

                 "UPDATE RelatorioParametro SET " +
                 "RelNom = '" + TextoSql(this._str_RelNom) + "', " +
                 "RelPar = '" + TextoSql(this._str_RelPar) + "', " +
                 "RelUsuAtu = '" + TextoSql(this._str_RelUsuAtu) + "', " +
                 "RelDatAtu = GETDATE() " +
                 "WHERE " +
                 "AgeCod = " + this._int_AgeCod + " " +
                 "And RelCod = " + this._sht_RelCod;

            if (this.idb_transacao == null)
            {
                DatabaseManager DB = new DatabaseManager();
                if (!DB.Connect())
                {
                    this.str_error = "Erro ao conectar com o servidor. Tente novamente dentro de alguns instantes.";
                    return false;
                }

                if (!FornecedorDB.Atualizar(ref DB, this.str_sql))
                {
                    this.str_error = "Ocorreu um erro durante a operação. Tente novamente dentro de alguns instantes.";
                    return false;
                }
            }
            else
            {
                if (!FornecedorDB.Atualizar(ref this.idb_transacao, this.str_sql))
                {
                    this.str_error = "Ocorreu um erro durante a tentativa de salvamento da Relatorio Parametro";
                    return false;
                }
            }

            return true;

        }
        /// <summary>
        /// Loads the row for _int_AgeCod and _sht_RelCod into the properties; returns false when
        /// the query fails or finds nothing.
        /// </summary>
        public bool Detalhe()
        {
            this.dt_relatorio_parametro = new DataTable();

            this.str_sql =
            "Select " +
             "RelNom, " +
             "RelPar, " +
             "RelUsuAtu, " +
             "RelDatAtu, " +
             "RowVer " +
            "From " +
            "RelatorioParametro " +
            "Where " +
            "AgeCod = " + this._int_AgeCod + " " +
            "And RelCod = " + this._sht_RelCod;

            if (this.idb_transacao == null)
            {
                DatabaseManager DB = new DatabaseManager();
                if (!DB.Connect())
                {
                    this.str_error = "Erro ao conectar com o servidor. Tente novamente dentro de alguns instantes.";
                    return false;
                }

                // A result of zero or less is treated as failure, which includes a key with no
                // row.
                if (DB.Select(this.str_sql, ref this.dt_relatorio_parametro) <= 0)
                {
                    this.str_error = "Ocorreu um erro durante a operação. Tente novamente dentro de alguns instantes.";
                    return false;
                }
            }
            else
            {
                if (this.idb_transacao.Select(this.str_sql, ref this.dt_relatorio_parametro) <= 0)
                {
                    this.str_error = "Ocorreu um erro durante a tentativa de consulta da Relatorio Parametro";
                    return false;
                }
            }

            if (this.dt_relatorio_parametro.Rows.Count == 0)
            {
                this.str_error = "Relatorio Parametro não existe";
                return false;
            }

            this.dr_relatorio_parametro = this.dt_relatorio_parametro.Rows[0];

            // ToString on a DBNull column gives an empty string, so null text columns load as
            // empty.
            this._str_RelNom = this.dr_relatorio_parametro["RelNom"].ToString().Trim();
            this._str_RelPar = this.dr_relatorio_parametro["RelPar"].ToString().Trim();
            this._str_RelUsuAtu = this.dr_relatorio_parametro["RelUsuAtu"].ToString().Trim();
            // Convert.ToDateTime and the byte[] cast throw InvalidCastException if the column is
            // DBNull.
            this._dat_RelDatAtu = Convert.ToDateTime(dr_relatorio_parametro["RelDatAtu"]);
            this._abyt_RowVer = (byte[])dr_relatorio_parametro["RowVer"];

            return true;
        }
        /// <summary>
        /// Issues an UPDATE whose SET and WHERE both use _int_AgeCod, keyed with _sht_RelCod;
        /// returns false with a message on connection or update failure.
        /// </summary>
        public bool AtualizarAgeCod()
        {
            /* Atualiza genericamente */
            this.str_sql =
                 "UPDATE RelatorioParametro SET " +
                 "AgeCod = " + this._int_AgeCod + " " +
                 "WHERE " +
                 "AgeCod = " + this._int_AgeCod + " " +
                 "And RelCod = " + this._sht_RelCod;

            if (this.idb_transacao == null)
            {
                DatabaseManager DB = new DatabaseManager();
                if (!DB.Connect())
                {
                    this.str_error = "Erro ao conectar com o servidor. Tente novamente dentro de alguns instantes.";
                    return false;
                }

                if (!FornecedorDB.Atualizar(ref DB, this.str_sql))
                {
                    this.str_error = "Ocorreu um erro durante a operação. Tente novamente dentro de alguns instantes.";
                    return false;
                }
            }
            else
            {
                if (!FornecedorDB.Atualizar(ref this.idb_transacao, this.str_sql))
                {
                    this.str_error = "Ocorreu um erro durante a tentativa de salvamento da Forma Pagamento";
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Binds the rows of the empresa_padrao company, sorted by name, to the combo, showing
        /// RelNom and keeping RelCod as the value; _int_AgeCod is not used here.
        /// </summary>
        public void Carregar(ref ComboBox cmb_relatorio_parametro)
        {
            this.dt_relatorio_parametro = new DataTable();

            this.str_sql =
            "Select " +
                "RelCod, " +
                "RelNom " +
            "From " +
            "RelatorioParametro " +
            "Where AgeCod= " + ConfigurationManager.AppSettings["empresa_padrao"] + " " +
            "Order by " +
                "RelNom";

            if (idb_transacao == null)
            {
                DatabaseManager DB = new DatabaseManager();
                if (!DB.Connect())
                {
                    this.str_error = "Erro ao conectar com o servidor. Tente novamente dentro de alguns instantes.";
                    return;
                }

                // Here only a negative result is failure, so an empty list is accepted.
                if (DB.Select(this.str_sql, ref this.dt_relatorio_parametro) < 0)
                {
                    this.str_error = "Ocorreu um erro durante a operação. Tente novamente dentro de alguns instantes.";
                    return;
                }
            }
            else
            {
                // On a shared connection a failed query only sets the message and execution
                // continues to the row check.
                if (this.idb_transacao.Select(this.str_sql, ref this.dt_relatorio_parametro) < 0)
                    this.str_error = "Ocorreu um erro durante a tentativa de consulta da Forma Pagamento";
            }

            // With no rows the combo keeps whatever it was bound to before.
            if (this.dt_relatorio_parametro.Rows.Count > 0)
            {
                // Detaching first lets ValueMember and DisplayMember be set while unbound, so the
                // new table is bound with the new members.
                cmb_relatorio_parametro.DataSource = null;
                cmb_relatorio_parametro.ValueMember = "RelCod";
                cmb_relatorio_parametro.DisplayMember = "RelNom";
                cmb_relatorio_parametro.DataSource = this.dt_relatorio_parametro;

            }
        }
        /// <summary>
        /// Returns the RelCod of every row with exactly this name under _int_AgeCod, so duplicates
        /// show as several rows and no match as an empty table.
        /// </summary>
        public DataTable Pesquisar()
        {
            this.dt_relatorio_parametro = new DataTable();

            this.str_sql =
            "Select " +
                "RelCod " +
            "From " +
            "RelatorioParametro " +
            "Where " +
                       "AgeCod= " + this._int_AgeCod + " " +
            "and RelNom = '" + TextoSql(this._str_RelNom) + "'";

            if (idb_transacao == null)
            {
                DatabaseManager DB = new DatabaseManager();
                if (!DB.Connect())
                {
                    this.str_error = "Erro ao conectar com o servidor. Tente novamente dentro de alguns instantes.";
                    return null;
                }

                // A negative result returns null, while zero rows return the empty table.
                if (DB.Select(this.str_sql, ref this.dt_relatorio_parametro) < 0)
                {
                    this.str_error = "Ocorreu um erro durante a operação. Tente novamente dentro de alguns instantes.";
                    return null;
                }
            }
            else
            {
                // On a shared connection a failed query still returns the table, with the message
                // set.
                if (this.idb_transacao.Select(this.str_sql, ref this.dt_relatorio_parametro) < 0)
                    this.str_error = "Ocorreu um erro durante a tentativa de consulta da Forma Pagamento";
            }

            return this.dt_relatorio_parametro;
        }
        #endregion
    }

}
