using System.Windows.Forms;

namespace BELLERIA.Infra
{
    /// <summary>Window that shows another form inside itself, filling it, with that form's caption.</summary>
    public partial class frm_base_padrao : Form
    {
        public frm_base_padrao()
        {
        }

        /// <summary>Puts the form inside this window (without its own border), shows both and takes its caption.</summary>
        public void AbrirFormulario(Form frm)
        {
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Dock = DockStyle.Fill;
            this.Controls.Add(frm);
            this.Text = frm.Text;
            frm.Show();
            this.Show();
        }
    }
}
