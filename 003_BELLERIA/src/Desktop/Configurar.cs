namespace BELLERIA.Framework.Acesso
{
    /// <summary>The program's database and its settings, as the screens reach them.</summary>
    public static class Configurar
    {
        private static IDataBase bancoDados;

        /// <summary>The program's database (its default connection), opened on first use and shared.</summary>
        public static IDataBase BancoDados
        {
            get
            {
                if (bancoDados == null)
                    bancoDados = new DataBase(Global._str_database);
                return bancoDados;
            }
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
