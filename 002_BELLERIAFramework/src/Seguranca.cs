using System;
using System.Text;

namespace BELLERIA.Framework
{
    /// <summary>The protected values of the program's configuration.</summary>
    public static class Seguranca
    {
        /// <summary>
        /// Turns a protected text back into the plain one: the text is the codes of its
        /// characters, separated by chr_separador.
        /// </summary>
        public static string Descriptografar(string str_texto, char chr_separador)
        {
            StringBuilder texto = new StringBuilder();
            foreach (string str_codigo in str_texto.Split(new[] { chr_separador }, StringSplitOptions.RemoveEmptyEntries))
                texto.Append((char)Convert.ToInt32(str_codigo));
            return texto.ToString();
        }

        /// <summary>
        /// Whether a security code matches the one in the Seguranca key of the BaseDados section
        /// of the configuration.
        /// </summary>
        public static bool Comparar_Seguranca(short sht_codigo)
        {
            string str_erro;
            string str_configurado = ConfigurationManager.ReadParameters("BaseDados", "Seguranca", true, out str_erro);
            short sht_configurado;
            return short.TryParse(str_configurado, out sht_configurado) && sht_configurado == sht_codigo;
        }
    }
}
