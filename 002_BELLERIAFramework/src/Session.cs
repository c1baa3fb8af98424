using System;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// The user working in the program, over one database. ItfSession is the session of the user
    /// who logged in; IDataBase.ISessionGet gives a session of the same user over that database,
    /// so work done through it joins the database's transaction.
    /// </summary>
    public class Session : IDisposable
    {
        /// <summary>Marks, in the login history, an entry that the program wrote by a statement.</summary>
        public const string ctConstSQL = "SQL";

        /// <summary>The session of the user who logged in.</summary>
        public static Session ItfSession { get; set; }

        /// <summary>Set while the program itself, not the user, is doing the work.</summary>
        public static bool g_bln_Sistema;

        /// <summary>Why this station was blocked, as written to the login history.</summary>
        public static string g_str_BlockHost;

        /// <summary>A session of the logged-in user over the given database.</summary>
        public Session(IDataBase itf_data_base)
        {
            this.BaseDados = itf_data_base;
            if (ItfSession != null)
            {
                this.Login = ItfSession.Login;
                this.UsuCod = ItfSession.UsuCod;
                this.SysUsuAgeCod = ItfSession.SysUsuAgeCod;
            }
        }

        /// <summary>The database the session works on; null once the session is disposed.</summary>
        internal IDataBase BaseDados { get; private set; }

        public string Login { get; set; }

        public int UsuCod { get; set; }

        /// <summary>The agency of the user; 0 when the user has none.</summary>
        public int SysUsuAgeCod { get; set; }

        /// <summary>Lets go of the database. The database itself belongs to whoever gave it, so it stays open.</summary>
        public void Dispose()
        {
            this.BaseDados = null;
        }

        /// <summary>Runs a statement on the program's database and gives its rows as the one table of a DataSet.</summary>
        public static DataSet ExecuteScalar(string sql)
        {
            return ExecuteScalar(sql, CommandType.Text);
        }

        /// <summary>Runs a statement or a stored procedure on the program's database and gives its rows as the one table of a DataSet.</summary>
        public static DataSet ExecuteScalar(string sql, CommandType tipo)
        {
            DataSet dataSet = new DataSet();
            dataSet.Tables.Add(DataBase.Consultar(sql, tipo));
            return dataSet;
        }

        /// <summary>
        /// Set when GravarNegociacao must write the deal's changes to the database; a screen clears
        /// it when the deal was just inserted and holds nothing newer.
        /// </summary>
        public static bool bAtualizarNegociacao;

        /// <summary>
        /// Saves the deal a screen works on: while bAtualizarNegociacao is set its fields are
        /// written over the stored deal (Negociacao.Alterar); otherwise there is nothing to write.
        /// False when Alterar refuses, with the reason in the deal's _str_error.
        /// </summary>
        public static bool GravarNegociacao(Negociacao negociacao)
        {
            return !bAtualizarNegociacao || negociacao == null || negociacao.Alterar();
        }
    }
}
