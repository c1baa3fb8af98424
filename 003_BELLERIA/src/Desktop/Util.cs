using System.Globalization;
using System.Resources;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Ajudantes comuns das telas.
    /// </summary>
    public static partial class Util
    {
        /// <summary>
        /// Código de vendedor do usuário logado (Global.int_ven_cod); 0 quando o usuário não é vendedor.
        /// </summary>
        public static int CodVendedor
        {
            get { return BELLERIA.Framework.Global.int_ven_cod ?? 0; }
        }

        /// <summary>
        /// Texto da chave str_chave nos recursos do formulário str_formulario (recurso embutido
        /// "BELLERIA.Desktop.&lt;formulário&gt;"), na cultura da interface. Quando o formulário não
        /// tem recursos ou a chave não existe, devolve a própria chave, para que a falta apareça.
        /// </summary>
        public static string GetResource(string str_formulario, string str_chave)
        {
            string str_texto = null;

            try
            {
                ResourceManager resource_manager = new ResourceManager("BELLERIA.Desktop." + str_formulario, typeof(Util).Assembly);
                str_texto = resource_manager.GetString(str_chave, CultureInfo.CurrentUICulture);
            }
            catch (MissingManifestResourceException)
            {
                str_texto = null;
            }

            return str_texto ?? str_chave;
        }
    }
}
