// Stand-in for DevExpress.XtraEditors.SimpleButton: a WinForms Button (Click, DialogResult, Image,
// ImageIndex are the button's own) that is also a BaseControl. Appearance hands its colours and font
// on to the button; the hovered and pressed appearances, the second gradient colour, border colour
// and ImageAlignment are kept. ImageOptions.Image is the button's image; ImageLocation and
// ImageOptions.ImageToTextAlignment place it.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button, BaseControl
    {
        private ImageLocation imageLocation;

        public SimpleButton()
        {
            this.Appearance = new AppearanceObject();
            this.Appearance.Changed += this.AppearanceChanged;
            this.AppearanceHovered = new AppearanceObject();
            this.AppearancePressed = new AppearanceObject();
            this.ImageOptions = new SimpleButtonImageOptions(this);
        }

        public AppearanceObject Appearance { get; }

        public AppearanceObject AppearanceHovered { get; }

        public AppearanceObject AppearancePressed { get; }

        public StringAlignment ImageAlignment { get; set; }

        public ImageLocation ImageLocation
        {
            get { return this.imageLocation; }
            set
            {
                this.imageLocation = value;
                if (value == ImageLocation.MiddleRight)
                {
                    this.ImageAlign = ContentAlignment.MiddleRight;
                    this.TextImageRelation = TextImageRelation.TextBeforeImage;
                }
            }
        }

        public SimpleButtonImageOptions ImageOptions { get; }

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
        }
    }

    // Stand-in for DevExpress.XtraEditors.SimpleButtonImageOptions: the button's image and where it
    // sits beside the text, handed on to the button.
    public class SimpleButtonImageOptions
    {
        private readonly Button owner;
        private ImageAlignToText imageToTextAlignment;

        internal SimpleButtonImageOptions(Button owner)
        {
            this.owner = owner;
        }

        public Image Image
        {
            get { return this.owner.Image; }
            set { this.owner.Image = value; }
        }

        public ImageAlignToText ImageToTextAlignment
        {
            get { return this.imageToTextAlignment; }
            set
            {
                this.imageToTextAlignment = value;
                if (value == ImageAlignToText.LeftCenter)
                {
                    this.owner.ImageAlign = ContentAlignment.MiddleLeft;
                    this.owner.TextImageRelation = TextImageRelation.ImageBeforeText;
                }
            }
        }
    }
}
