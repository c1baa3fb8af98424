using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Gecko;

namespace BELLERIA.Interface.WindowsForms
{
    /// <summary>
    /// A Gecko browser kept off screen, to open a page or an HTML text and then preview its printing
    /// or take its picture.
    /// </summary>
    public class ClientGecko
    {
        public ClientGecko()
        {
            this.webGecko = new GeckoWebBrowser();
            this.webGecko.Size = new Size(1024, 768);
        }

        /// <summary>The browser the pages are opened in.</summary>
        public GeckoWebBrowser webGecko { get; private set; }

        public void Navigate(string str_endereco)
        {
            this.webGecko.Navigate(str_endereco);
        }

        /// <summary>Opens an HTML text: it is written to a new temporary .html file, which is then opened.</summary>
        public void easyNavigateStr(string str_html)
        {
            string str_arquivo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + ".html");
            File.WriteAllText(str_arquivo, str_html);
            this.webGecko.Navigate(str_arquivo);
        }

        /// <summary>Shows the print preview of the page open (its picture at the browser's size).</summary>
        public void printPreview()
        {
            using (Bitmap pagina = new Bitmap(this.webGecko.Width, this.webGecko.Height))
            using (PrintDocument documento = new PrintDocument())
            using (PrintPreviewDialog previa = new PrintPreviewDialog())
            {
                this.webGecko.DrawToBitmap(pagina, new Rectangle(Point.Empty, pagina.Size));
                documento.PrintPage += (sender, e) => e.Graphics.DrawImage(pagina, e.MarginBounds.Location);
                previa.Document = documento;
                previa.ShowDialog();
            }
        }
    }
}
