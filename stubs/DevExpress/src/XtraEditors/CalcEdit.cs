// Stand-in for DevExpress.XtraEditors.CalcEdit: a numeric TextEdit. It takes only a number's
// characters as input; EditValue is the decimal the box holds (an empty box reads as 0) and is
// shown through Properties.DisplayFormat, or EditFormat while the box has focus.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Unlike the DevExpress CalcEdit, which opens a drop-down calculator, this stub has no
    /// calculator popup: a value can only be typed or set through EditValue.
    /// </summary>
    public class CalcEdit : TextEdit
    {
        public CalcEdit()
        {
            this.Properties = new RepositoryItemCalcEdit(this);
        }

        public new RepositoryItemCalcEdit Properties { get; }

        public override object EditValue
        {
            get { return this.ParseValue(); }
            set
            {
                if (value == null || value is DBNull)
                    this.Text = string.Empty;
                else
                    this.ShowValue(Convert.ToDecimal(value, CultureInfo.CurrentCulture), this.Focused);
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            NumberFormatInfo format = CultureInfo.CurrentCulture.NumberFormat;
            string key = e.KeyChar.ToString();
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                && key != format.NumberDecimalSeparator && key != format.NumberGroupSeparator
                && key != format.NegativeSign)
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            if (this.Text.Length > 0)
                this.ShowValue(this.ParseValue(), true);
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (this.Text.Length > 0)
                this.ShowValue(this.ParseValue(), false);
            base.OnLeave(e);
        }

        private decimal ParseValue()
        {
            decimal value;
            if (decimal.TryParse(this.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out value))
                return value;
            return 0m;
        }

        private void ShowValue(decimal value, bool editing)
        {
            FormatInfo format = editing ? this.Properties.EditFormat : this.Properties.DisplayFormat;
            this.Text = format.Format(value);
        }
    }
}
