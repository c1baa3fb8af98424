using System.Windows.Forms;

namespace BELLERIA.Framework.Controls
{
    /// <summary>The WinForms web browser, handed out through IWeb.</summary>
    public class ExtendedWebBrowser : WebBrowser, IWeb
    {
        public WebBrowser _getExtWebBrowser()
        {
            return this;
        }
    }
}
