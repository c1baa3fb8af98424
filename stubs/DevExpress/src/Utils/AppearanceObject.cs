// Stand-in for DevExpress.Utils.AppearanceObject (with its Options and TextOptions): the colours,
// font and text layout that the program gives an editor, button, label, grid row or grid column.
// The values are kept; the control that owns the appearance is told of each change and hands the
// plain ones (colours, font, alignment) on to the WinForms control underneath.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        private Color backColor = Color.Empty;
        private Color foreColor = Color.Empty;
        private Font font;
        private int fontSizeDelta;
        private FontStyle fontStyleDelta;

        public AppearanceObject()
        {
            this.Options = new AppearanceOptions();
            this.TextOptions = new TextOptions(this);
        }

        // Raised after any setting that the owning control hands on.
        internal event EventHandler Changed;

        public Color BackColor
        {
            get { return this.backColor; }
            set { this.backColor = value; this.OnChanged(); }
        }

        public Color BackColor2 { get; set; }

        public Color BorderColor { get; set; }

        public Color ForeColor
        {
            get { return this.foreColor; }
            set { this.foreColor = value; this.OnChanged(); }
        }

        public Font Font
        {
            get { return this.font; }
            set { this.font = value; this.OnChanged(); }
        }

        public int FontSizeDelta
        {
            get { return this.fontSizeDelta; }
            set { this.fontSizeDelta = value; this.OnChanged(); }
        }

        public FontStyle FontStyleDelta
        {
            get { return this.fontStyleDelta; }
            set { this.fontStyleDelta = value; this.OnChanged(); }
        }

        public LinearGradientMode GradientMode { get; set; }

        public AppearanceOptions Options { get; }

        public TextOptions TextOptions { get; }

        // The font to draw with over the given base font: the set font if any, else the base font
        // grown by FontSizeDelta and given FontStyleDelta. Null when nothing changes the base.
        internal Font ResolveFont(Font baseFont)
        {
            if (this.font != null)
                return this.font;
            if (baseFont == null || (this.fontSizeDelta == 0 && this.fontStyleDelta == FontStyle.Regular))
                return null;
            return new Font(baseFont.FontFamily, Math.Max(1f, baseFont.Size + this.fontSizeDelta), baseFont.Style | this.fontStyleDelta);
        }

        internal void OnChanged()
        {
            this.Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }

        public bool UseBorderColor { get; set; }

        public bool UseFont { get; set; }

        public bool UseForeColor { get; set; }

        public bool UseImage { get; set; }

        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        private readonly AppearanceObject owner;
        private HorzAlignment hAlignment;
        private VertAlignment vAlignment;

        internal TextOptions(AppearanceObject owner)
        {
            this.owner = owner;
        }

        public HorzAlignment HAlignment
        {
            get { return this.hAlignment; }
            set { this.hAlignment = value; this.owner.OnChanged(); }
        }

        public VertAlignment VAlignment
        {
            get { return this.vAlignment; }
            set { this.vAlignment = value; this.owner.OnChanged(); }
        }

        public Trimming Trimming { get; set; }
    }
}
