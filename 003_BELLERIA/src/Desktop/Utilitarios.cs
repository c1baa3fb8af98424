using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// O logotipo da agência que os relatórios imprimem.
    /// </summary>
    public static class Utilitarios
    {
        /// <summary>
        /// Caminho do logotipo da agência: logotipo.jpg na pasta Imagens do programa.
        /// </summary>
        public static string ObterLogo()
        {
            return Path.Combine(Path.Combine(Application.StartupPath, "Imagens"), "logotipo.jpg");
        }

        /// <summary>
        /// A imagem do arquivo, lida para a memória (o arquivo fica livre). Lança
        /// FileNotFoundException quando o arquivo falta.
        /// </summary>
        public static Image ObterImagem(string str_caminho)
        {
            using (MemoryStream mst_imagem = new MemoryStream(File.ReadAllBytes(str_caminho)))
            using (Image img_arquivo = Image.FromStream(mst_imagem))
            {
                return new Bitmap(img_arquivo);
            }
        }
    }
}
