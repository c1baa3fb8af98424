/*
 * Modal password prompt: the OK button or Enter closes it with OK, and the Cancel button or Esc
 * closes it with Cancel, while the text box masks what is typed.
 */
using System.Windows.Forms;

namespace BELLERIA.Desktop
{
    /// <summary>Dialog that asks for a password before a restricted action; Senha is what was typed.</summary>
    public partial class frm_pergunta_login : DevExpress.XtraEditors.XtraForm
    {
        private TextBox txt_senha;
        private DevExpress.XtraEditors.SimpleButton btn_ok;
        private DevExpress.XtraEditors.SimpleButton btn_cancelar;

        public frm_pergunta_login()
        {
            this.InitializeComponent();
        }

        /// <summary>The password typed; empty when the dialog was cancelled.</summary>
        public string Senha
        {
            // Any result other than OK, including closing from the title bar, gives an empty
            // string, the same value as an empty password confirmed with OK.
            get { return this.DialogResult == DialogResult.OK ? this.txt_senha.Text : string.Empty; }
        }

        private void InitializeComponent()
        {
            Label lbl_senha = new Label();
            this.txt_senha = new TextBox();
            this.btn_ok = new DevExpress.XtraEditors.SimpleButton();
            this.btn_cancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            lbl_senha.Location = new System.Drawing.Point(12, 15);
            lbl_senha.AutoSize = true;
            lbl_senha.Text = "Senha:";
            this.txt_senha.Location = new System.Drawing.Point(60, 12);
            this.txt_senha.Name = "txt_senha";
            this.txt_senha.Size = new System.Drawing.Size(200, 20);
            this.txt_senha.UseSystemPasswordChar = true;
            this.btn_ok.DialogResult = DialogResult.OK;
            this.btn_ok.Location = new System.Drawing.Point(104, 44);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 24);
            this.btn_ok.Text = "OK";
            this.btn_cancelar.DialogResult = DialogResult.Cancel;
            this.btn_cancelar.Location = new System.Drawing.Point(185, 44);
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Size = new System.Drawing.Size(75, 24);
            this.btn_cancelar.Text = "Cancelar";
            this.AcceptButton = this.btn_ok;
            this.CancelButton = this.btn_cancelar;
            this.ClientSize = new System.Drawing.Size(274, 80);
            this.Controls.Add(lbl_senha);
            this.Controls.Add(this.txt_senha);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_cancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_pergunta_login";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Confirmar senha";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
