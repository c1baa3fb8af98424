// Stand-in for DevExpress.XtraEditors.ProgressBarControl: a WinForms ProgressBar that is also a
// BaseControl.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class ProgressBarControl : ProgressBar, BaseControl
    {
    }
}
