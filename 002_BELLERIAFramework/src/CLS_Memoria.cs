namespace BELLERIA.Framework
{
    /// <summary>Values the program keeps in memory for the whole run.</summary>
    public static class CLS_Memoria
    {
        /// <summary>
        /// The connectionStrings name (or the connection string) of the database; the program sets
        /// it at start. Until then it is the default entry.
        /// </summary>
        public static string str_caminho_config = DataBase.NomeConexaoPadrao;
    }
}
