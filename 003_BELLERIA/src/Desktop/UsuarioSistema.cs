namespace BELLERIA.Framework.Acesso
{
    /// <summary>A user of the system and what the user may do on the screens.</summary>
    public class UsuarioSistema
    {
        private readonly bool bln_administrador;

        public UsuarioSistema(bool bln_administrador)
        {
            this.bln_administrador = bln_administrador;
        }

        /// <summary>The user logged in to this session (from Global's session fields).</summary>
        public static UsuarioSistema Logado
        {
            get { return new UsuarioSistema(Global.bln_usu_adm); }
        }

        /// <summary>
        /// The actions the user may take on a screen (named by its type): restricted deletions
        /// are for administrators.
        /// </summary>
        public AcessarSistemaAcaoTela ObterAcessoTela(string str_tela)
        {
            return new AcessarSistemaAcaoTela(str_tela, this.bln_administrador);
        }
    }
}
