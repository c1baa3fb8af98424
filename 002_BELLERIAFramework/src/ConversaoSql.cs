using System;
using System.Data;
using System.Globalization;

namespace BELLERIA.Framework
{
    /// <summary>
    /// The row access and the conversions that the classes writing their values into SQL text share
    /// (FinanciamentoSituacao, PedidoLancamento, Negociacao).
    /// </summary>
    internal static class ConversaoSql
    {
        /// <summary>
        /// The value of a column of the row; null when there is no row yet, the row has no such
        /// column, or the column is DBNull.
        /// </summary>
        internal static object Valor(DataRow dat_row, string str_coluna)
        {
            if (dat_row == null || !dat_row.Table.Columns.Contains(str_coluna))
                return null;
            object obj_valor = dat_row[str_coluna];
            return obj_valor == DBNull.Value ? null : obj_valor;
        }

        /// <summary>Writes a column of the row (null becomes DBNull); a column the row lacks is added to it.</summary>
        internal static void Gravar(DataRow dat_row, string str_coluna, object obj_valor)
        {
            if (!dat_row.Table.Columns.Contains(str_coluna))
                dat_row.Table.Columns.Add(str_coluna, typeof(object));
            dat_row[str_coluna] = obj_valor ?? DBNull.Value;
        }

        /// <summary>The value as SQL text takes it: "" for null, numbers and dates without the local culture.</summary>
        internal static string Texto(object obj_valor)
        {
            if (obj_valor == null || obj_valor == DBNull.Value)
                return "";
            return Convert.ToString(obj_valor, CultureInfo.InvariantCulture);
        }

        /// <summary>The value as an int; null, DBNull and empty text give 0.</summary>
        internal static int Inteiro(object obj_valor)
        {
            if (obj_valor == null || obj_valor == DBNull.Value || obj_valor.ToString().Trim() == "")
                return 0;
            return Convert.ToInt32(obj_valor, CultureInfo.InvariantCulture);
        }

        /// <summary>The text ready to go between single quotes in SQL: each quote doubled, null as "".</summary>
        internal static string AspaSimples(string str_valor)
        {
            return (str_valor ?? "").Replace("'", "''");
        }

        /// <summary>
        /// The name of the connection a class opens by itself: the program's default connection
        /// entry when the config has one, otherwise "" (no connection of its own).
        /// </summary>
        internal static string NomeConexao()
        {
            return System.Configuration.ConfigurationManager.ConnectionStrings[DataBase.NomeConexaoPadrao] != null
                ? DataBase.NomeConexaoPadrao : "";
        }
    }
}
