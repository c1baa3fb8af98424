using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace FDSkin
{
    /// <summary>The standard look and behaviour that the screens ask of their form.</summary>
    public static class FDSkinFormulario
    {
        private static readonly MethodInfo OnMouseMove = typeof(Control).GetMethod("OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>The standard layout of a screen: centred on the screen, never smaller than its designed size.</summary>
        public static void Use_Default_LayOut(this Form frm)
        {
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.MinimumSize = frm.Size;
        }

        /// <summary>Shows the screen's legend label: visible, sized to its text and in front of the other controls.</summary>
        public static void ExibirLegenda(this Form frm, Label lbl_legenda)
        {
            lbl_legenda.AutoSize = true;
            lbl_legenda.Visible = true;
            lbl_legenda.BringToFront();
        }

        /// <summary>
        /// Makes the form receive the mouse moves made over its controls: each move over a control
        /// (at any depth) is raised again as the form's MouseMove, at the point in the form.
        /// </summary>
        public static void HabilitarEventosMouseMove(this Form frm)
        {
            foreach (Control controle in frm.Controls)
                Encaminhar(frm, controle);
        }

        private static void Encaminhar(Form frm, Control controle)
        {
            controle.MouseMove += (sender, e) =>
            {
                Point ponto = frm.PointToClient(((Control)sender).PointToScreen(e.Location));
                OnMouseMove.Invoke(frm, new object[] { new MouseEventArgs(e.Button, e.Clicks, ponto.X, ponto.Y, e.Delta) });
            };
            foreach (Control filho in controle.Controls)
                Encaminhar(frm, filho);
        }
    }
}
