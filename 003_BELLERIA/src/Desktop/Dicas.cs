using System.ComponentModel;
using System.Windows.Forms;

namespace BELLERIA.Desktop
{
    /// <summary>The tips (tool tips) shown over the controls of a screen.</summary>
    public static class Dicas
    {
        /// <summary>
        /// Shows a tip over a control: the text given, or else the control's AccessibleDescription.
        /// A control with neither gets no tip. The tip belongs to the screen's components, when given.
        /// </summary>
        public static void Registrar(string str_dica, Control ctl_controle, IContainer cnt_componentes)
        {
            string str_texto = str_dica ?? ctl_controle.AccessibleDescription;
            if (string.IsNullOrEmpty(str_texto))
                return;
            ToolTip dica = cnt_componentes == null ? new ToolTip() : new ToolTip(cnt_componentes);
            dica.SetToolTip(ctl_controle, str_texto);
        }
    }
}
