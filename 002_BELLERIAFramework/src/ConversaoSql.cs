using System;
using System.Globalization;

namespace BELLERIA.Framework
{
    /// <summary>
    /// The conversions that the classes writing their values into SQL text share
    /// (FinanciamentoSituacao, PedidoLancamento).
    /// </summary>
    internal static class ConversaoSql
    {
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
