// Stand-in for the database servers (SQL Server, Jet) that can't run here: a connection to a SQLite
// file. Its "Data Source" is the file (a relative path is taken from the program's folder); a file
// that does not exist yet is made and given the tables of the schema that ships with the program
// (Database/*.sql beside the assemblies).
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace Database
{
    public sealed class ServidorConnection : DbConnection
    {
        private string stringConexao = "";

        static ServidorConnection()
        {
            Funcoes.Registrar();
        }

        /// <summary>The SQLite connection that does the work; made on Open.</summary>
        internal SqliteConnection Interna { get; private set; }

        /// <summary>The database file.</summary>
        internal string Arquivo
        {
            get
            {
                object origem;
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = this.stringConexao };
                string arquivo = builder.TryGetValue("Data Source", out origem) ? Environment.ExpandEnvironmentVariables((string)origem) : "BELLERIA.db";
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, arquivo);
            }
        }

        public override string ConnectionString
        {
            get { return this.stringConexao; }
            set { this.stringConexao = value ?? ""; }
        }

        public override string Database { get { return Path.GetFileNameWithoutExtension(this.Arquivo); } }
        public override string DataSource { get { return this.Arquivo; } }
        public override string ServerVersion { get { return "SQLite " + SqliteConnection.SQLiteVersion; } }
        public override ConnectionState State { get { return this.Interna == null ? ConnectionState.Closed : this.Interna.State; } }

        public override void Open()
        {
            bool novo = !File.Exists(this.Arquivo);
            this.Interna = new SqliteConnection("Data Source=" + this.Arquivo);
            this.Interna.Open();
            if (!novo)
                return;
            try
            {
                this.CriarTabelas();
            }
            catch
            {
                this.Interna.Dispose();
                File.Delete(this.Arquivo);
                throw;
            }
        }

        public override void Close()
        {
            if (this.Interna != null)
                this.Interna.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException("One file is one database here.");
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return this.Interna.BeginTransaction();
        }

        protected override DbCommand CreateDbCommand()
        {
            return new ServidorCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.Interna != null)
                this.Interna.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>Puts a copy of the database (made by BACKUP DATABASE) in place of the file.</summary>
        internal void Restaurar(string copia)
        {
            // Written over the same file, so the other connections open on it (which a server
            // keeps) read the restored database instead of losing their file.
            this.Interna.Close();
            byte[] conteudo = File.ReadAllBytes(copia);
            using (FileStream arquivo = new FileStream(this.Arquivo, FileMode.Open, FileAccess.Write, FileShare.ReadWrite))
            {
                arquivo.SetLength(0);
                arquivo.Write(conteudo, 0, conteudo.Length);
            }
            this.Interna.Open();
        }

        /// <summary>Runs the schema's files, in the order of their names, on a new database.</summary>
        private void CriarTabelas()
        {
            using (SqliteTransaction transacao = this.Interna.BeginTransaction())
            {
                foreach (string arquivo in Directory.GetFiles(Dialeto.PastaEsquema, "*.sql").OrderBy(a => a, StringComparer.Ordinal))
                    using (SqliteCommand comando = new SqliteCommand(File.ReadAllText(arquivo), this.Interna, transacao))
                        comando.ExecuteNonQuery();
                transacao.Commit();
            }
        }
    }
}
