// Stand-in for the database servers (SQL Server, Jet) that can't run here: the ADO.NET provider that
// the config's system.data/DbProviderFactories registers. It hands every call on to SQLite through
// Mono.Data.Sqlite, over a database file made from the program's schema.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Database
{
    public sealed class ServidorFactory : DbProviderFactory
    {
        /// <summary>The one instance that DbProviderFactories looks for.</summary>
        public static readonly ServidorFactory Instance = new ServidorFactory();

        public override DbConnection CreateConnection() { return new ServidorConnection(); }
        public override DbCommand CreateCommand() { return new ServidorCommand(); }
        public override DbParameter CreateParameter() { return new SqliteParameter(); }
        public override DbDataAdapter CreateDataAdapter() { return new ServidorDataAdapter(); }
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return new DbConnectionStringBuilder(); }
    }
}
