// Stand-in for DevExpress.Utils.FormatInfo: a format string and the kind of value it formats.
using System;

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public string FormatString { get; set; }

        public FormatType FormatType { get; set; }

        // The value as text: numbers through FormatString when the type is Numeric, anything else
        // through its own ToString.
        internal string Format(object value)
        {
            if (value == null || value is DBNull)
                return string.Empty;
            if (this.FormatType == FormatType.Numeric && !string.IsNullOrEmpty(this.FormatString) && value is IFormattable)
                return ((IFormattable)value).ToString(this.FormatString, null);
            return value.ToString();
        }
    }
}
