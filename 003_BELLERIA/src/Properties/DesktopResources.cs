using System.Drawing;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// The resources as the BELLERIA.Desktop code names them: every image of Properties.Resources
    /// (inherited, so Resources.fdcheck reads the same icon), and the custom images of
    /// FDResourceManager. All are blank placeholders.
    /// </summary>
    internal class Resources : Properties.Resources
    {
        private Resources()
        {
        }

        /// <summary>The program's own resource set.</summary>
        internal static class FDResourceManager
        {
            /// <summary>Images of the program's look (report headers and the like).</summary>
            internal static class CustomResources
            {
                /// <summary>The system's logo (chart of accounts report).</summary>
                internal static Bitmap image_sistema_fd2
                {
                    get { return ImagemVazia(64, 64); }
                }
            }
        }
    }
}
