using System.Windows.Forms;

namespace BELLERIA.Framework.Controls
{
    /// <summary>A control that holds a web browser and hands it out for navigation.</summary>
    public interface IWeb
    {
        WebBrowser _getExtWebBrowser();
    }
}
