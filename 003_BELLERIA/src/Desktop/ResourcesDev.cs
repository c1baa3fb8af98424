using System.Drawing;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Recursos de imagem dos relatórios. As imagens do desenho original não acompanham o
    /// programa: cada uma é uma imagem em branco do mesmo nome.
    /// </summary>
    public class ResourcesDev
    {
        /// <summary>
        /// A imagem do recurso (uma imagem em branco de 1x1 ponto, transparente).
        /// </summary>
        public object GetObject(string str_nome)
        {
            Bitmap bmp_imagem = new Bitmap(1, 1);
            bmp_imagem.SetPixel(0, 0, Color.Transparent);
            bmp_imagem.Tag = str_nome;
            return bmp_imagem;
        }
    }
}
