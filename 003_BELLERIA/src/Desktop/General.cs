using System;

namespace BELLERIA.Desktop
{
    /// <summary>Reads the program's settings (appSettings of the configuration).</summary>
    public static class General
    {
        /// <summary>
        /// A yes/no setting: the key for the company ("WWE.KEY") when set, else the plain key, else
        /// the default. "TRUE", "S" and "1" (any case) mean yes.
        /// </summary>
        public static bool LerConfiguracao(string str_chave, string str_padrao, Empresa enm_empresa)
        {
            string str_valor = System.Configuration.ConfigurationManager.AppSettings[enm_empresa + "." + str_chave]
                ?? System.Configuration.ConfigurationManager.AppSettings[str_chave]
                ?? str_padrao;
            str_valor = (str_valor ?? "").Trim();
            return str_valor.Equals("TRUE", StringComparison.OrdinalIgnoreCase)
                || str_valor.Equals("S", StringComparison.OrdinalIgnoreCase)
                || str_valor == "1";
        }
    }
}
