/*
 * Builds ADO.NET commands on one connection that opens the first time it is needed and, after
 * BeginTransaction, inside one transaction. Every command is made by NovoComando, so each takes
 * the object's connection, timeout and pending transaction. Each command is then run by one of
 * three private runners: Preencher fills a DataTable, Executar runs it for a count and Escalar
 * reads one value. The public members are several ways of building a command: a plain statement,
 * values matched in order to the @names of a statement, a current command built in steps, and a
 * list of fragments. The wrappers that return false or rethrow keep the failure in ErrorNumber and
 * ErrorMessage.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;

namespace BELLERIA.Framework
{
    /// <summary>
    /// The one data-access object behind IDataBase and all its other names. It works over the
    /// ADO.NET base classes, with the provider and connection string of a connectionStrings entry
    /// of the program's config ("BELLERIA" unless another name is given; System.Data.SqlClient when
    /// the entry names no provider).
    /// </summary>
    public partial class DataBase : IDataBase, IDisposable
    {
        /// <summary>
        /// Also used when the name given is null or empty.
        /// </summary>
        public const string NomeConexaoPadrao = "BELLERIA";

        /// <summary>
        /// Makes the connection, parameters, adapters and connection-string builders, so every
        /// ADO.NET object here comes from the same provider.
        /// </summary>
        private readonly DbProviderFactory fabrica;
        private readonly string stringConexao;
        /// <summary>
        /// Null until Conexao first creates it and again after Dispose; an object made with the
        /// copy constructor holds the same connection object.
        /// </summary>
        private DbConnection conexao;
        /// <summary>
        /// Set by BeginTransaction and cleared by commit or rollback; NovoComando attaches it to
        /// each command, so only commands created while it is set run inside it.
        /// </summary>
        private DbTransaction transacao;
        /// <summary>
        /// The command that ExecuteInstruction or CommandText starts; until one of them is called
        /// it is null, and the members that add to it or run it fail.
        /// </summary>
        private DbCommand comandoAtual;
        /// <summary>
        /// The fragments that ComandoDaLista joins into one statement, in the order they were
        /// added.
        /// </summary>
        private readonly List<Bag> comandos = new List<Bag>();
        private string comandoSql;
        /// <summary>
        /// Seconds; it is copied onto each command when the command is created, so a change does
        /// not reach commands already built.
        /// </summary>
        private int tempoLimite = 30;

        public DataBase() : this(NomeConexaoPadrao)
        {
        }

        /// <summary>Opens the connection that a connectionStrings entry names, or the connection string itself.</summary>
        public DataBase(string str_conexao)
        {
            // The text is first looked up as the name of a connectionStrings entry; when no entry
            // has that name, the text itself is used as the connection string. For example,
            // "BELLERIA" reads the entry, while "Data Source=srv;Initial Catalog=db" finds no
            // entry and is used as given.
            ConnectionStringSettings config = System.Configuration.ConfigurationManager.ConnectionStrings[string.IsNullOrEmpty(str_conexao) ? NomeConexaoPadrao : str_conexao];
            this.stringConexao = config != null ? config.ConnectionString : str_conexao;
            this.fabrica = DbProviderFactories.GetFactory(config == null || string.IsNullOrEmpty(config.ProviderName) ? "System.Data.SqlClient" : config.ProviderName);
        }

        /// <summary>Works on the same connection and transaction as another data-access object.</summary>
        public DataBase(IDataBase itf_data_base)
        {
            // The argument must be a DataBase, since the cast fails for any other IDataBase.
            // Reading outro.Conexao opens the other object's connection, so both then hold one
            // open connection. Only the transaction pending at this moment is shared; a later
            // begin or commit on either object is not seen by the other.
            DataBase outro = (DataBase)itf_data_base;
            this.fabrica = outro.fabrica;
            this.stringConexao = outro.stringConexao;
            this.conexao = outro.Conexao;
            this.transacao = outro.transacao;
        }

        /// <summary>Runs the work on the caller's database (its transaction's, say), or on one opened for it.</summary>
        public static T NoBanco<T>(IDataBase itf_data_base, Func<IDataBase, T> acao)
        {
            // With no caller's database, a database on Global._str_database is opened and disposed
            // when the work returns, so the work's result must not need that connection
            // afterwards.
            if (itf_data_base != null)
                return acao(itf_data_base);
            using (DataBase dataBase = new DataBase(Global._str_database))
                return acao(dataBase);
        }

        #region Connection and errors

        protected DbConnection Conexao
        {
            get
            {
                // Created on first read and never replaced until Dispose.
                if (this.conexao == null)
                {
                    this.conexao = this.fabrica.CreateConnection();
                    this.conexao.ConnectionString = this.stringConexao;
                }
                // Each read reopens a closed connection, so a command built after Close opens the
                // connection again.
                if (this.conexao.State != ConnectionState.Open)
                    this.conexao.Open();
                return this.conexao;
            }
        }

        /// <summary>
        /// Write-only; it sets the timeout of commands created afterwards, not of a current command
        /// already started.
        /// </summary>
        public int CommandTimeout { set { this.tempoLimite = value; } }
        public string Servidor { get; set; }
        public string BaseDados { get; set; }
        /// <summary>
        /// Filled by RegistrarErro and set back to null by LimparErro; it holds the error of the
        /// last wrapped call that failed.
        /// </summary>
        public string ErrorNumber { get; private set; }
        public string ErrorMessage { get; private set; }
        public string Error { get { return this.ErrorMessage; } }
        public string _str_error { get { return this.ErrorMessage; } }
        public bool http_error { get; private set; }
        /// <summary>
        /// Null when the provider is not SqlClient; reading it opens the connection.
        /// </summary>
        public SqlConnection Connection { get { return this.Conexao as SqlConnection; } }
        public Session ISessionGet { get { return new Session(this); } }
        public bool _bln_connectado { get { return this.Conexao.State == ConnectionState.Open; } }
        public string _str_ConnNome { get; set; }

        public string BancoIP()
        {
            // The provider's builder parses the connection string into its keys. For "Data
            // Source=db01;Initial Catalog=x" this gives "db01"; a string without that key falls
            // back to Servidor.
            DbConnectionStringBuilder builder = this.fabrica.CreateConnectionStringBuilder();
            builder.ConnectionString = this.stringConexao;
            object servidor;
            return builder.TryGetValue("Data Source", out servidor) ? Convert.ToString(servidor) : this.Servidor;
        }

        /// <summary>Only a Jet database is compacted; on a server there is nothing to do.</summary>
        public virtual bool CompactAndRepair(string str_arquivo_base_backup)
        {
            return true;
        }

        protected void RegistrarErro(Exception ex)
        {
            DbException db = ex as DbException;
            // "0" for an error that is not a DbException, for example an argument error thrown
            // before the database is reached.
            this.ErrorNumber = db != null ? db.ErrorCode.ToString() : "0";
            this.ErrorMessage = ex.Message;
            // True only when the error is a WebException.
            this.http_error = ex is System.Net.WebException;
        }

        protected void LimparErro()
        {
            // http_error is not reset here, so it keeps the value of the last recorded error.
            this.ErrorNumber = null;
            this.ErrorMessage = null;
        }

        public void Dispose()
        {
            // The transaction is released before its connection, and uncommitted work is not
            // committed. The object can still be used afterwards, because Conexao builds a new
            // connection.
            if (this.transacao != null)
                this.transacao.Dispose();
            if (this.conexao != null)
                this.conexao.Dispose();
            this.transacao = null;
            this.conexao = null;
        }

        #endregion

        #region Commands

        private DbCommand NovoComando(string sql, CommandType tipo = CommandType.Text)
        {
            // Reading Conexao opens the connection, so building a command is enough to connect.
            DbCommand comando = this.Conexao.CreateCommand();
            comando.CommandText = sql;
            comando.CommandType = tipo;
            comando.CommandTimeout = this.tempoLimite;
            // SqlClient rejects a command on a connection with a pending transaction unless the
            // command carries that transaction.
            comando.Transaction = this.transacao;
            return comando;
        }

        private DbParameter NovoParametro(string nome, object valor)
        {
            DbParameter parametro = this.fabrica.CreateParameter();
            // The name always gets a single leading "@": "x" and ":x" both become "@x", and "@x"
            // stays as it is.
            parametro.ParameterName = nome.StartsWith("@") || nome.StartsWith(":") ? "@" + nome.Substring(1) : "@" + nome;
            // A ValorSql gives up its inner Valor, and a null becomes DBNull.Value so that the
            // provider sends SQL NULL.
            parametro.Value = valor is ValorSql ? ((ValorSql)valor).Valor : valor ?? DBNull.Value;
            return parametro;
        }

        private DbCommand NovoComando(string sql, IEnumerable<DbParameter> parametros)
        {
            DbCommand comando = this.NovoComando(sql);
            foreach (DbParameter parametro in parametros)
                comando.Parameters.Add(parametro);
            return comando;
        }

        /// <summary>A command with the values in the order of the @names that the statement holds.</summary>
        private DbCommand ComandoPosicional(string sql, object[] valores)
        {
            // The distinct @names are kept in the order they first appear. For "a = @a and b = @b
            // or c = @a" with values (1, 2), @a takes 1 and @b takes 2. Extra values are ignored,
            // and a name without a value gets no parameter.
            List<string> nomes = Regex.Matches(sql, @"@\w+").Cast<Match>().Select(m => m.Value).Distinct().ToList();
            DbCommand comando = this.NovoComando(sql);
            for (int i = 0; i < nomes.Count && i < valores.Length; i++)
                comando.Parameters.Add(this.NovoParametro(nomes[i], valores[i]));
            return comando;
        }

        /// <summary>A copy on this connection of a SqlCommand that a caller built.</summary>
        private DbCommand Copiar(SqlCommand origem)
        {
            // The caller's command is rebuilt on this connection and transaction. Only the name
            // and value of each parameter are carried over; type, size and direction are not.
            DbCommand comando = this.NovoComando(origem.CommandText, origem.CommandType);
            foreach (SqlParameter parametro in origem.Parameters)
                comando.Parameters.Add(this.NovoParametro(parametro.ParameterName, parametro.Value));
            return comando;
        }

        private DataTable Preencher(DbCommand comando)
        {
            // The command given is disposed once the table is filled.
            using (comando)
            using (DbDataAdapter adaptador = this.fabrica.CreateDataAdapter())
            {
                adaptador.SelectCommand = comando;
                DataTable tabela = new DataTable();
                adaptador.Fill(tabela);
                return tabela;
            }
        }

        private int Executar(DbCommand comando)
        {
            using (comando)
                return comando.ExecuteNonQuery();
        }

        private object Escalar(DbCommand comando)
        {
            using (comando)
            {
                object valor = comando.ExecuteScalar();
                // DBNull.Value becomes null, so null stands both for no row and for a null value.
                return valor == DBNull.Value ? null : valor;
            }
        }

        #endregion

        #region Plain statements

        public DbParameter CreateParameter(string name, object value)
        {
            return this.NovoParametro(name, value);
        }

        /// <summary>
        /// Returns the count of rows affected, as the provider reports it.
        /// </summary>
        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            return this.Executar(this.NovoComando(sql, parameters));
        }

        /// <summary>
        /// Reachable only through IDataBase; the static ExecuteScalar of the other half of the
        /// class keeps the plain name.
        /// </summary>
        object IDataBase.ExecuteScalar(string sql)
        {
            return this.Escalar(this.NovoComando(sql));
        }

        public DataTable ExecuteDataTable(string sql)
        {
            return this.Preencher(this.NovoComando(sql));
        }

        public DataTable OpenDataTable(string sql)
        {
            return this.ExecuteDataTable(sql);
        }

        public DataTable ExecutaDataTable(string sql)
        {
            return this.ExecuteDataTable(sql);
        }

        public DataTable ExecutaQueryRetornaDataTable(string str_descricao, string sql)
        {
            try
            {
                this.LimparErro();
                return this.ExecuteDataTable(sql);
            }
            catch (Exception ex)
            {
                // The error is recorded and also thrown on, unlike the wrappers that return false.
                this.RegistrarErro(ex);
                throw;
            }
        }

        public DataSet ExecutaQueryRetornaDataSet(string str_descricao, string sql)
        {
            DataSet dataSet = new DataSet();
            // Any error from the table call propagates, and no DataSet is returned.
            dataSet.Tables.Add(this.ExecutaQueryRetornaDataTable(str_descricao, sql));
            return dataSet;
        }

        void IDataBase.ExecuteSQL(string sql)
        {
            this.ExecuteNonQuery(sql);
        }

        public void Executar(string sql)
        {
            this.ExecuteNonQuery(sql);
        }

        DataTable IDataBase.GetDataTable(string sql)
        {
            return this.ExecuteDataTable(sql);
        }

        /// <summary>The rows of a table that a filter (a where clause without the word) selects.</summary>
        public DataTable GetDataTable(string table, string filter)
        {
            // Table "AGENCIA" with filter "AGE_COD = 1" runs "SELECT * FROM AGENCIA WHERE AGE_COD
            // = 1"; a blank or null filter drops the WHERE.
            return this.ExecuteDataTable("SELECT * FROM " + table + (string.IsNullOrWhiteSpace(filter) ? "" : " WHERE " + filter));
        }

        public DataRow Get_DataRow(string sql)
        {
            DataTable tabela = this.ExecuteDataTable(sql);
            // Null when the statement returns no row.
            return tabela.Rows.Count > 0 ? tabela.Rows[0] : null;
        }

        public DataTable get_data_table(string sql)
        {
            return this.ExecuteDataTable(sql);
        }

        public void execute_sql_command(string sql)
        {
            this.ExecuteNonQuery(sql);
        }

        public int LoadInt32(string sql)
        {
            object valor = this.Escalar(this.NovoComando(sql));
            // No row and a null value both give 0.
            return valor == null ? 0 : Convert.ToInt32(valor);
        }

        /// <summary>
        /// The statement with the values written in, in the order of the @names that it holds (each
        /// value as its SQL literal, see FormatarValor), ready to be run.
        /// </summary>
        public object LoadObject(string sql, params object[] values)
        {
            List<string> nomes = Regex.Matches(sql, @"@\w+").Cast<Match>().Select(m => m.Value).Distinct().ToList();
            // Each @name is replaced by FormatarValor of the value at that name's position, and a
            // name used twice gets the same value. For "a = @a and b = @b" with (5, "x"), @a takes
            // values[0] and @b takes values[1]. Fewer values than names makes the index fail. The
            // statement is returned as text, not run.
            return Regex.Replace(sql, @"@\w+", m => Convert.ToString(this.FormatarValor(values[nomes.IndexOf(m.Value)])));
        }

        /// <summary>
        /// The value as the database keeps it: null and empty text are no value, a yes/no is 'S' or
        /// 'N'. A parameter takes it as it is; written into a statement it is its SQL literal.
        /// </summary>
        public object FormatarValor(object value)
        {
            // A value already wrapped is returned unchanged, so formatting twice gives the same
            // result.
            if (value is ValorSql)
                return value;
            if (value == null || (value is string && ((string)value).Length == 0))
                return new ValorSql(DBNull.Value);
            // true becomes "S" and false becomes "N"; any other value is wrapped as it is.
            return new ValorSql(value is bool ? ((bool)value ? "S" : "N") : value);
        }

        public string TratarTexto(object value)
        {
            // null and DBNull give "", and any other value is converted to text and trimmed.
            return value == null || value == DBNull.Value ? "" : Convert.ToString(value).Trim();
        }

        public int Select(string sql, ref DataTable table)
        {
            table = this.ExecuteDataTable(sql);
            // Returns the row count and also hands the rows back through table.
            return table.Rows.Count;
        }

        /// <summary>Runs a statement whose ? marks take the values in order.</summary>
        public int SelectByCommand(string sql, ref DataTable table, params object[] values)
        {
            int indice = 0;
            // Each ? becomes @p0, @p1 and so on, numbered in order, so "a = ? and b = ?" with
            // ("x", 3) becomes "a = @p0 and b = @p1" with @p0 = "x" and @p1 = 3. A statement
            // already written with @names passes through unchanged and takes its values in the
            // order the names first appear.
            string comSql = Regex.Replace(sql, @"\?", m => "@p" + indice++);
            table = this.Preencher(this.ComandoPosicional(comSql, values));
            return table.Rows.Count;
        }

        public object ExecScalar(string sql, params object[] values)
        {
            return this.Escalar(this.ComandoPosicional(sql, values));
        }

        public object ExecScalar(int ageCod, SqlCommand command)
        {
            // Copiar puts the caller's command on this connection and its transaction, which is
            // how the commit or rollback in DMBD.TransacaoDB covers the command.
            return this.Escalar(this.Copiar(command));
        }

        public void ExecBM(int ageCod, SqlCommand command)
        {
            this.Executar(this.Copiar(command));
        }

        public DataTable ExecDataTable(int ageCod, SqlCommand command)
        {
            return this.Preencher(this.Copiar(command));
        }

        #endregion

        #region Connection and transaction

        public void Open()
        {
            // Reading the property is what opens the connection.
            _ = this.Conexao;
        }

        public void Close()
        {
            // Closing is skipped while a transaction is pending, because closing the connection
            // would end that transaction.
            if (this.conexao != null && this.transacao == null)
                this.conexao.Close();
        }

        public void OpenConnection() { this.Open(); }
        public void OpenDatabase() { this.Open(); }
        public void CloseDatabase() { this.Close(); }
        public void ConectarAssembly() { this.Open(); }

        public void BeginTransaction()
        {
            // Commands created before this call do not carry the transaction.
            this.transacao = this.Conexao.BeginTransaction();
        }

        public void CommitTransaction()
        {
            // Does nothing when no transaction is pending; afterwards transacao is null, so later
            // commands run outside any transaction.
            if (this.transacao == null)
                return;
            this.transacao.Commit();
            this.transacao = null;
        }

        public void RollbackTransaction()
        {
            if (this.transacao == null)
                return;
            this.transacao.Rollback();
            this.transacao = null;
        }

        public void StartTransaction() { this.BeginTransaction(); }
        public void Commit() { this.CommitTransaction(); }
        public void Transacao() { this.BeginTransaction(); }
        public bool IsTransacaoAtiva() { return this.transacao != null; }
        public void IniciarTransacao() { this.BeginTransaction(); }
        public void EfetivarTransacao() { this.CommitTransaction(); }
        public void DesfazerTransacao() { this.RollbackTransaction(); }

        #endregion

        #region Stored procedures and the current instruction

        public void ExecuteInstruction(string procedure)
        {
            // Starts the current command as a stored procedure, replacing any earlier one.
            // AddInstructionParameter adds to it, and Execute or ExecuteScalar runs it.
            // CommandText, AddInParameter, ExecNonQuery and SelectCommand work on the same current
            // command.
            this.comandoAtual = this.NovoComando(procedure, CommandType.StoredProcedure);
        }

        public void AddInstructionParameter(string name, object value)
        {
            this.comandoAtual.Parameters.Add(this.NovoParametro(name, value));
        }

        public DataTable Execute()
        {
            return this.Preencher(this.comandoAtual);
        }

        public object ExecuteScalar()
        {
            return this.Escalar(this.comandoAtual);
        }

        /// <summary>Calls a procedure with its arguments in order; false, with the error kept, when it fails.</summary>
        public bool ExecuteProcedure(string procedure, string[] values)
        {
            try
            {
                this.LimparErro();
                // Procedure "sp_x" with ["a", "b"] runs "EXEC sp_x @p0, @p1", with @p0 = "a" and
                // @p1 = "b". An empty array runs the procedure with no arguments, and each value
                // is sent as text.
                this.Executar(this.ComandoPosicional("EXEC " + procedure + " " + string.Join(", ", values.Select((v, i) => "@p" + i)), values));
                return true;
            }
            catch (Exception ex)
            {
                this.RegistrarErro(ex);
                return false;
            }
        }

        public object ExecuteScalarSQL(string sql)
        {
            return this.Escalar(this.NovoComando(sql));
        }

        /// <summary>
        /// Sends each added or changed row of the tables to the procedure, one call a row, with a
        /// p_column parameter for each column. False, with the error kept, when a call fails.
        /// </summary>
        public bool Update(ref DataTable[] tables, string procedure)
        {
            try
            {
                this.LimparErro();
                foreach (DataTable tabela in tables)
                    foreach (DataRow linha in tabela.Rows.Cast<DataRow>().Where(l => l.RowState == DataRowState.Added || l.RowState == DataRowState.Modified).ToList())
                    {
                        DbCommand comando = this.NovoComando(procedure, CommandType.StoredProcedure);
                        foreach (DataColumn coluna in tabela.Columns)
                            comando.Parameters.Add(this.NovoParametro("p_" + coluna.ColumnName, linha[coluna]));
                        this.Executar(comando);
                        // Each row is accepted right after its own call. When a later call fails,
                        // the rows already sent stay accepted and the rest keep their state; no
                        // transaction is begun here.
                        linha.AcceptChanges();
                    }
                return true;
            }
            catch (Exception ex)
            {
                this.RegistrarErro(ex);
                return false;
            }
        }

        public DataTable NewTable()
        {
            return new DataTable();
        }

        public void ExecStoreProcedureNonQuery(string procedure, FDParam parameters)
        {
            this.Executar(this.ComandoProcedimento(procedure, parameters));
        }

        public FDDataSet ExecStoreProcedureFDDataSet(string procedure, FDParam parameters)
        {
            // The rows the procedure returns become FD_Table_0 of a new FDDataSet.
            return new FDDataSet { FD_Table_0 = this.Preencher(this.ComandoProcedimento(procedure, parameters)) };
        }

        private DbCommand ComandoProcedimento(string procedure, FDParam parameters)
        {
            DbCommand comando = this.NovoComando(procedure, CommandType.StoredProcedure);
            // Each name and value pair of the FDParam becomes one parameter, with its name
            // normalised by NovoParametro.
            foreach (KeyValuePair<string, object> parametro in parameters.Parametros)
                comando.Parameters.Add(this.NovoParametro(parametro.Key, parametro.Value));
            return comando;
        }

        /// <summary>
        /// Records a change of a row in the change log: the key, and each column whose value
        /// differs between the row before and the row after (a null row is an insert or a delete).
        /// </summary>
        public void LogAlteracaoDados(DataRow before, DataRow after, string table, string keyColumns)
        {
            // The row that exists gives both the key values and the column list, so on an update
            // both rows must have the same columns.
            DataRow linha = after ?? before;
            // The key columns are read from that row, trimmed and joined with commas. With
            // keyColumns "age_cod, cli_cod" holding 1 and 7, the key is "1,7".
            string chave = string.Join(",", keyColumns.Split(',').Select(c => Convert.ToString(linha[c.Trim()])));
            foreach (DataColumn coluna in linha.Table.Columns)
            {
                object antes = before == null ? null : before[coluna.ColumnName];
                object depois = after == null ? null : after[coluna.ColumnName];
                // Equals compares the boxed values. On an insert, a column holding DBNull differs
                // from the missing row's null and is still logged, with both texts empty.
                if (Equals(antes, depois))
                    continue;
                // One insert for each differing column, each with the time of this call, on this
                // object's connection and in its pending transaction.
                this.ExecuteNonQuery("INSERT INTO log_alteracao_dados (tabela, chave, coluna, valor_anterior, valor_novo, data) VALUES (@tabela, @chave, @coluna, @anterior, @novo, @data)",
                    this.NovoParametro("tabela", table), this.NovoParametro("chave", chave), this.NovoParametro("coluna", coluna.ColumnName),
                    this.NovoParametro("anterior", Convert.ToString(antes)), this.NovoParametro("novo", Convert.ToString(depois)), this.NovoParametro("data", DateTime.Now));
            }
        }

        /// <summary>
        /// Writes a row to its table: a new (Added) row is inserted; a changed one updates the row
        /// found by the key columns given.
        /// </summary>
        public void SaveDataRow(DataRow row, params string[] keys)
        {
            // Key names are matched exactly, including case.
            List<DataColumn> colunas = row.Table.Columns.Cast<DataColumn>().Where(c => !keys.Contains(c.ColumnName)).ToList();
            // For table "cliente" with columns id and nome and key "id", an Added row runs "INSERT
            // INTO cliente (id, nome) VALUES (@id, @nome)". Any other state runs "UPDATE cliente
            // SET nome = @nome WHERE id = @id".
            DbCommand comando = this.NovoComando(row.RowState == DataRowState.Added
                ? "INSERT INTO " + row.Table.TableName + " (" + string.Join(", ", row.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)) + ") VALUES ("
                    + string.Join(", ", row.Table.Columns.Cast<DataColumn>().Select(c => "@" + c.ColumnName)) + ")"
                : "UPDATE " + row.Table.TableName + " SET " + string.Join(", ", colunas.Select(c => c.ColumnName + " = @" + c.ColumnName))
                + " WHERE " + string.Join(" AND ", keys.Select(k => k + " = @" + k)));
            // Every column becomes a parameter in both forms, keys included.
            foreach (DataColumn coluna in row.Table.Columns)
                comando.Parameters.Add(this.NovoParametro(coluna.ColumnName, row[coluna]));
            this.Executar(comando);
            // Marks the row unchanged, so the same change is not written a second time.
            row.AcceptChanges();
        }

        #endregion

        #region The current command with its named parameters

        public void CommandText(string sql)
        {
            // Replaces the current command with a text command; parameters are added with
            // AddInParameter.
            this.comandoAtual = this.NovoComando(sql);
        }

        public void AddInParameter(string name, DbType type, object value)
        {
            DbParameter parametro = this.NovoParametro(name, value);
            // The DbType given replaces the type the provider inferred from the value.
            parametro.DbType = type;
            this.comandoAtual.Parameters.Add(parametro);
        }

        public int ExecNonQuery()
        {
            return this.Executar(this.comandoAtual);
        }

        public DataTable SelectCommand()
        {
            return this.Preencher(this.comandoAtual);
        }

        #endregion

        #region The command list

        /// <summary>
        /// A whole statement, which ExecutarSql and ExecutarSqlDataTable run while the command list
        /// holds no fragment; cleared with the list.
        /// </summary>
        public string ComandoSql
        {
            set { this.comandoSql = value; }
        }

        public void ComandoSqlLimpar()
        {
            // Clears the fragments and the whole statement together, so the next build starts
            // empty.
            this.comandos.Clear();
            this.comandoSql = null;
        }

        public void AdicionarComandoSql(string sql, ComandosSql kind)
        {
            this.comandos.Add(new Bag { Comando = sql, Tipo = kind });
        }

        /// <summary>Adds a fragment; its value goes to the first @name that the fragment holds.</summary>
        public void AdicionarComandoSql(string sql, ComandosSql kind, object value)
        {
            // A null value is stored as DBNull.Value because ComandoDaLista skips fragments whose
            // value is null. The overload without a value leaves the fragment without a parameter.
            this.comandos.Add(new Bag { Comando = sql, Tipo = kind, Valor = value ?? DBNull.Value });
        }

        public Bag[] RetornarComandosSql()
        {
            // Returns a copy of the list, so changing the array does not change the list.
            return this.comandos.ToArray();
        }

        private DbCommand ComandoDaLista()
        {
            // The fragments are joined with single spaces in the order they were added. For
            // "UPDATE t SET a = @a" with 5 and "WHERE id = @id" with 9, the statement is "UPDATE t
            // SET a = @a WHERE id = @id", with @a = 5 and @id = 9.
            DbCommand comando = this.NovoComando(this.comandos.Count == 0 ? this.comandoSql : string.Join(" ", this.comandos.Select(b => b.Comando)));
            foreach (Bag bag in this.comandos.Where(b => b.Valor != null))
            {
                Match nome = Regex.Match(bag.Comando, @"@\w+");
                // Only the first @name of a fragment takes its value, and when two fragments name
                // the same parameter, the earlier one's value is kept.
                if (nome.Success && !comando.Parameters.Contains(nome.Value))
                    comando.Parameters.Add(this.NovoParametro(nome.Value, bag.Valor));
            }
            return comando;
        }

        /// <summary>Runs the command list; false, with the error kept, when it fails.</summary>
        public bool ExecutarSql()
        {
            try
            {
                this.LimparErro();
                // The list is not cleared after running; ComandoSqlLimpar must be called before
                // building the next statement.
                this.Executar(this.ComandoDaLista());
                return true;
            }
            catch (Exception ex)
            {
                this.RegistrarErro(ex);
                return false;
            }
        }

        public DataTable ExecutarSqlDataTable()
        {
            return this.Preencher(this.ComandoDaLista());
        }

        public DataTable ExecutarSqlDataTable(string sql)
        {
            return this.ExecuteDataTable(sql);
        }

        #endregion

        #region Statements whose result lands in _dtb_retorno

        public DataTable _dtb_retorno { get; private set; }

        /// <summary>Runs a statement and keeps its rows in _dtb_retorno; false, with the error kept, when it fails.</summary>
        public bool SQL_execSql(string sql)
        {
            try
            {
                this.LimparErro();
                // On failure _dtb_retorno keeps the rows of the last call that succeeded.
                this._dtb_retorno = this.ExecuteDataTable(sql);
                return true;
            }
            catch (Exception ex)
            {
                this.RegistrarErro(ex);
                return false;
            }
        }

        /// <summary>The key that the last insert of this connection generated.</summary>
        public int SQL_AutoIncremento()
        {
            // The connection stays open between calls on this object, so the query follows inserts
            // run on it; a null result converts to 0.
            return Convert.ToInt32(this.Escalar(this.NovoComando("SELECT @@IDENTITY")));
        }

        public bool SQL_Existe(string table, string column, int value)
        {
            // The table and column are written into the statement, while the value is passed as a
            // parameter; the result is true when any row matches.
            return this.Escalar(this.NovoComando("SELECT 1 FROM " + table + " WHERE " + column + " = @valor", new[] { this.NovoParametro("valor", value) })) != null;
        }

        /// <summary>The next free code of a column: one past the highest, or the seed in an empty table.</summary>
        public int SQL_gerarNumeroCodigo(string table, string column, int seed)
        {
            object maior = this.Escalar(this.NovoComando("SELECT MAX(" + column + ") FROM " + table));
            // With a highest code of 41 the result is 42; an empty table gives null through
            // Escalar, and the result is then the seed.
            return maior == null ? seed : Convert.ToInt32(maior) + 1;
        }

        #endregion
    }
}
