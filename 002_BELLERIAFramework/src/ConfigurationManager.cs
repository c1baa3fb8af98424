using System.Collections.Specialized;

namespace BELLERIA.Framework
{
    /// <summary>
    /// The program's settings: the sections of its config file (each a NameValueSectionHandler
    /// section, such as &lt;BaseDados&gt;) and its appSettings.
    /// </summary>
    public static class ConfigurationManager
    {
        /// <summary>The appSettings of the program's config.</summary>
        public static NameValueCollection AppSettings
        {
            get { return System.Configuration.ConfigurationManager.AppSettings; }
        }

        /// <summary>
        /// The value of a key of a section of the config; null when it is missing, and then, when
        /// the parameter is required, str_erro says which one.
        /// </summary>
        public static string ReadParameters(string str_secao, string str_chave, bool bln_obrigatorio, out string str_erro)
        {
            str_erro = "";
            NameValueCollection secao = System.Configuration.ConfigurationManager.GetSection(str_secao) as NameValueCollection;
            string str_valor = secao == null ? null : secao[str_chave];
            if (str_valor == null && bln_obrigatorio)
                str_erro = "Parâmetro " + str_chave + " da seção " + str_secao + " não encontrado na configuração.";
            return str_valor;
        }
    }
}
