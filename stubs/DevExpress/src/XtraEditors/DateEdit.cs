// Stand-in for DevExpress.XtraEditors.DateEdit: a DateTimePicker that is also a BaseControl and, like
// the DevExpress editor, can be empty. EditValue is the chosen date, or null while empty (an empty
// picker shows a blank box); DateTime is the date, or DateTime.MinValue while empty. Picking a date
// or setting EditValue raises EditValueChanged. Setting SelectedText to an empty text empties the
// editor; any other text is read as a date.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class DateEdit : DateTimePicker, BaseControl
    {
        private DateTimePickerFormat valueFormat = DateTimePickerFormat.Short;
        private bool empty;
        private bool settingValue;

        public DateEdit()
        {
            this.SetEmpty(true);
        }

        public event EventHandler EditValueChanged;

        public DateTime DateTime
        {
            get { return this.empty ? DateTime.MinValue : this.Value; }
        }

        public object EditValue
        {
            get { return this.empty ? null : (object)this.Value; }
            set
            {
                if (value == null || value is DBNull)
                {
                    if (!this.empty)
                    {
                        this.SetEmpty(true);
                        this.OnEditValueChanged();
                    }
                    return;
                }

                DateTime date = Convert.ToDateTime(value, CultureInfo.CurrentCulture);
                bool wasEmpty = this.empty;
                bool changed = date != this.Value;
                this.settingValue = true;
                try
                {
                    this.SetEmpty(false);
                    this.Value = date;
                }
                finally
                {
                    this.settingValue = false;
                }
                if (changed || wasEmpty)
                    this.OnEditValueChanged();
            }
        }

        public string SelectedText
        {
            set
            {
                if (string.IsNullOrEmpty(value))
                    this.EditValue = null;
                else
                    this.EditValue = DateTime.Parse(value, CultureInfo.CurrentCulture);
            }
        }

        // The format a non-empty editor shows its value in (TimeEdit shows the time).
        internal DateTimePickerFormat ValueFormat
        {
            set
            {
                this.valueFormat = value;
                if (!this.empty)
                    this.Format = value;
            }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            base.OnValueChanged(eventargs);
            if (this.settingValue)
                return;
            this.SetEmpty(false);
            this.OnEditValueChanged();
        }

        protected override void OnCloseUp(EventArgs eventargs)
        {
            base.OnCloseUp(eventargs);
            if (this.empty)
            {
                this.SetEmpty(false);
                this.OnEditValueChanged();
            }
        }

        private void SetEmpty(bool value)
        {
            this.empty = value;
            if (value)
            {
                this.Format = DateTimePickerFormat.Custom;
                this.CustomFormat = " ";
            }
            else
            {
                this.Format = this.valueFormat;
            }
        }

        private void OnEditValueChanged()
        {
            this.EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
