namespace BELLERIA.Framework
{
    /// <summary>What the forms share about the session.</summary>
    public static class Formulario
    {
        /// <summary>The code of the user who is logged in, stamped on the records he changes.</summary>
        public static string str_USU_COD;
    }
}
