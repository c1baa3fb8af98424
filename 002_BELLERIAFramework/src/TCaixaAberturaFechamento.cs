using System;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace BELLERIA.Framework
{
    /// <summary>
    /// The table CaixaAberturaFechamento (opening and closing of a cash register), keyed by
    /// CaiAbeFecCod, and the pieces of SQL that CaixaAberturaFechamento completes with its values.
    /// </summary>
    public static class TCaixaAberturaFechamento
    {
        private const string Tabela = "CaixaAberturaFechamento";
        private const string Chave = "CaiAbeFecCod";

        // The empty value of each type of column: a value not yet given.
        public const decimal ctConstDecimal = 0;
        public const string ctConstEmpty = "";
        public const int ctConstInteger = 0;
        public const short ctConstShort = 0;
        public const string ctConstString = "";
        public static readonly DateTime ctConstNullable = DateTime.MinValue;

        /// <summary>The cash movements of an agency and cash register; the codes and a filter are appended.</summary>
        public const string Select_CTFDT = "select * from vwCaixaFluxoLancamento where AgeCod=";

        /// <summary>The total of the cash movements of an agency and cash register; the codes and a filter are appended.</summary>
        public const string Select_CTFDT_Total = "select isnull(sum(FloLanVal),0) from vwCaixaFluxoLancamento where AgeCod=";

        /// <summary>The summary of the cash movements of an agency and cash register; the codes are appended.</summary>
        public const string Select_CTFDT_Res = "select * from vwCaixaFluxoLancamentoResumo where AgeCod=";

        /// <summary>The opening value of a cash register; its code is appended.</summary>
        public const string Select_decVal = "select CaiAbeVal from CaixaAberturaFechamento where CaiAbeFecCod=";

        /// <summary>Works out again the opening value of cash register 100 up to 23:59:00 (the caller puts the real code in its place).</summary>
        public const string Update_str_temp = "exec spCaixaAberturaFechamentoValor 'A',100,'23:59:00'";

        /// <summary>
        /// Posts the difference launch of agency 1000, cash register 100 at 23:59:00, in cash ('di');
        /// the caller puts the real agency, code and time in place of these.
        /// </summary>
        public const string Update_str_ccvValDifLanCod = "exec spContaCorrenteValDifLanCod 'A',1000,100,'23:59:00','di'";

        /// <summary>An empty table with the columns of CaixaAberturaFechamento.</summary>
        public static DataTable Create()
        {
            DataTable tabela = new DataTable(Tabela);
            tabela.Columns.Add("AgeCod", typeof(int));
            tabela.Columns.Add("CaiAbeFecCod", typeof(short));
            tabela.Columns.Add("PlaConCod", typeof(short));
            tabela.Columns.Add("CaiAbeUsu", typeof(string));
            tabela.Columns.Add("CaiAbeDat", typeof(DateTime));
            tabela.Columns.Add("CaiAbeValDifLanCod", typeof(int));
            tabela.Columns.Add("CaiAbeDinVal", typeof(decimal));
            tabela.Columns.Add("CaiAbeVal", typeof(decimal));
            tabela.Columns.Add("CaiFecUsu", typeof(string));
            tabela.Columns.Add("CaiFecDat", typeof(DateTime));
            tabela.Columns.Add("CaiFecValDifLanCod", typeof(int));
            tabela.Columns.Add("CaiFecDinVal", typeof(decimal));
            tabela.Columns.Add("CaiFecVal", typeof(decimal));
            tabela.Columns.Add("CaiSaiVal", typeof(decimal));
            tabela.Columns.Add("CaiEntVal", typeof(decimal));
            tabela.Columns.Add("CaiAbeFecUsuAtu", typeof(string));
            tabela.Columns.Add("CaiAbeFecDatAtu", typeof(DateTime));
            return tabela;
        }

        /// <summary>A new row, added to the table.</summary>
        public static DataRow Create(DataTable tabela)
        {
            DataRow linha = tabela.NewRow();
            tabela.Rows.Add(linha);
            return linha;
        }

        /// <summary>
        /// Reads rows of the table. The text is a whole select, a where (or order by) clause, or the
        /// list of columns to read.
        /// </summary>
        public static DataTable Select(string str_sql)
        {
            return DataBase.GetDataTable(MontarSelect(str_sql));
        }

        /// <summary>Reads rows of the table through the database of a session, inside its transaction.</summary>
        public static DataTable Select(string str_sql, Session oSession)
        {
            return oSession.BaseDados.GetDataTable(MontarSelect(str_sql));
        }

        /// <summary>Writes a new row with all its columns.</summary>
        public static DataRow Insert(DataRow linha)
        {
            DataColumn[] colunas = linha.Table.Columns.Cast<DataColumn>().ToArray();
            string sql = "insert into " + Tabela + " (" + string.Join(",", colunas.Select(c => c.ColumnName)) + ") values ("
                + string.Join(",", colunas.Select(c => "@" + c.ColumnName)) + ")";
            using (DataBase dataBase = new DataBase())
                dataBase.ExecuteNonQuery(sql, Parametros(dataBase, linha, colunas));
            linha.AcceptChanges();
            return linha;
        }

        /// <summary>Writes the columns of a row back to the row of the same code; false when there is no such row.</summary>
        public static bool Update(DataRow linha)
        {
            DataColumn[] colunas = linha.Table.Columns.Cast<DataColumn>().ToArray();
            string sql = "update " + Tabela + " set "
                + string.Join(",", colunas.Where(c => c.ColumnName != Chave).Select(c => c.ColumnName + "=@" + c.ColumnName))
                + " where " + Chave + "=@" + Chave;
            int int_linhas;
            using (DataBase dataBase = new DataBase())
                int_linhas = dataBase.ExecuteNonQuery(sql, Parametros(dataBase, linha, colunas));
            linha.AcceptChanges();
            return int_linhas > 0;
        }

        private static DbParameter[] Parametros(DataBase dataBase, DataRow linha, DataColumn[] colunas)
        {
            return colunas.Select(c => dataBase.CreateParameter(c.ColumnName, linha[c])).ToArray();
        }

        private static string MontarSelect(string str_sql)
        {
            string sql = str_sql.Trim();
            if (sql.StartsWith("select ", StringComparison.OrdinalIgnoreCase))
                return sql;
            if (sql.StartsWith("where ", StringComparison.OrdinalIgnoreCase) || sql.StartsWith("order ", StringComparison.OrdinalIgnoreCase))
                return "select * from " + Tabela + " " + sql;
            return "select " + sql + " from " + Tabela;
        }
    }
}
