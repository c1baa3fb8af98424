using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Runtime.CompilerServices;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Classe Utiolitário WEB
    /// </summary>
    public class WebUtil
    {
        /// <summary>
        /// Constructor padrão, não faz nada, apenas
        /// inicializa o objeto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WebUtil() { }

        /// <summary>
        /// Encoda uma string para ser passada a outras pages por querystring.
        /// </summary>
        /// <param name="str_querystring">string querystring</param>
        /// <returns>
        /// Retorna a string encodada:
        /// - Caracteres extendidos retornam %EC (por exemplo)
        /// - Espaços retornam %20
        /// - Carriage retun retorna %13
        /// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string QueryStringEncode(string str_querystring)
        {
            // This always returns null, whatever the input, so callers must handle a null result.
            return(null);
        }
    }
}
