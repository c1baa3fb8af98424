// Stand-in for DevExpress.XtraEditors.TimeEdit: the DateEdit stand-in showing and spinning the time
// of day (a DateTimePicker in time format with up/down buttons). SelectedText empties it as it does
// a DateEdit.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class TimeEdit : DateEdit
    {
        public TimeEdit()
        {
            this.ValueFormat = DateTimePickerFormat.Time;
            this.ShowUpDown = true;
        }
    }
}
