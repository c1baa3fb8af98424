/*
 * Looks up a user's cost-centre code for one client. Executar turns the client text into a number,
 * runs the query through ConsultaBanco and wraps the rows in a ResultadoConsulta.
 */
namespace BELLERIA.Framework.Dados
{
    /// <summary>The cost-centre code of a user for one of the user's clients (usuario_cliente.cen_cus_cod).</summary>
    public class QueryBuscaCodigoCentralDeCustoCliente
    {
        private readonly string str_usuario;
        private readonly string str_cliente;

        public QueryBuscaCodigoCentralDeCustoCliente(string str_usuario, string str_cliente)
        {
            this.str_usuario = str_usuario;
            this.str_cliente = str_cliente;
        }

        public ResultadoConsulta Executar()
        {
            int int_cliente;
            // A client text that is not a whole number, such as "12a" or null, leaves int_cliente
            // at 0, so the query looks for client 0.
            int.TryParse(this.str_cliente, out int_cliente);
            return new ResultadoConsulta(ConsultaBanco.Tabela(
                "SELECT cen_cus_cod FROM usuario_cliente WHERE usu_log = @usu AND cli_cod = @cli",
                this.str_usuario, int_cliente));
        }
    }
}
