using System;
using System.Globalization;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Turns the texts and objects read from the screen and the database into values, and values
    /// into pieces of SQL. A text or object that holds no value gives the empty value of its type
    /// (0, "", DateTime.MinValue, or null for a nullable date).
    /// </summary>
    public static class Conversor
    {
        public const string Percent = "%";
        public const string ctConstComma = ",";
        public const string ctConstEmpty = "";
        public const string ctConstDotAsterisk = ".*";

        /// <summary>Joins the agency code to the cash register code in a filter on both (…AgeCod=x and CaiAbeFecCod=y).</summary>
        public const string ctConstEqual = " and CaiAbeFecCod=";

        /// <summary>The column list of a query, without a leading "select".</summary>
        public static string SqlRetirarPesquisa(string str_sql)
        {
            string sql = str_sql.Trim();
            if (sql.StartsWith("select ", StringComparison.OrdinalIgnoreCase))
                sql = sql.Substring(7).Trim();
            return sql;
        }

        /// <summary>A column list that gives each combination of the columns only once.</summary>
        public static string SqlAdicionarPesquisaDistintas(string str_colunas)
        {
            return "distinct " + SqlRetirarPesquisa(str_colunas);
        }

        public static string Replace(string str_texto, string str_antigo, string str_novo)
        {
            return str_texto.Replace(str_antigo, str_novo);
        }

        /// <summary>The text as an SQL text literal.</summary>
        public static string Quoted(string str_texto)
        {
            return "'" + str_texto.Replace("'", "''") + "'";
        }

        public static int IntegerPorString(string str_valor)
        {
            int valor;
            return int.TryParse(str_valor, out valor) ? valor : 0;
        }

        public static short ShortPorString(string str_valor)
        {
            short valor;
            return short.TryParse(str_valor, out valor) ? valor : (short)0;
        }

        public static decimal DecimalPorString(string str_valor)
        {
            decimal valor;
            return decimal.TryParse(str_valor, out valor) ? valor : 0;
        }

        /// <summary>The decimal that an object, such as a value read by DataBase.ExecuteScalar, holds as text.</summary>
        public static decimal DecimalPorString(object obj_valor)
        {
            return DecimalPorString(Convert.ToString(obj_valor));
        }

        public static DateTime DateTimePorString(string str_valor)
        {
            DateTime valor;
            return DateTime.TryParse(str_valor, out valor) ? valor : DateTime.MinValue;
        }

        public static DateTime? DateTimeNullablePorString(string str_valor)
        {
            DateTime valor;
            return DateTime.TryParse(str_valor, out valor) ? valor : (DateTime?)null;
        }

        public static int IntegerPorObject(object obj_valor)
        {
            return SemValor(obj_valor) ? 0 : Convert.ToInt32(obj_valor);
        }

        public static short ShortPorObject(object obj_valor)
        {
            return SemValor(obj_valor) ? (short)0 : Convert.ToInt16(obj_valor);
        }

        public static decimal DecimalPorObject(object obj_valor)
        {
            return SemValor(obj_valor) ? 0 : Convert.ToDecimal(obj_valor);
        }

        public static string StringPorObject(object obj_valor)
        {
            return SemValor(obj_valor) ? "" : Convert.ToString(obj_valor);
        }

        public static DateTime DateTimePorObject(object obj_valor)
        {
            return SemValor(obj_valor) ? DateTime.MinValue : Convert.ToDateTime(obj_valor);
        }

        /// <summary>The date and time as text, year first (yyyy-MM-dd HH:mm:ss).</summary>
        public static string dtbDotTime(DateTime dat_valor)
        {
            return dat_valor.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>The date and time as the database reads it whatever its language (yyyy-MM-ddTHH:mm:ss).</summary>
        public static string dtbDotTimeSql(DateTime dat_valor)
        {
            return dat_valor.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>The date and time as an SQL literal.</summary>
        public static string dtbDotTimeSqlQuoted(DateTime dat_valor)
        {
            return Quoted(dtbDotTimeSql(dat_valor));
        }

        private static bool SemValor(object obj_valor)
        {
            return obj_valor == null || obj_valor == DBNull.Value;
        }
    }
}
