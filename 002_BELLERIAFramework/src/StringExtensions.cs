using System;
using System.Collections.Generic;
using System.Globalization;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Members that the Framework calls on string: the message texts (String.Mensagem), SQL
    /// literals (String.FormatarSql) and ToNullIfEmpty.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>The messages of the Framework by key; Global.ExibirMensagem uses the number as the key.</summary>
        private static readonly Dictionary<string, string> mensagens = new Dictionary<string, string>
        {
            { "zTT7x", "Registro não encontrado." },
            { "zTSeJ", "Código inválido." },
            { "zTHcD", "Erro: Registro não encontrado" },
            { "zTNNK", "Erro ao excluir os registros." },
            { "20", "Opção não disponível nesta versão." }
        };

        extension(string)
        {
            /// <summary>The text of a message; a key with no message gives the key itself.</summary>
            public static string Mensagem(string chave)
            {
                string texto;
                return mensagens.TryGetValue(chave, out texto) ? texto : chave;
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
                    return "'" + ((DateTime)valor).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + "'";
                if (valor is bool)
                    return (bool)valor ? "1" : "0";
                if (valor is IConvertible && !(valor is string) && !(valor is char))
                    return Convert.ToString(valor, CultureInfo.InvariantCulture);
                return "'" + Convert.ToString(valor).Replace("'", "''") + "'";
            }
        }

        /// <summary>Null for an empty string, else the string itself.</summary>
        public static string ToNullIfEmpty(this string texto)
        {
            return string.IsNullOrEmpty(texto) ? null : texto;
        }
    }
}
