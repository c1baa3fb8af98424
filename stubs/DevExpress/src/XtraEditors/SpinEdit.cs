// Stand-in for DevExpress.XtraEditors.SpinEdit: a NumericUpDown (Value, and up/down buttons) that is
// also a BaseControl. It has no limits of its own, as the DevExpress editor by default. EditText is
// the text in the box; EditValue is its Value, and setting it to null empties the box.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SpinEdit : NumericUpDown, BaseControl
    {
        public SpinEdit()
        {
            this.Minimum = decimal.MinValue;
            this.Maximum = decimal.MaxValue;
        }

        public string EditText
        {
            get { return this.Text; }
        }

        public object EditValue
        {
            get { return this.Value; }
            set
            {
                if (value == null || value is DBNull)
                    this.Text = string.Empty;
                else
                    this.Value = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
            }
        }
    }
}
