// Stand-in for DevExpress.XtraEditors.PictureEdit: a PictureBox that is also a BaseControl.
// EditValue is the picture (an Image, or the bytes of one); setting it shows the picture and calls
// the virtual OnEditValueChanged, which derived editors override. BorderStyle takes the DevExpress
// border kinds and hands them on to the picture box.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class PictureEdit : PictureBox, BaseControl
    {
        private object editValue;
        private BorderStyles borderStyle;

        public new BorderStyles BorderStyle
        {
            get { return this.borderStyle; }
            set
            {
                this.borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        public object EditValue
        {
            get { return this.editValue; }
            set
            {
                this.editValue = value;
                byte[] bytes = value as byte[];
                if (bytes != null && bytes.Length > 0)
                {
                    using (MemoryStream stream = new MemoryStream(bytes))
                    using (Image image = Image.FromStream(stream))
                    {
                        this.Image = new Bitmap(image);
                    }
                }
                else
                {
                    this.Image = value as Image;
                }
                this.OnEditValueChanged();
            }
        }

        protected virtual void OnEditValueChanged()
        {
        }
    }
}
