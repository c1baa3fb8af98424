// Stand-in for DevExpress.XtraEditors.XtraForm: a plain WinForms Form (the program's forms derive
// from it and use only Form members).
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }
}
