using System.Drawing;

namespace BELLERIA.Properties
{
    /// <summary>
    /// Background images of the forms of BELLERIA.Interface. The picture files are not part of the
    /// project, so each is a blank placeholder.
    /// </summary>
    internal static class ResourcesImagensForms
    {
        /// <summary>Curved background of the image upload window.</summary>
        internal static Bitmap BACKGRND_CURVE
        {
            get { return BELLERIA.Desktop.Properties.Resources.ImagemVazia(256, 256); }
        }
    }
}
