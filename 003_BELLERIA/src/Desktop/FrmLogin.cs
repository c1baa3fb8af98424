/*
 * A WinForms dialog that a caller shows modally, optionally after setting int_tentativas; each OK
 * click tries the typed login and password, and the dialog ends as soon as one handler sets
 * DialogResult, which the caller reads to learn the outcome.
 */
using System.Windows.Forms;
using BELLERIA.CamadaDados;
using BELLERIA.Framework;

namespace BELLERIA.Intranet
{
    /// <summary>
    /// Login dialog of the launcher and the home screen: OK logs in through Global.EfetuarLogin and
    /// fills the session (Configuracao.login and id_operador, Colaborador.Id); a refusal asks again.
    /// Cancel, or the last of int_tentativas refused tries, ends it with Abort when the caller is to
    /// close on a cancelled login, else with Cancel.
    /// </summary>
    public partial class FrmLogin : Form
    {
        private readonly bool bln_encerrar_ao_cancelar;
        /// <summary>How many refused tries end the dialog as a cancel; 0, no limit.</summary>
        public int int_tentativas;
        private int int_recusas;
        private TextBox txt_login;
        private TextBox txt_senha;
        private Button btn_ok;
        private Button btn_cancelar;

        public FrmLogin(bool bln_encerrar_ao_cancelar)
        {
            this.bln_encerrar_ao_cancelar = bln_encerrar_ao_cancelar;
            this.InitializeComponent();
        }

        private void btn_ok_Click(object sender, System.EventArgs e)
        {
            if (!new Global().EfetuarLogin(this.txt_login.Text, this.txt_senha.Text))
            {
                // Pre-increment counts this refusal first: with int_tentativas 3, the third
                // refusal makes 3 == 3 and ends the dialog through the cancel handler, so it gives
                // Abort or Cancel.
                if (++this.int_recusas == this.int_tentativas)
                    this.btn_cancelar_Click(sender, e);
                return;
            }
            BELLERIA.Interface.Configuracao.login = this.txt_login.Text;
            // Global.sht_usu_cod is read only after a successful login, and the same code fills
            // both the operator id and Colaborador.Id.
            BELLERIA.Interface.Configuracao.id_operador = Global.sht_usu_cod;
            Colaborador.Id = Global.sht_usu_cod;
            this.DialogResult = DialogResult.OK;
        }

        private void btn_cancelar_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = this.bln_encerrar_ao_cancelar ? DialogResult.Abort : DialogResult.Cancel;
        }

        private void InitializeComponent()
        {
            Label lbl_login = new Label();
            Label lbl_senha = new Label();
            this.txt_login = new TextBox();
            this.txt_senha = new TextBox();
            this.btn_ok = new Button();
            this.btn_cancelar = new Button();
            this.SuspendLayout();
            lbl_login.AutoSize = true;
            lbl_login.Location = new System.Drawing.Point(12, 15);
            lbl_login.Text = "Usuário:";
            this.txt_login.Location = new System.Drawing.Point(70, 12);
            this.txt_login.Name = "txt_login";
            this.txt_login.Size = new System.Drawing.Size(190, 20);
            lbl_senha.AutoSize = true;
            lbl_senha.Location = new System.Drawing.Point(12, 43);
            lbl_senha.Text = "Senha:";
            this.txt_senha.Location = new System.Drawing.Point(70, 40);
            this.txt_senha.Name = "txt_senha";
            this.txt_senha.Size = new System.Drawing.Size(190, 20);
            this.txt_senha.UseSystemPasswordChar = true;
            this.btn_ok.Location = new System.Drawing.Point(104, 72);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 24);
            this.btn_ok.Text = "OK";
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            this.btn_cancelar.Location = new System.Drawing.Point(185, 72);
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Size = new System.Drawing.Size(75, 24);
            this.btn_cancelar.Text = "Cancelar";
            this.btn_cancelar.Click += new System.EventHandler(this.btn_cancelar_Click);
            this.AcceptButton = this.btn_ok;
            this.ClientSize = new System.Drawing.Size(274, 108);
            this.Controls.Add(lbl_login);
            this.Controls.Add(this.txt_login);
            this.Controls.Add(lbl_senha);
            this.Controls.Add(this.txt_senha);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_cancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLogin";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Login";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
