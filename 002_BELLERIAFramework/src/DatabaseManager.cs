using System;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// A connection of its own (Global._str_database) for classes that have no caller's
    /// transaction. It does not throw: Connect gives false and the queries give -1 when they fail.
    /// The connection is closed after each query.
    /// </summary>
    public class DatabaseManager
    {
        private readonly DataBase dataBase = new DataBase(Global._str_database);

        /// <summary>The data-access object behind this connection (FornecedorDB writes through it).</summary>
        internal IDataBase Banco
        {
            get { return this.dataBase; }
        }

        /// <summary>Opens the connection; false when the server cannot be reached.</summary>
        public bool Connect()
        {
            try
            {
                this.dataBase.Open();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Whether the server can still be reached (the connection is opened again if needed).</summary>
        public bool ExistsConnection()
        {
            try
            {
                return this.dataBase._bln_connectado;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                this.dataBase.Close();
            }
        }

        /// <summary>Fills the table with the rows of a query; the number of rows, or -1 when it fails.</summary>
        public int Select(string str_sql, ref DataTable dtb_tabela)
        {
            try
            {
                return this.dataBase.Select(str_sql, ref dtb_tabela);
            }
            catch (Exception)
            {
                return -1;
            }
            finally
            {
                this.dataBase.Close();
            }
        }

        /// <summary>
        /// Fills the table with the rows of a statement whose ? marks take the values in order; the
        /// number of rows, or -1 when it fails.
        /// </summary>
        public int SelectByCommand(string str_sql, ref DataTable dtb_tabela, params object[] obj_valores)
        {
            try
            {
                return this.dataBase.SelectByCommand(str_sql, ref dtb_tabela, obj_valores);
            }
            catch (Exception)
            {
                return -1;
            }
            finally
            {
                this.dataBase.Close();
            }
        }
    }
}
