namespace BELLERIA.Framework.Auxiliares
{
    /// <summary>Values of the program's session that the web integrations send along.</summary>
    public static class Sessao
    {
        /// <summary>The key of this installation for API requests: the ChaveApiRequest setting, empty when unset.</summary>
        public static string _str_ChaveApiRequest
        {
            get { return System.Configuration.ConfigurationManager.AppSettings["ChaveApiRequest"] ?? ""; }
        }
    }
}
