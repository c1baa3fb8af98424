using System.Windows.Forms;

namespace FDSkin
{
    /// <summary>Messages that a screen shows to the user.</summary>
    public static class Informacoes
    {
        /// <summary>Shows a warning with the program's name as its title.</summary>
        public static void MessageWarning(string str_mensagem)
        {
            MessageBox.Show(str_mensagem, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
