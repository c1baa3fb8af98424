using System.Drawing;

namespace BELLERIA.Interface
{
    /// <summary>
    /// Settings of the running session that the screens share: whether the program runs in debug
    /// mode (the home screen then asks for a login itself), the login and operator code of the
    /// user who logged in, and the colours of the screens' panels.
    /// </summary>
    public static class Configuracao
    {
        /// <summary>True when the program runs in debug mode.</summary>
        public static bool debug;

        /// <summary>Login of the user of the session; empty until someone logs in.</summary>
        public static string login = "";

        /// <summary>Code of the operator of the session.</summary>
        public static int id_operador;

        /// <summary>Background colour of the screens' panels.</summary>
        public static Color cor_painel = SystemColors.Control;

        /// <summary>Background colour of the screens' information bars.</summary>
        public static Color cor_barra_informacao = SystemColors.Info;
    }
}
