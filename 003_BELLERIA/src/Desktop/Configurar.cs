namespace BELLERIA.Framework.Acesso
{
    /// <summary>The program's database and its settings, as the screens reach them.</summary>
    public static class Configurar
    {
        /// <summary>The program's database: Global's shared instance.</summary>
        public static IDataBase BancoDados
        {
            get { return Global.GetInstance(); }
        }

        /// <summary>Settings of the program read from its config file.</summary>
        public static class ConfigFD
        {
            /// <summary>
            /// The master password (appSettings key "SenhaMaster") that allows restricted actions to
            /// any user; null when the config sets none.
            /// </summary>
            public static string SenhaMaster
            {
                get { return System.Configuration.ConfigurationManager.AppSettings["SenhaMaster"]; }
            }
        }
    }
}
