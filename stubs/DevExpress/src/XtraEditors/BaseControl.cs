// Stand-in for DevExpress.XtraEditors.BaseControl, the common base of the DevExpress editors.
//
// Choice: here it is an interface that every editor stand-in implements, not a class. The program
// tests and casts with it (`control is BaseControl`, `(BaseControl)control`, then
// `(TextEdit)baseControl`, `(CheckEdit)...`, `(LookUpEdit)...`, `(DateEdit)...`, `(SpinEdit)...`), and
// each editor stand-in derives from the WinForms control that does its work (TextEdit : TextBox,
// CheckEdit : CheckBox, LookUpEdit : ComboBox, DateEdit : DateTimePicker, SpinEdit : NumericUpDown).
// One base class could not sit under all of those, while an interface does: every implementer is a
// Control, all of the program's casts to and from it compile and hold at run time, and each editor
// keeps its real input behaviour. It has no members: the program uses it only to tell editors apart
// from plain WinForms controls.
namespace DevExpress.XtraEditors
{
    public interface BaseControl
    {
    }
}
