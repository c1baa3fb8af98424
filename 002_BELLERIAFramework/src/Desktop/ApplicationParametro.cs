using System.Reflection;

namespace BELLERIA.Framework.Desktop
{
    /// <summary>
    /// Parâmetros da aplicação que as telas e os relatórios do programa de mesa leem.
    /// </summary>
    public static class ApplicationParametro
    {
        /// <summary>
        /// Parâmetros do programa de mesa.
        /// </summary>
        public static class Desktop
        {
            private static string str_titulo;

            /// <summary>
            /// Prefixo dos títulos: o título do programa seguido de " - " (o título do assembly
            /// de entrada, ou o seu nome); vazio quando não há assembly de entrada.
            /// </summary>
            public static string Titulo
            {
                get { return str_titulo ?? (str_titulo = TituloDoPrograma()); }
                set { str_titulo = value; }
            }

            private static string TituloDoPrograma()
            {
                Assembly asm_entrada = Assembly.GetEntryAssembly();
                if (asm_entrada == null)
                    return "";

                AssemblyTitleAttribute att_titulo = (AssemblyTitleAttribute)System.Attribute.GetCustomAttribute(asm_entrada, typeof(AssemblyTitleAttribute));
                string str_nome = att_titulo != null && att_titulo.Title.Length > 0 ? att_titulo.Title : asm_entrada.GetName().Name;
                return str_nome + " - ";
            }
        }
    }
}
