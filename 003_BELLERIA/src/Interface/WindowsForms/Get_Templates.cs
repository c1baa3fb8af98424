using System.IO;
using System.Windows.Forms;

namespace BELLERIA.Interface.ReportClasses
{
    /// <summary>The HTML templates of the printed documents' banners, kept in the program's Templates folder.</summary>
    public static class Get_Templates
    {
        /// <summary>The text of the banner template with this name (Templates\NAME.html beside the program).</summary>
        public static string Get_Template_banner(string str_nome)
        {
            return File.ReadAllText(Path.Combine(Path.Combine(Application.StartupPath, "Templates"), str_nome + ".html"));
        }
    }
}
