using System.Data;

namespace BELLERIA.Framework.Dados
{
    /// <summary>
    /// Runs the statements of the Query classes on the program's database, each on its own
    /// connection. The @names of a statement take the values in the order they first appear.
    /// </summary>
    internal static class ConsultaBanco
    {
        internal static DataTable Tabela(string str_sql, params object[] valores)
        {
            using (DataBase banco = new DataBase())
            {
                DataTable tabela = null;
                banco.SelectByCommand(str_sql, ref tabela, valores);
                return tabela;
            }
        }

        /// <summary>The condition that picks a company by its trade name or its legal name.</summary>
        internal const string FiltroEmpresa = "(A.age_nom_fan = @emp OR A.age_raz_soc = @emp)";
    }
}
