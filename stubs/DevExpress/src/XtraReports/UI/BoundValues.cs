// Part of the DevExpress reports stand-in: how a bound value turns into the text or the property
// value of a report control (format strings "{0:n2}" or "n2", colors by name, images from bytes or
// from a file path).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;

namespace DevExpress.XtraReports.UI
{
    internal static class BoundValues
    {
        internal static bool IsEmpty(object value)
        {
            return value == null || value is DBNull;
        }

        internal static string Format(object value, string format)
        {
            if (IsEmpty(value))
            {
                return string.Empty;
            }

            if (string.IsNullOrEmpty(format))
            {
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            }

            if (format.Contains("{0"))
            {
                return string.Format(CultureInfo.CurrentCulture, format, value);
            }

            IFormattable formattable = value as IFormattable;
            if (formattable != null)
            {
                return formattable.ToString(format, CultureInfo.CurrentCulture);
            }

            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        internal static bool TryConvert(object value, Type type, string format, out object converted)
        {
            converted = null;
            if (type == typeof(string))
            {
                converted = Format(value, format);
                return true;
            }

            if (IsEmpty(value))
            {
                // A reference-typed property takes the empty value; a value-typed one keeps its own.
                return !type.IsValueType;
            }

            if (type.IsInstanceOfType(value))
            {
                converted = value;
                return true;
            }

            if (type == typeof(Color))
            {
                converted = ToColor(value);
                return true;
            }

            if (typeof(Image).IsAssignableFrom(type))
            {
                converted = ToImage(value);
                return true;
            }

            TypeConverter converter = TypeDescriptor.GetConverter(type);
            if (value is string && converter.CanConvertFrom(typeof(string)))
            {
                converted = converter.ConvertFromString(null, CultureInfo.CurrentCulture, (string)value);
                return true;
            }

            converted = Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
            return true;
        }

        private static Color ToColor(object value)
        {
            if (value is int)
            {
                return Color.FromArgb((int)value);
            }

            string text = Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
            if (text.StartsWith("#"))
            {
                return ColorTranslator.FromHtml(text);
            }

            return Color.FromName(text);
        }

        private static Image ToImage(object value)
        {
            byte[] bytes = value as byte[];
            if (bytes != null)
            {
                using (MemoryStream stream = new MemoryStream(bytes))
                {
                    return new Bitmap(Image.FromStream(stream));
                }
            }

            string path = Convert.ToString(value, CultureInfo.InvariantCulture);
            return File.Exists(path) ? Image.FromFile(path) : null;
        }
    }
}
