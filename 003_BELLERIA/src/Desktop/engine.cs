using System.Drawing;
using System.Windows.Forms;

namespace BELLERIA.Desktop
{
    /// <summary>The program's screen style.</summary>
    public static class engine
    {
        /// <summary>The font of the program's screens; the controls of a screen take it from the screen.</summary>
        public static readonly Font FontePadrao = new Font("Arial", 8.25F, FontStyle.Bold);

        public static void AplicarEstilo(Control ctl_tela)
        {
            ctl_tela.Font = FontePadrao;
        }
    }
}
