using System;

namespace BELLERIA.Framework.Dados
{
    /// <summary>
    /// The owner client of a user in a company: the usuario_cliente row of the user marked as
    /// owner (ucl_pro). The field asked for is "CODIGO" (the client code, the default) or "NOME"
    /// (the client name).
    /// </summary>
    public class QueryProprietarioDoUsuarioDaEmpresa
    {
        private readonly string str_empresa;
        private readonly string str_usuario;
        private readonly string str_campo;

        public QueryProprietarioDoUsuarioDaEmpresa(string str_empresa, string str_usuario)
            : this(str_empresa, str_usuario, "CODIGO")
        {
        }

        public QueryProprietarioDoUsuarioDaEmpresa(string str_empresa, string str_usuario, string str_campo)
        {
            this.str_empresa = str_empresa;
            this.str_usuario = str_usuario;
            this.str_campo = str_campo;
        }

        public ResultadoConsulta Executar()
        {
            string str_coluna;
            switch ((this.str_campo ?? "").ToUpperInvariant())
            {
                case "CODIGO": str_coluna = "UC.cli_cod"; break;
                case "NOME": str_coluna = "C.CliNomPri"; break;
                default: throw new ArgumentException("Campo desconhecido: " + this.str_campo, "str_campo");
            }
            return new ResultadoConsulta(ConsultaBanco.Tabela(
                "SELECT " + str_coluna + " FROM usuario_cliente UC " +
                "INNER JOIN AGENCIA A ON A.AGE_COD = UC.age_cod " +
                "LEFT JOIN fdiCliente C ON C.AgeCod = UC.age_cod AND C.CliCod = UC.cli_cod " +
                "WHERE " + ConsultaBanco.FiltroEmpresa + " AND UC.usu_log = @usu AND UC.ucl_pro = 1",
                this.str_empresa, this.str_usuario));
        }
    }
}
