using System;
using System.Data;
using System.Linq;

namespace BELLERIA.Framework
{
    /// <summary>
    /// The static side of DataBase: each member opens the program's database (the default
    /// connection) for its one call and closes it again.
    /// </summary>
    public partial class DataBase
    {
        /// <summary>Separates the parts of a text written to the login history.</summary>
        public const string cgoSec = ";";

        /// <summary>The highest number an entry of the login history takes, written there as text.</summary>
        public const string gcoAspNumeroAte7777777 = "7777777";

        /// <summary>The value 100, written to the login history as text.</summary>
        public const string gcoAsp100Quoted = "100";

        /// <summary>The database that a connectionStrings entry names.</summary>
        public static IDataBase Create(string str_nome_conexao)
        {
            return new DataBase(str_nome_conexao);
        }

        /// <summary>Runs a statement. Gives an empty text; an error is thrown.</summary>
        public static string ExecuteSQL(string sql)
        {
            return ExecuteSQL(sql, false);
        }

        /// <summary>
        /// Runs a statement. With bln_retornar_erro an error is not thrown but given back as its
        /// message; the text is empty when the statement ran.
        /// </summary>
        public static string ExecuteSQL(string sql, bool bln_retornar_erro)
        {
            try
            {
                using (DataBase dataBase = new DataBase())
                    dataBase.ExecuteNonQuery(sql);
                return "";
            }
            catch (Exception ex)
            {
                if (!bln_retornar_erro)
                    throw;
                return ex.Message;
            }
        }

        public static DataTable GetDataTable(string sql)
        {
            return Consultar(sql, CommandType.Text);
        }

        /// <summary>The first column of the first row; null when there is no row or the value is null.</summary>
        public static object ExecuteScalar(string sql)
        {
            using (DataBase dataBase = new DataBase())
                return dataBase.Escalar(dataBase.NovoComando(sql));
        }

        /// <summary>The value of a column in the first row, as text; empty when there is no row.</summary>
        public static string ExecuteSQLReturn(string sql, string str_coluna)
        {
            DataTable tabela = GetDataTable(sql);
            return tabela.Rows.Count == 0 ? "" : Convert.ToString(tabela.Rows[0][str_coluna]);
        }

        /// <summary>The values as a list of SQL text literals separated by commas.</summary>
        public static string Concat(params string[] valores)
        {
            return string.Join(",", valores.Select(v => Conversor.Quoted(v ?? "")));
        }

        /// <summary>The rows that a statement or a stored procedure gives.</summary>
        internal static DataTable Consultar(string sql, CommandType tipo)
        {
            using (DataBase dataBase = new DataBase())
                return dataBase.Preencher(dataBase.NovoComando(sql, tipo));
        }
    }
}
