using System;

namespace BELLERIA.Desktop
{
    /// <summary>The parameters of the screens, by group and name (appSettings key "GROUP.NAME").</summary>
    public static class Parametros
    {
        /// <summary>
        /// Whether a parameter has the expected value. The company's own key ("Company.GROUP.NAME")
        /// is read first, then the common one; when neither is set the default value is compared.
        /// </summary>
        public static bool Verificar(string str_empresa, string str_nome, string str_grupo, string str_padrao, string str_esperado)
        {
            string str_chave = str_grupo + "." + str_nome;
            string str_valor = System.Configuration.ConfigurationManager.AppSettings[str_empresa + "." + str_chave]
                ?? System.Configuration.ConfigurationManager.AppSettings[str_chave]
                ?? str_padrao;
            return string.Equals((str_valor ?? "").Trim(), str_esperado, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Reads the parameters again from the configuration file, so changes made meanwhile count.</summary>
        public static void Recarregar()
        {
            System.Configuration.ConfigurationManager.RefreshSection("appSettings");
        }
    }
}
