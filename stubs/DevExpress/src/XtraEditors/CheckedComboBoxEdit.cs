// Stand-in for DevExpress.XtraEditors.CheckedComboBoxEdit: a TextEdit that holds the checked values as
// text. The program only declares these editors and clears them (EditValue = null), so no drop-down
// of check boxes is built.
namespace DevExpress.XtraEditors
{
    public class CheckedComboBoxEdit : TextEdit
    {
    }
}
