/*
 * Declares the contract that the Framework's classes call for SQL work: connection settings and
 * errors, plain statements, transactions, stored procedures and several command builders. Some
 * members keep state between calls. A procedure is started with ExecuteInstruction, given
 * parameters with AddInstructionParameter and run with Execute, as Financeiro does. A command is
 * built with CommandText and AddInParameter, then run with SelectCommand or ExecNonQuery, as
 * Modelo does.
 */
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace BELLERIA.Framework
{
    /// <summary>
    /// The data-access object that every class of the Framework reads and writes through. Each
    /// group of members is the dialect that one family of callers speaks; DataBase does the work of
    /// all of them over one connection.
    /// </summary>
    public interface IDataBase
    {
        // Connection settings and errors
        int CommandTimeout { set; }
        string Servidor { set; }
        string BaseDados { set; }
        string ErrorNumber { get; }
        string ErrorMessage { get; }
        string Error { get; }
        string _str_error { get; }
        SqlConnection Connection { get; }
        Session ISessionGet { get; }
        bool CompactAndRepair(string str_arquivo_base_backup);
        string BancoIP();

        // Plain statements, with and without parameters
        DbParameter CreateParameter(string name, object value);
        /// <summary>
        /// Runs at once and returns the count of rows touched. A failure surfaces as an exception,
        /// which FornecedorDB turns into false and DataBaseHelper.CommitList answers with a
        /// rollback.
        /// </summary>
        int ExecuteNonQuery(string sql, params DbParameter[] parameters);
        object ExecuteScalar(string sql);
        DataTable ExecuteDataTable(string sql);
        DataTable OpenDataTable(string sql);
        void ExecuteSQL(string sql);
        void Executar(string sql);
        DataTable GetDataTable(string sql);
        DataTable GetDataTable(string table, string filter);
        DataRow Get_DataRow(string sql);
        DataTable get_data_table(string sql);
        void execute_sql_command(string sql);
        int LoadInt32(string sql);
        object LoadObject(string sql, params object[] values);
        object FormatarValor(object value);
        string TratarTexto(object value);
        int Select(string sql, ref DataTable table);
        int SelectByCommand(string sql, ref DataTable table, params object[] values);
        object ExecScalar(string sql, params object[] values);
        object ExecScalar(int ageCod, SqlCommand command);
        void ExecBM(int ageCod, SqlCommand command);
        DataTable ExecDataTable(int ageCod, SqlCommand command);

        // Connection and transaction
        void Open();
        /// <summary>
        /// FornecedorDB.Atualizar calls this in a finally block, so the connection of a
        /// DatabaseManager is closed even when the statement failed.
        /// </summary>
        void Close();
        void OpenConnection();
        void OpenDatabase();
        void CloseDatabase();
        void ConectarAssembly();
        bool _bln_connectado { get; }
        string _str_ConnNome { get; set; }
        void BeginTransaction();
        void CommitTransaction();
        void RollbackTransaction();
        void Transacao();
        /// <summary>
        /// DataBaseHelper.CommitList checks this first. It opens, commits or rolls back a
        /// transaction only when none is active, and leaves a caller's transaction for the caller
        /// to end.
        /// </summary>
        bool IsTransacaoAtiva();
        void IniciarTransacao();
        void EfetivarTransacao();
        void DesfazerTransacao();

        // Stored procedures and the current instruction
        void ExecuteInstruction(string procedure);
        /// <summary>
        /// Binds a parameter to the procedure named by the last ExecuteInstruction, so it must
        /// follow that call and come before Execute. Financeiro passes names such as p_ped_cod.
        /// </summary>
        void AddInstructionParameter(string name, object value);
        DataTable Execute();
        object ExecuteScalar();
        bool ExecuteProcedure(string procedure, string[] values);
        object ExecuteScalarSQL(string sql);
        bool Update(ref DataTable[] tables, string procedure);
        DataTable NewTable();
        void ExecStoreProcedureNonQuery(string procedure, FDParam parameters);
        FDDataSet ExecStoreProcedureFDDataSet(string procedure, FDParam parameters);
        void LogAlteracaoDados(DataRow before, DataRow after, string table, string keyColumns);

        // The current command with its named parameters
        void CommandText(string sql);
        void AddInParameter(string name, DbType type, object value);
        int ExecNonQuery();
        DataTable SelectCommand();

        // The command list
        string ComandoSql { set; }
        void ComandoSqlLimpar();
        void AdicionarComandoSql(string sql, ComandosSql kind);
        void AdicionarComandoSql(string sql, ComandosSql kind, object value);
        Bag[] RetornarComandosSql();
        bool ExecutarSql();
        DataTable ExecutarSqlDataTable();
        DataTable ExecutarSqlDataTable(string sql);

        // Statements whose result lands in _dtb_retorno
        bool SQL_execSql(string sql);
        DataTable _dtb_retorno { get; }
        int SQL_AutoIncremento();
        bool SQL_Existe(string table, string column, int value);
        int SQL_gerarNumeroCodigo(string table, string column, int seed);
    }
}
