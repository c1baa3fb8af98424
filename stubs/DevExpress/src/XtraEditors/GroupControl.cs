// Stand-in for DevExpress.XtraEditors.GroupControl: a WinForms GroupBox whose Text is the caption.
// AppearanceCaption's font is drawn for the caption, and ShowCaption = false leaves the caption out;
// the children keep the box's own Font. The designers' ISupportInitialize.BeginInit/EndInit brackets
// have nothing to hold back here.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class GroupControl : GroupBox, ISupportInitialize
    {
        private bool showCaption = true;

        public GroupControl()
        {
            this.AppearanceCaption = new AppearanceObject();
            this.AppearanceCaption.Changed += (sender, e) => this.Invalidate();
            this.ResizeRedraw = true;
        }

        public AppearanceObject AppearanceCaption { get; }

        public bool ShowCaption
        {
            get { return this.showCaption; }
            set { this.showCaption = value; this.Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Font captionFont = this.AppearanceCaption.Font ?? this.Font;
            string caption = this.showCaption ? this.Text : string.Empty;
            Size captionSize = caption.Length == 0 ? Size.Empty : TextRenderer.MeasureText(e.Graphics, caption, captionFont);
            int top = Math.Max(captionSize.Height, captionFont.Height) / 2;
            Rectangle frame = new Rectangle(0, top, this.Width - 1, this.Height - top - 1);
            e.Graphics.Clear(this.BackColor);
            ControlPaint.DrawBorder(e.Graphics, frame, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            if (caption.Length > 0)
            {
                Rectangle captionBounds = new Rectangle(new Point(8, 0), captionSize);
                using (SolidBrush back = new SolidBrush(this.BackColor))
                    e.Graphics.FillRectangle(back, captionBounds);
                TextRenderer.DrawText(e.Graphics, caption, captionFont, captionBounds, this.ForeColor);
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
