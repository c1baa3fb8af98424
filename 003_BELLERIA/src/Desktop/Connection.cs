using System.Data.Common;

namespace BELLERIA.Data
{
    /// <summary>
    /// Uma conexão ao banco do programa (a entrada "BELLERIA" de connectionStrings), aberta pelo
    /// DataBase do Framework; fechada no Dispose.
    /// </summary>
    public class Connection : BELLERIA.Framework.DataBase
    {
        /// <summary>Um comando novo nesta conexão.</summary>
        public DbCommand CreateCmd
        {
            get { return this.Conexao.CreateCommand(); }
        }
    }
}
