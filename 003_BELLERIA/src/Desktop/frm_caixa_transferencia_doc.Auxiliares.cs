using System.Windows.Forms;
using BELLERIA.Framework;

namespace BELLERIA.Desktop
{
    public partial class frm_caixa_transferencia_doc
    {
        /// <summary>On activation the window becomes the session's active screen.</summary>
        private void p_Ativa_Formulario()
        {
            Global._global.p_Form = this.Handle;
        }

        /// <summary>
        /// On closing the window's position and state are kept for the next time it opens, and it
        /// stops being the session's active screen.
        /// </summary>
        private void p_Limpa_Formulario()
        {
            Global._global.frm_caixa_transferencia_doc_windowsstate = this.WindowState == FormWindowState.Minimized ? FormWindowState.Normal : this.WindowState;
            Global._global.frm_caixa_transferencia_doc_bounds = this.WindowState == FormWindowState.Normal ? this.Bounds : this.RestoreBounds;
            if (Global._global.p_Form == this.Handle)
                Global._global.p_Form = System.IntPtr.Zero;
        }
    }
}
