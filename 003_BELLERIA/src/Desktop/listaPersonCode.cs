namespace BELLERIA.Desktop
{
    /// <summary>The customisations of the program's build.</summary>
    public static class listaPersonCode
    {
        /// <summary>Whether this is a customised build: the VALOR_PERSONALIZADO setting (default no).</summary>
        public static bool VALOR_PERSONALIZADO
        {
            get { return General.LerConfiguracao("VALOR_PERSONALIZADO", "FALSE", Empresa.WWE); }
        }
    }
}
