using System.Data;
using BELLERIA.Framework.Dados;

namespace BELLERIA.Framework.Acessa
{
    /// <summary>
    /// The clients of every user that belongs to an owner client in a company, taken together:
    /// what a user that shares its owner's access may see.
    /// </summary>
    public class UsuarioClienteLote
    {
        private readonly string str_empresa;
        private readonly int int_proprietario;

        public UsuarioClienteLote(string str_empresa, int int_proprietario)
        {
            this.str_empresa = str_empresa;
            this.int_proprietario = int_proprietario;
        }

        /// <summary>Client code (empresa_ou_cliente) and name (nome), by name.</summary>
        public DataTable ConsultarClientes()
        {
            return ConsultaBanco.Tabela(
                "SELECT DISTINCT C.CliCod AS empresa_ou_cliente, C.CliNomPri AS nome " +
                "FROM usuario_cliente UC " +
                "INNER JOIN AGENCIA A ON A.AGE_COD = UC.age_cod " +
                "INNER JOIN fdiCliente C ON C.AgeCod = UC.age_cod AND C.CliCod = UC.cli_cod " +
                "WHERE " + ConsultaBanco.FiltroEmpresa + " " +
                "AND EXISTS (SELECT 1 FROM usuario_cliente P WHERE P.age_cod = UC.age_cod AND P.usu_log = UC.usu_log AND P.ucl_pro = 1 AND P.cli_cod = @pro) " +
                "ORDER BY nome",
                this.str_empresa, this.int_proprietario);
        }
    }
}
