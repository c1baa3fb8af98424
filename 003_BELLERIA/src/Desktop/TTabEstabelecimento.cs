using System.IO;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Dados dos estabelecimentos que os relatórios imprimem.
    /// </summary>
    public static class TTabEstabelecimento
    {
        /// <summary>
        /// Caminho do logotipo do estabelecimento: logotipo_&lt;código&gt;.jpg ao lado do logotipo da
        /// agência quando existe; senão o logotipo da agência (que pode faltar: quem imprime
        /// confere se o arquivo existe).
        /// </summary>
        public static string RetornarLogotipo(byte byt_est_cod)
        {
            string str_logo_agencia = Utilitarios.ObterLogo();
            string str_logo_estabelecimento = Path.Combine(Path.GetDirectoryName(str_logo_agencia), "logotipo_" + byt_est_cod + ".jpg");
            return File.Exists(str_logo_estabelecimento) ? str_logo_estabelecimento : str_logo_agencia;
        }
    }
}
