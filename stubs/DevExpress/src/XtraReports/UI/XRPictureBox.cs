// Stand-in for DevExpress.XtraReports.UI.XRPictureBox (DevExpress reports): a picture of a report,
// given as an Image or as a file path (ImageUrl); it prints no text.
using System.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }

        public string ImageUrl { get; set; }

        public ImageSizeMode Sizing { get; set; }

        public ImageSizeMode SizeMode
        {
            get { return this.Sizing; }
            set { this.Sizing = value; }
        }
    }
}
