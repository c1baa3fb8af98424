using System.Collections.Generic;
using System.Data;

namespace NOrm
{
    /// <summary>
    /// Reads through a data-access object, and keeps a list of statements that go to the
    /// database together (CommitList) or not at all (ClearList).
    /// </summary>
    public class DataBaseHelper
    {
        private readonly BELLERIA.Framework.IDataBase itf_data_base;
        private readonly List<string> lista = new List<string>();

        public DataBaseHelper(BELLERIA.Framework.IDataBase itf_data_base)
        {
            this.itf_data_base = itf_data_base;
        }

        /// <summary>The first column of the first row, DBNull when the database returned NULL; null when there is no row.</summary>
        public object ReturnValue(string sql)
        {
            DataTable tabela = this.itf_data_base.ExecuteDataTable(sql);
            return tabela.Rows.Count > 0 ? tabela.Rows[0][0] : null;
        }

        /// <summary>The first row; throws when the statement returns none.</summary>
        public DataRow ReturnRow(string sql)
        {
            DataTable tabela = this.itf_data_base.ExecuteDataTable(sql);
            if (tabela.Rows.Count == 0)
                throw new RowNotInTableException("Nenhum registro encontrado.");
            return tabela.Rows[0];
        }

        public DataTable ReturnTable(string sql)
        {
            return this.itf_data_base.ExecuteDataTable(sql);
        }

        /// <summary>Runs a statement at once, outside the list; the count of rows it touched.</summary>
        public int ExecuteNonQuery(string sql)
        {
            return this.itf_data_base.ExecuteNonQuery(sql);
        }

        public void AddList(string sql)
        {
            this.lista.Add(sql);
        }

        public void ClearList()
        {
            this.lista.Clear();
        }

        /// <summary>
        /// Runs the listed statements in order, in one transaction: its own, or the caller's when
        /// one is already open on the data-access object. The list is empty afterwards.
        /// </summary>
        public void CommitList()
        {
            bool transacaoPropria = !this.itf_data_base.IsTransacaoAtiva();
            if (transacaoPropria)
                this.itf_data_base.BeginTransaction();
            try
            {
                foreach (string sql in this.lista)
                    this.itf_data_base.ExecuteNonQuery(sql);
                if (transacaoPropria)
                    this.itf_data_base.CommitTransaction();
            }
            catch
            {
                if (transacaoPropria)
                    this.itf_data_base.RollbackTransaction();
                throw;
            }
            finally
            {
                this.lista.Clear();
            }
        }
    }
}
