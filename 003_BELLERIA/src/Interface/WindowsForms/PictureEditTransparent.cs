/*
 * Gives a borderless picture editor a window region that drops every pixel matching the top-left
 * pixel of its image, rescanned each time the edit value changes.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace BELLERIA.Interface.WindowsForms
{
    /// <summary>
    /// Picture editor whose visible region leaves out the background colour of its image.
    /// </summary>
    public class PictureEditTransparent : PictureEdit
    {
        public PictureEditTransparent()
        {
            BorderStyle = BorderStyles.NoBorder;
        }

        private Region CreateTransparentRegion(PictureEdit edit)
        {
            // With no image or no size, null is returned and so the control's Region is cleared.
            if (edit == null || edit.Image == null || edit.Width <= 0 || edit.Height <= 0)
                return null;

            // The image is scaled to the control's size so that pixel coordinates match the
            // region's.
            using (Bitmap bitmap = new Bitmap(edit.Image, edit.Width, edit.Height))
            {
                Color background = bitmap.GetPixel(0, 0);
                int width = bitmap.Width;
                int height = bitmap.Height;
                Region region = new Region(new Rectangle(0, 0, width, height));

                for (int y = 0; y < height; y++)
                {
                    // start holds the first x of the current run of background pixels; -1 means no
                    // run is open.
                    int start = -1;
                    for (int x = 0; x < width; x++)
                    {
                        if (bitmap.GetPixel(x, y) == background)
                        {
                            if (start == -1)
                                start = x;
                        }
                        else if (start != -1)
                        {
                            // A run ends at the first differing pixel: background at x 0 to 3 and
                            // x=4 different cuts Rectangle(0, y, 4, 1).
                            region.Exclude(new Rectangle(start, y, x - start, 1));
                            start = -1;
                        }
                    }
                    // A run still open at the row's end is cut up to width.
                    if (start != -1)
                        region.Exclude(new Rectangle(start, y, width - start, 1));
                }
                return region;
            }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            this.Region = CreateTransparentRegion(this);
            this.Refresh();
        }
    }
}
