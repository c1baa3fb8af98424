using System;
using System.Globalization;
using System.Linq;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Helpers that build SQL text and read the version of a row: text and dates ready for a
    /// statement, the current date and time, and the row version of a record of a company table.
    /// </summary>
    public static class Funcoes
    {
        /// <summary>
        /// Text ready to go between quotes in a statement: cut to the column size, then the quote
        /// character doubled. Null becomes empty text.
        /// </summary>
        public static string F_TrataString(string str_texto, int int_tamanho, char chr_aspa)
        {
            string texto = str_texto ?? "";
            if (texto.Length > int_tamanho)
                texto = texto.Substring(0, int_tamanho);
            return texto.Replace(chr_aspa.ToString(), new string(chr_aspa, 2));
        }

        /// <summary>A date and time as SQL Server reads it whatever the language of the session (yyyyMMdd HH:mm:ss).</summary>
        public static string F_FormataDataHoraBanco(object obj_data)
        {
            return Convert.ToDateTime(obj_data).ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>The current date and time, moved by the days and hours given (negative values go back).</summary>
        public static DateTime GDat_AddRem(int int_dias, int int_horas)
        {
            return DateTime.Now.AddDays(int_dias).AddHours(int_horas);
        }

        /// <summary>
        /// How many rows of the table hold the key (company, agency and code): 0 once the record is
        /// gone, when there is no version to check.
        /// </summary>
        public static object Ret_Ultima_Versao(string str_tabela, object obj_empresa, int int_age_cod, short sht_cod, string str_coluna_agencia, string str_coluna_codigo)
        {
            using (DataBase banco = new DataBase())
            {
                return banco.ExecScalar("SELECT COUNT(*) FROM " + str_tabela + " WHERE G_EMP_FIL = @empresa AND " + str_coluna_agencia + " = @agencia AND " + str_coluna_codigo + " = @codigo",
                    obj_empresa, int_age_cod, sht_cod);
            }
        }

        /// <summary>
        /// The version the record has now (its RDB$DB_KEY, the value Detalhe keeps as the row
        /// version), or null when the record is gone.
        /// </summary>
        public static byte[] Ret_Row_Versao(string str_tabela, object obj_empresa, int int_age_cod, short sht_cod, string str_coluna_agencia, string str_coluna_codigo)
        {
            using (DataBase banco = new DataBase())
            {
                return (byte[])banco.ExecScalar("SELECT RDB$DB_KEY FROM " + str_tabela + " WHERE G_EMP_FIL = @empresa AND " + str_coluna_agencia + " = @agencia AND " + str_coluna_codigo + " = @codigo",
                    obj_empresa, int_age_cod, sht_cod);
            }
        }

        /// <summary>True when both arrays hold the same bytes; a null array equals nothing.</summary>
        public static bool FC_CompareArray(byte[] abyt_primeiro, byte[] abyt_segundo)
        {
            return abyt_primeiro != null && abyt_segundo != null && abyt_primeiro.SequenceEqual(abyt_segundo);
        }
    }
}
