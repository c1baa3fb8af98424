// Stand-in for FDSkin.SimpleUserControl, the maker's skinned user control that the updater's HTTP/FTP
// settings page is built from: a plain UserControl that keeps the text it is given.
using System.Windows.Forms;

namespace FDSkin
{
    public class SimpleUserControl : UserControl
    {
        public SimpleUserControl(string text)
        {
            this.Text = text;
        }
    }
}
