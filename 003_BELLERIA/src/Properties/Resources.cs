using System.Drawing;
using System.IO;

namespace BELLERIA.Desktop.Properties
{
    /// <summary>
    /// The program's images and icons. The picture files are not part of the project, so each is a
    /// blank (transparent) placeholder of the usual size, made anew on every read.
    /// </summary>
    internal class Resources
    {
        /// <summary>Only BELLERIA.Desktop.Resources derives from it; all members are static.</summary>
        protected Resources()
        {
        }

        /// <summary>Button image: close/cancel.</summary>
        internal static Bitmap fechar
        {
            get { return ImagemVazia(16, 16); }
        }

        /// <summary>Button image: delete.</summary>
        internal static Bitmap excluir
        {
            get { return ImagemVazia(16, 16); }
        }

        /// <summary>Button image: save.</summary>
        internal static Bitmap save
        {
            get { return ImagemVazia(16, 16); }
        }

        /// <summary>Report picture (payroll report header).</summary>
        internal static Bitmap Drawing
        {
            get { return ImagemVazia(64, 64); }
        }

        /// <summary>Logo of the head office (payroll report).</summary>
        internal static Bitmap LogoMatriz
        {
            get { return ImagemVazia(128, 64); }
        }

        /// <summary>Background texture of splitters.</summary>
        internal static Bitmap TEXTURA_2
        {
            get { return ImagemVazia(16, 16); }
        }

        /// <summary>Window icon of the browser screen.</summary>
        internal static Icon fdcheck
        {
            get { return IconeVazio(16); }
        }

        /// <summary>A transparent image of the given size.</summary>
        internal static Bitmap ImagemVazia(int largura, int altura)
        {
            return new Bitmap(largura, altura);
        }

        /// <summary>
        /// A transparent square icon, written as an .ico in memory (one 32-bit image and its mask)
        /// and read back, so that no system handle is needed.
        /// </summary>
        internal static Icon IconeVazio(int lado)
        {
            int bytesMascara = ((lado + 31) / 32) * 4 * lado;
            int bytesImagem = 40 + lado * lado * 4 + bytesMascara;
            MemoryStream fluxo = new MemoryStream();
            BinaryWriter escritor = new BinaryWriter(fluxo);
            // Header: reserved, type 1 (icon), one image.
            escritor.Write((short)0);
            escritor.Write((short)1);
            escritor.Write((short)1);
            // Directory entry: size, colours, reserved, planes, bits, byte count, offset.
            escritor.Write((byte)lado);
            escritor.Write((byte)lado);
            escritor.Write((byte)0);
            escritor.Write((byte)0);
            escritor.Write((short)1);
            escritor.Write((short)32);
            escritor.Write(bytesImagem);
            escritor.Write(6 + 16);
            // BITMAPINFOHEADER: the height counts the image and its mask.
            escritor.Write(40);
            escritor.Write(lado);
            escritor.Write(lado * 2);
            escritor.Write((short)1);
            escritor.Write((short)32);
            escritor.Write(0);
            escritor.Write(lado * lado * 4 + bytesMascara);
            escritor.Write(0);
            escritor.Write(0);
            escritor.Write(0);
            escritor.Write(0);
            // Pixels all transparent, then the mask with every bit set (transparent).
            escritor.Write(new byte[lado * lado * 4]);
            byte[] mascara = new byte[bytesMascara];
            for (int i = 0; i < mascara.Length; i++)
            {
                mascara[i] = 0xFF;
            }
            escritor.Write(mascara);
            escritor.Flush();
            fluxo.Position = 0;
            return new Icon(fluxo);
        }
    }
}
