using System.IO;
using System.Windows.Forms;

namespace BELLERIA.ExternalDlls
{
    /// <summary>Places the program's external libraries are looked for in.</summary>
    public static class PublicConstant
    {
        /// <summary>The program's folder, ending with a path separator.</summary>
        public static string dirPro
        {
            get { return Application.StartupPath.TrimEnd('\\', '/') + Path.DirectorySeparatorChar; }
        }
    }
}
