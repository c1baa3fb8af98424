using System;
using System.Data;
using BELLERIA.Framework.Dados;

namespace BELLERIA.Framework.Acessa
{
    /// <summary>
    /// The clients a user may see in a company (usuario_cliente rows joined to fdiCliente):
    /// client code (empresa_ou_cliente) and name (nome). Given an owner client, only a user that
    /// belongs to that owner sees them.
    /// </summary>
    public class UsuarioCliente : IDisposable
    {
        private readonly int? int_proprietario;

        public UsuarioCliente()
        {
        }

        public UsuarioCliente(string str_empresa, int int_proprietario)
        {
            this.Empresa = str_empresa;
            this.int_proprietario = int_proprietario;
        }

        public string Empresa { get; set; }

        /// <summary>The login of the user whose clients are listed.</summary>
        public string Usuario { get; set; }

        /// <summary>The clients found by the last ConsultarClientes.</summary>
        public DataTable Tabela { get; private set; }

        public void ConsultarClientes()
        {
            string str_sql =
                "SELECT DISTINCT C.CliCod AS empresa_ou_cliente, C.CliNomPri AS nome " +
                "FROM usuario_cliente UC " +
                "INNER JOIN AGENCIA A ON A.AGE_COD = UC.age_cod " +
                "INNER JOIN fdiCliente C ON C.AgeCod = UC.age_cod AND C.CliCod = UC.cli_cod " +
                "WHERE " + ConsultaBanco.FiltroEmpresa + " AND UC.usu_log = @usu ";
            if (this.int_proprietario.HasValue)
            {
                str_sql += "AND EXISTS (SELECT 1 FROM usuario_cliente P WHERE P.age_cod = UC.age_cod AND P.usu_log = UC.usu_log AND P.ucl_pro = 1 AND P.cli_cod = @pro) ";
                this.Tabela = ConsultaBanco.Tabela(str_sql + "ORDER BY nome", this.Empresa, this.Usuario, this.int_proprietario.Value);
            }
            else
                this.Tabela = ConsultaBanco.Tabela(str_sql + "ORDER BY nome", this.Empresa, this.Usuario);
        }

        /// <summary>Nothing is held open between queries: each one opens and closes its own connection.</summary>
        public void Dispose()
        {
        }
    }
}
