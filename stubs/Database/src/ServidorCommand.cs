// Stand-in for the database servers (SQL Server, Jet) that can't run here: a command that adapts the
// program's SQL (see Dialeto) and runs it on SQLite. RESTORE DATABASE puts a copy made by BACKUP
// DATABASE in place of the database file.
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace Database
{
    public sealed class ServidorCommand : DbCommand
    {
        private static readonly Regex Restauracao = new Regex(@"^\s*RESTORE\s+DATABASE\s+\S+\s+FROM\s+DISK\s*=\s*(?:N?'(?<arquivo>[^']*)'|(?<parametro>@\w+))", RegexOptions.IgnoreCase);

        private readonly SqliteCommand interna = new SqliteCommand();

        /// <summary>
        /// A command text that was never set stays null here, where SqlCommand gives empty text.
        /// </summary>
        public override string CommandText { get; set; }
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override int CommandTimeout { get { return this.interna.CommandTimeout; } set { this.interna.CommandTimeout = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbTransaction DbTransaction { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return this.interna.Parameters; } }

        protected override DbParameter CreateDbParameter() { return this.interna.CreateParameter(); }
        public override void Cancel() { this.interna.Cancel(); }
        /// <summary>
        /// Prepare does nothing in this stub, unlike SqlCommand, whose Prepare has the server make
        /// a prepared version of the command.
        /// </summary>
        public override void Prepare() { }

        public override int ExecuteNonQuery()
        {
            Match restauracao = Restauracao.Match(this.CommandText);
            if (!restauracao.Success)
                return this.Preparar().ExecuteNonQuery();
            Group parametro = restauracao.Groups["parametro"];
            ((ServidorConnection)this.DbConnection).Restaurar(parametro.Success ? Convert.ToString(this.interna.Parameters[parametro.Value].Value) : restauracao.Groups["arquivo"].Value);
            return -1;
        }

        public override object ExecuteScalar()
        {
            return this.Preparar().ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return this.Preparar().ExecuteReader(behavior);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                this.interna.Dispose();
            base.Dispose(disposing);
        }

        private SqliteCommand Preparar()
        {
            this.interna.Connection = ((ServidorConnection)this.DbConnection).Interna;
            this.interna.Transaction = (SqliteTransaction)this.DbTransaction;
            this.interna.CommandText = Dialeto.Adaptar(this.CommandText, this.CommandType,
                this.interna.Parameters.Cast<DbParameter>().Select(p => p.ParameterName.StartsWith("@") ? p.ParameterName : "@" + p.ParameterName).ToList());
            return this.interna;
        }
    }
}
