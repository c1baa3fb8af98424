using System;
using System.Data;
using System.Data.SqlClient;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Runs a SqlCommand on a connection of its own (Global._str_database), for the classes that
    /// work without a caller's transaction. s_msg holds the error of the last call, empty when it
    /// succeeded.
    /// </summary>
    public static class DMBD
    {
        public static string s_msg = "";

        /// <summary>
        /// Runs the command in a transaction of its own: committed when it succeeds, rolled back
        /// when it fails, with the error left in s_msg.
        /// </summary>
        public static void TransacaoDB(SqlCommand sqc_cmd)
        {
            s_msg = "";
            using (DataBase dataBase = new DataBase(Global._str_database))
            {
                try
                {
                    dataBase.BeginTransaction();
                    dataBase.ExecBM(Global.int_age_cod, sqc_cmd);
                    dataBase.CommitTransaction();
                }
                catch (Exception ex)
                {
                    dataBase.RollbackTransaction();
                    s_msg = ex.Message;
                }
            }
        }

        /// <summary>The rows the command returns; a failure is kept in s_msg and thrown on.</summary>
        public static DataTable TabelaDB(SqlCommand sqc_cmd)
        {
            s_msg = "";
            using (DataBase dataBase = new DataBase(Global._str_database))
            {
                try
                {
                    return dataBase.ExecDataTable(Global.int_age_cod, sqc_cmd);
                }
                catch (Exception ex)
                {
                    s_msg = ex.Message;
                    throw;
                }
            }
        }

        /// <summary>The first value the command returns (null for none); a failure is kept in s_msg and thrown on.</summary>
        public static object ConsultaValorDB(SqlCommand sqc_cmd)
        {
            s_msg = "";
            using (DataBase dataBase = new DataBase(Global._str_database))
            {
                try
                {
                    return dataBase.ExecScalar(Global.int_age_cod, sqc_cmd);
                }
                catch (Exception ex)
                {
                    s_msg = ex.Message;
                    throw;
                }
            }
        }
    }
}
