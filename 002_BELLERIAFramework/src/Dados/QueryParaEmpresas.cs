using System.Data;

namespace BELLERIA.Framework.Dados
{
    /// <summary>
    /// The companies (agencies) a user works in, and the current company: code
    /// (empresa_ou_cliente), legal name (descricao_completa) and trade name (nome).
    /// </summary>
    public class QueryParaEmpresas
    {
        private readonly string str_empresa;
        private readonly string str_usuario;

        public QueryParaEmpresas(string str_empresa, string str_usuario)
        {
            this.str_empresa = str_empresa;
            this.str_usuario = str_usuario;
        }

        public DataTable Executar()
        {
            return ConsultaBanco.Tabela(
                "SELECT A.AGE_COD AS empresa_ou_cliente, A.age_raz_soc AS descricao_completa, A.age_nom_fan AS nome " +
                "FROM AGENCIA A " +
                "WHERE " + ConsultaBanco.FiltroEmpresa + " OR A.AGE_COD IN (SELECT U.INT_AGE_COD FROM USUARIO U WHERE U.UsuLog = @usu) " +
                "ORDER BY A.age_nom_fan",
                this.str_empresa, this.str_usuario);
        }
    }
}
