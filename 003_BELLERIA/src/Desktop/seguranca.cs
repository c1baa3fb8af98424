namespace BELLERIA.Desktop
{
    /// <summary>
    /// The logged-in session as the screens see it: company, user and profile, read from the
    /// Framework's Global (filled at login).
    /// </summary>
    public static class seguranca
    {
        /// <summary>The trade name of the current company.</summary>
        public static string Empresa
        {
            get { return BELLERIA.Framework.Global.str_age_nom_fan; }
        }

        /// <summary>The login of the current user.</summary>
        public static string Usuario
        {
            get { return BELLERIA.Framework.Global.str_usu_log; }
        }

        public static int CodigoEmpresa
        {
            get { return BELLERIA.Framework.Global.int_age_cod; }
        }

        public static int CodigoUsuario
        {
            get { return BELLERIA.Framework.Global.sht_usu_cod; }
        }

        /// <summary>Adm for a user with administrator rights, Usuario otherwise.</summary>
        public static BELLERIA.Framework.Perfil Perfil
        {
            get { return BELLERIA.Framework.Global.bln_usu_adm ? BELLERIA.Framework.Perfil.Adm : BELLERIA.Framework.Perfil.Usuario; }
        }
    }
}
