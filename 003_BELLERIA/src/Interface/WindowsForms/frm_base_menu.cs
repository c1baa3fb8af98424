using System.Windows.Forms;

namespace BELLERIA.Interface.WindowsForms
{
    /// <summary>
    /// The menu window of the screens, one for the whole program: Instance gives it, creating it
    /// again when the previous one was closed.
    /// </summary>
    public partial class frm_base_menu : Form
    {
        private static frm_base_menu instancia;

        public frm_base_menu()
        {
        }

        /// <summary>The menu window of the program.</summary>
        public static frm_base_menu Instance
        {
            get
            {
                if (instancia == null || instancia.IsDisposed)
                    instancia = new frm_base_menu();
                return instancia;
            }
        }
    }
}
