namespace BELLERIA.Framework
{
    /// <summary>The table of the users of the program.</summary>
    public static class TSysUsuario
    {
        /// <summary>The agency of a user; the user code is appended.</summary>
        public const string Select_AgeCod = "select AgeCod from Usuario where UsuCod=";
    }
}
