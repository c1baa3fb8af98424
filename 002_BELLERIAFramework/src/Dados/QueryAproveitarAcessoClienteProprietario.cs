using System;
using System.Data;

namespace BELLERIA.Framework.Dados
{
    /// <summary>
    /// Whether a user shares the client access of the owner client it belongs to
    /// (usuario_acesso.uac_apr_cli_pro), instead of having clients of its own.
    /// </summary>
    public class QueryAproveitarAcessoClienteProprietario
    {
        private readonly string str_usuario;

        public QueryAproveitarAcessoClienteProprietario(string str_usuario)
        {
            this.str_usuario = str_usuario;
        }

        /// <summary>False when the user has no row or the flag is not set.</summary>
        public bool Executar()
        {
            DataTable tabela = ConsultaBanco.Tabela(
                "SELECT uac_apr_cli_pro FROM usuario_acesso WHERE usu_log = @usu", this.str_usuario);
            return tabela.Rows.Count > 0 && tabela.Rows[0][0] != DBNull.Value && Convert.ToBoolean(tabela.Rows[0][0]);
        }
    }
}
