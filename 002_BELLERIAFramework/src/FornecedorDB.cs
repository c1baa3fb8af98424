using System;

namespace BELLERIA.Framework
{
    /// <summary>Runs the insert and update statements of the classes; false instead of an exception when one fails.</summary>
    public static class FornecedorDB
    {
        /// <summary>Runs the statement on a DatabaseManager's connection, which is closed afterwards.</summary>
        public static bool Atualizar(ref DatabaseManager DB, string str_sql)
        {
            IDataBase itf_data_base = DB.Banco;
            try
            {
                return Atualizar(ref itf_data_base, str_sql);
            }
            finally
            {
                itf_data_base.Close();
            }
        }

        /// <summary>Runs the statement on a caller's data-access object (and so in its transaction).</summary>
        public static bool Atualizar(ref IDataBase itf_data_base, string str_sql)
        {
            try
            {
                itf_data_base.ExecuteNonQuery(str_sql);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
