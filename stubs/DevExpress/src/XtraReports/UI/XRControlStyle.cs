// Stand-in for DevExpress.XtraReports.UI.XRControlStyle, its style sheet and StylePriority
// (DevExpress reports): named appearance settings (colors, borders, font, padding, alignment) that
// report code defines and refers to by name; kept with the report.
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRControlStyle
    {
        public string Name { get; set; }

        public Color BackColor { get; set; }

        public Color ForeColor { get; set; }

        public Color BorderColor { get; set; }

        public BorderSide Borders { get; set; }

        public float BorderWidth { get; set; }

        public float Dpi { get; set; }

        public Font Font { get; set; }

        public string FontName { get; set; }

        public FontStyle FontStyle { get; set; }

        public PaddingInfo Padding { get; set; }

        public TextAlignment TextAlignment { get; set; }

        public StylePriority StylePriority { get; } = new StylePriority();

        public StylePriority StyleUsing { get; } = new StylePriority();
    }

    public class XRControlStyleSheet : Collection<XRControlStyle>
    {
        public void AddRange(XRControlStyle[] styles)
        {
            foreach (XRControlStyle style in styles)
            {
                this.Add(style);
            }
        }
    }

    // Which appearance settings a control takes from itself rather than from its style.
    public class StylePriority
    {
        public bool UseBackColor { get; set; } = true;

        public bool UseBorderColor { get; set; } = true;

        public bool UseBorderDashStyle { get; set; } = true;

        public bool UseBorderWidth { get; set; } = true;

        public bool UseBorders { get; set; } = true;

        public bool UseFont { get; set; } = true;

        public bool UseForeColor { get; set; } = true;

        public bool UseLineStyle { get; set; } = true;

        public bool UsePadding { get; set; } = true;

        public bool UseTextAlignment { get; set; } = true;

        public bool UseVerticalAlignment { get; set; } = true;
    }
}
