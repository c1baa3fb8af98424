namespace BELLERIA.Framework
{
    /// <summary>The company (GER_EMP) that the records of the database belong to.</summary>
    public static class GER_EMP
    {
        /// <summary>The company number (G_EMP_FIL) of the database: the first company of GER_EMP.</summary>
        public static object NUM(IDataBase itf_data_base)
        {
            return itf_data_base.ExecuteScalar("SELECT MIN(G_EMP_FIL) FROM GER_EMP");
        }
    }
}
