using System;
using System.Globalization;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Small conversions used when building search and report SQL: text-box values, stored
    /// parameters and dates.
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// Turns the text typed in a code field into a number. Blank or non-numeric text gives 0,
        /// which callers read as "no code typed".
        /// </summary>
        public static int CampoDeTexto(string str_valor)
        {
            int int_valor;

            if (str_valor == null || !int.TryParse(str_valor.Trim(), out int_valor))
                return 0;

            return int_valor;
        }

        /// <summary>
        /// Reads a parameter by name from the application settings (appSettings of the program's
        /// configuration file). Returns null when the parameter is not there.
        /// </summary>
        public static string GetParam(string str_nome)
        {
            return System.Configuration.ConfigurationManager.AppSettings[str_nome];
        }

        /// <summary>
        /// Reads a date typed or stored as text, following the current culture (for example
        /// "05/03/2024" is 5 March 2024 under pt-BR).
        /// </summary>
        public static DateTime ConvertToDate(string str_data)
        {
            return Convert.ToDateTime(str_data);
        }

        /// <summary>
        /// Writes a date for a quoted SQL literal as yyyyMMdd, which the database reads the same
        /// way whatever its date order. A time other than midnight is added as HH:mm:ss; at
        /// midnight only the date is written, so callers can append their own time, e.g.
        /// "20240305" + " 23:59:59".
        /// </summary>
        public static string ConvertDateTimeSql(DateTime dat_valor)
        {
            if (dat_valor.TimeOfDay == TimeSpan.Zero)
                return dat_valor.ToString("yyyyMMdd", CultureInfo.InvariantCulture);

            return dat_valor.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
