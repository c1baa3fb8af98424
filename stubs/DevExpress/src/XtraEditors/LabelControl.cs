// Stand-in for DevExpress.XtraEditors.LabelControl: a WinForms Label that is also a BaseControl.
// Appearance hands its colours, font and text alignment on to the label; AutoSizeMode Horizontal
// lets the label grow with its text, Vertical keeps its width. AllowHtmlString is kept (the text is
// shown as it is).
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label, BaseControl
    {
        private LabelAutoSizeMode autoSizeMode;

        public LabelControl()
        {
            this.Appearance = new AppearanceObject();
            this.Appearance.Changed += this.AppearanceChanged;
        }

        public bool AllowHtmlString { get; set; }

        public AppearanceObject Appearance { get; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return this.autoSizeMode; }
            set
            {
                this.autoSizeMode = value;
                this.AutoSize = value == LabelAutoSizeMode.Horizontal;
            }
        }

        private void AppearanceChanged(object sender, EventArgs e)
        {
            AppearanceObject appearance = this.Appearance;
            if (!appearance.BackColor.IsEmpty)
                this.BackColor = appearance.BackColor;
            if (!appearance.ForeColor.IsEmpty)
                this.ForeColor = appearance.ForeColor;
            Font font = appearance.ResolveFont(this.Font);
            if (font != null)
                this.Font = font;
            this.TextAlign = ToContentAlignment(appearance.TextOptions.HAlignment, appearance.TextOptions.VAlignment);
        }

        private static ContentAlignment ToContentAlignment(HorzAlignment horizontal, VertAlignment vertical)
        {
            bool middle = vertical == VertAlignment.Center;
            switch (horizontal)
            {
                case HorzAlignment.Center:
                    return middle ? ContentAlignment.MiddleCenter : ContentAlignment.TopCenter;
                case HorzAlignment.Far:
                    return middle ? ContentAlignment.MiddleRight : ContentAlignment.TopRight;
                default:
                    return middle ? ContentAlignment.MiddleLeft : ContentAlignment.TopLeft;
            }
        }
    }
}
