// Stand-in for DevExpress.XtraEditors.HyperLinkEdit: a LinkLabel (a clickable link) that is also a
// BaseControl.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class HyperLinkEdit : LinkLabel, BaseControl
    {
    }
}
