using BELLERIA.Framework;

namespace BELLERIA.Dominio
{
    /// <summary>
    /// O usuário que entrou no programa.
    /// </summary>
    public static class UserSession
    {
        /// <summary>
        /// A sessão do usuário logado (Login, UsuCod...); null enquanto ninguém entrou.
        /// </summary>
        public static Session User
        {
            get { return Session.ItfSession; }
        }
    }
}
