namespace BELLERIA.Framework.Dados
{
    /// <summary>
    /// The cost-centre code of a user (usuario_acesso.cen_cus_cod). "*" stands for every cost
    /// centre; no row means the user has none.
    /// </summary>
    public class QueryBuscaCodigoCentralDeCusto
    {
        private readonly string str_usuario;

        public QueryBuscaCodigoCentralDeCusto(string str_usuario)
        {
            this.str_usuario = str_usuario;
        }

        public ResultadoConsulta Executar()
        {
            return new ResultadoConsulta(ConsultaBanco.Tabela(
                "SELECT cen_cus_cod FROM usuario_acesso WHERE usu_log = @usu", this.str_usuario));
        }
    }
}
