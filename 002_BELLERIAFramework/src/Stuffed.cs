using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Calls a stored procedure with named values: each value set through the indexer is sent as
    /// the procedure parameter of the same name. After Execute, a value that the procedure returns
    /// in a column of the same name (for example a generated key) replaces the one that was sent,
    /// so the indexer then reads what was actually written.
    /// </summary>
    public class Stuffed
    {
        private readonly IDataBase itf_data_base;
        private readonly List<string> lst_nomes = new List<string>();
        private readonly Dictionary<string, object> dic_valores = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Works on the connection or transaction given; without one, on a connection of its own.</summary>
        public Stuffed(IDataBase itf_data_base_transacao)
        {
            itf_data_base = itf_data_base_transacao ?? Create.Instance<IDataBase>();
        }

        /// <summary>The value of a parameter; null for a name that was never set.</summary>
        public object this[string str_nome]
        {
            get
            {
                object obj_valor;
                return dic_valores.TryGetValue(str_nome, out obj_valor) ? obj_valor : null;
            }
            set
            {
                if (!dic_valores.ContainsKey(str_nome))
                    lst_nomes.Add(str_nome);
                dic_valores[str_nome] = value;
            }
        }

        /// <summary>
        /// Runs the procedure and takes back, from the first row it returns, the columns named as
        /// parameters.
        /// </summary>
        public void Execute(string str_procedure)
        {
            DataTable dtb_retorno = Execute_DataTable(str_procedure);

            if (dtb_retorno.Rows.Count == 0)
                return;

            foreach (string str_nome in lst_nomes.Where(n => dtb_retorno.Columns.Contains(n)))
                dic_valores[str_nome] = dtb_retorno.Rows[0][str_nome] == DBNull.Value ? null : dtb_retorno.Rows[0][str_nome];
        }

        /// <summary>Runs the procedure with the values set and returns the rows it selects.</summary>
        public DataTable Execute_DataTable(string str_procedure)
        {
            itf_data_base.ExecuteInstruction(str_procedure);

            foreach (string str_nome in lst_nomes)
                itf_data_base.AddInstructionParameter(str_nome, dic_valores[str_nome]);

            return itf_data_base.Execute();
        }
    }
}
