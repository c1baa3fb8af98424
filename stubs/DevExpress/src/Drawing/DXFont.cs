// Stand-in for DevExpress.Drawing.DXFont and DXFontStyle (DevExpress drawing): a font description
// (family, size, style) that report code assigns to Font; it turns into a System.Drawing.Font there.
using System.Drawing;

namespace DevExpress.Drawing
{
    [System.Flags]
    public enum DXFontStyle
    {
        Bold = FontStyle.Bold,
    }

    public class DXFont
    {
        private readonly string name;
        private readonly float size;
        private readonly DXFontStyle style;

        public DXFont(string name, float size)
            : this(name, size, 0)
        {
        }

        public DXFont(string name, float size, DXFontStyle style)
        {
            this.name = name;
            this.size = size;
            this.style = style;
        }

        public static implicit operator Font(DXFont font)
        {
            return font == null ? null : new Font(font.name, font.size, (FontStyle)font.style);
        }
    }
}
