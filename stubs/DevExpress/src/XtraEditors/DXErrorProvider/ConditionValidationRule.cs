// Stand-in for DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule (with its
// ConditionOperator, ErrorType and ValidationMode enumerations): a rule that a control's value must
// meet. IsNotBlank asks for a value with some non-blank text; Equals asks for a value equal to
// Value1. A control's value is a check box's Checked state, a lookup or date editor's EditValue, or
// else the text it shows.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator
    {
        Equals,
        IsNotBlank
    }

    public enum ErrorType
    {
        Default,
        Critical
    }

    public enum ValidationMode
    {
        Manual
    }

    public class ConditionValidationRule
    {
        public ConditionOperator ConditionOperator { get; set; }

        public string ErrorText { get; set; }

        public ErrorType ErrorType { get; set; }

        public object Value1 { get; set; }

        internal bool Validate(Control control)
        {
            object value = ValueOf(control);
            switch (this.ConditionOperator)
            {
                case ConditionOperator.Equals:
                    return object.Equals(value, this.Value1)
                        || (value != null && this.Value1 != null
                            && string.Equals(Convert.ToString(value, CultureInfo.InvariantCulture), Convert.ToString(this.Value1, CultureInfo.InvariantCulture), StringComparison.Ordinal));
                default:
                    return value != null && !(value is DBNull) && Convert.ToString(value, CultureInfo.CurrentCulture).Trim().Length > 0;
            }
        }

        private static object ValueOf(Control control)
        {
            if (control is CheckBox)
                return ((CheckBox)control).Checked;
            if (control is LookUpEdit)
                return ((LookUpEdit)control).EditValue;
            if (control is DateEdit)
                return ((DateEdit)control).EditValue;
            return control.Text;
        }
    }
}
