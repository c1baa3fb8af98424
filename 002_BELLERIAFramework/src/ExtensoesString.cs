using System;
using System.Globalization;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Members that the Framework calls on string: the message texts (String.Mensagem), SQL
    /// literals (String.FormatarSql) and ToNullIfEmpty.
    /// </summary>
    public static class ExtensoesString
    {
        extension(string)
        {
            /// <summary>The message of a key. The program keeps its message texts hidden behind the keys, so the key itself is shown.</summary>
            public static string Mensagem(string chave)
            {
                return chave;
            }

            /// <summary>
            /// A value as a T-SQL literal: NULL for null, text in quotes with its quotes doubled,
            /// dates as 'yyyy-MM-ddTHH:mm:ss', booleans as 1/0 and numbers with a dot.
            /// </summary>
            public static string FormatarSql(object valor)
            {
                if (valor == null || valor == DBNull.Value)
                    return "NULL";
                if (valor is DateTime)
                    return Conversor.dtbDotTimeSqlQuoted((DateTime)valor);
                if (valor is bool)
                    return (bool)valor ? "1" : "0";
                if (valor is IConvertible && !(valor is string) && !(valor is char))
                    return Convert.ToString(valor, CultureInfo.InvariantCulture);
                return Conversor.Quoted(Convert.ToString(valor));
            }
        }

        /// <summary>Null for an empty string, else the string itself.</summary>
        public static string ToNullIfEmpty(this string texto)
        {
            return string.IsNullOrEmpty(texto) ? null : texto;
        }
    }
}
