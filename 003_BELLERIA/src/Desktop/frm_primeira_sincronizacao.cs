/*
 * Registers the agency with the server the first time. The sincronizar button's handler cleans and
 * checks the input, calls the web service, and on a positive agency code stores the agency in
 * Global's static fields before closing with OK. A validation failure, a refusal or a
 * communication error only writes to the message label and leaves the form open for another try.
 * Cancel and Esc close the form with Cancel through the button's DialogResult, with no handler
 * code.
 */
namespace BELLERIA.Desktop
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// First registration of the agency with the server, shown while the station has never been
    /// synchronized. The user gives the agency's CNPJ and the identification that the maker sent;
    /// the server (WebService.Sincronizacao.PrimeiraSincronizacao) answers with the agency's code.
    /// Closes with OK when the server accepted the agency; closing it with Cancel ends the program.
    /// </summary>
    public partial class frm_primeira_sincronizacao : XtraForm
    {
        private IContainer components = null;
        private LabelControl lbl_cnpj;
        private TextEdit txt_cnpj;
        private LabelControl lbl_id;
        private TextEdit txt_id;
        private LabelControl lbl_mensagem;
        private SimpleButton btn_sincronizar;
        private SimpleButton btn_cancelar;

        public frm_primeira_sincronizacao()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Checks the CNPJ and the identification and asks the server to register the agency. When
        /// it answers with the agency's code, the session takes the agency (code, CNPJ,
        /// identification and whether its finance module has moved to the new one) and the form
        /// closes with OK; a refusal or a server that does not answer is shown and the form stays.
        /// </summary>
        private void btn_sincronizar_Click(object sender, EventArgs e)
        {
            // Keeps only the digits, so a CNPJ typed as "12.345.678/0001-90" is validated and sent
            // as "12345678000190".
            string str_cnpj = new string(this.txt_cnpj.Text.Where(char.IsDigit).ToArray());
            string str_id = this.txt_id.Text.Trim();
            if (!new Global().ValidarCnpj(str_cnpj))
            {
                this.lbl_mensagem.Text = "CNPJ inválido.";
                this.txt_cnpj.Focus();
                return;
            }
            // The Trim above makes an identification of only spaces count as empty.
            if (str_id == "")
            {
                this.lbl_mensagem.Text = "Informe a identificação da agência.";
                this.txt_id.Focus();
                return;
            }
            this.lbl_mensagem.Text = "Registrando a agência no servidor...";
            // Disabled while the call runs so a second click cannot send a second registration;
            // the finally block turns it back on.
            this.btn_sincronizar.Enabled = false;
            Cursor.Current = Cursors.WaitCursor;
            // Processes pending messages so the status text and the disabled button are painted
            // before the web service call blocks the UI thread.
            Application.DoEvents();
            try
            {
                WebService.Sincronizacao ws_sincronizacao = new WebService.Sincronizacao();
                bool bln_age_fin_mig;
                int int_age_cod = ws_sincronizacao.PrimeiraSincronizacao(str_cnpj, str_id, out bln_age_fin_mig);
                // A code of zero or below is a refusal, and Global is left untouched. This return
                // still passes through finally, which re-enables the button.
                if (int_age_cod <= 0)
                {
                    this.lbl_mensagem.Text = "O servidor não aceitou a agência. Confira o CNPJ e a identificação.";
                    return;
                }
                Global.int_age_cod = int_age_cod;
                Global.str_age_cnpj = str_cnpj;
                Global.str_age_id = str_id;
                Global.bln_par_fin_mig = bln_age_fin_mig;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex) when (ex is System.Net.WebException || ex is System.Web.Services.Protocols.SoapException || ex is InvalidOperationException)
            {
                // Only WebException, SoapException and InvalidOperationException are caught here;
                // any other exception leaves the handler after finally has run.
                this.lbl_mensagem.Text = "Não foi possível falar com o servidor: " + ex.Message;
            }
            finally
            {
                // Runs on success, refusal and error alike.
                this.btn_sincronizar.Enabled = true;
                Cursor.Current = Cursors.Default;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.lbl_cnpj = new LabelControl();
            this.txt_cnpj = new TextEdit();
            this.lbl_id = new LabelControl();
            this.txt_id = new TextEdit();
            this.lbl_mensagem = new LabelControl();
            this.btn_sincronizar = new SimpleButton();
            this.btn_cancelar = new SimpleButton();
            this.SuspendLayout();
            // 
            // lbl_cnpj
            // 
            this.lbl_cnpj.Location = new Point(12, 15);
            this.lbl_cnpj.Name = "lbl_cnpj";
            this.lbl_cnpj.Size = new Size(100, 20);
            this.lbl_cnpj.Text = "CNPJ:";
            // 
            // txt_cnpj
            // 
            this.txt_cnpj.Location = new Point(118, 12);
            this.txt_cnpj.Name = "txt_cnpj";
            this.txt_cnpj.Size = new Size(290, 20);
            this.txt_cnpj.TabIndex = 0;
            // 
            // lbl_id
            // 
            this.lbl_id.Location = new Point(12, 45);
            this.lbl_id.Name = "lbl_id";
            this.lbl_id.Size = new Size(100, 20);
            this.lbl_id.Text = "Identificação:";
            // 
            // txt_id
            // 
            this.txt_id.Location = new Point(118, 42);
            this.txt_id.Name = "txt_id";
            this.txt_id.Size = new Size(290, 20);
            this.txt_id.TabIndex = 1;
            // 
            // lbl_mensagem
            // 
            this.lbl_mensagem.AutoSize = false;
            this.lbl_mensagem.Location = new Point(12, 74);
            this.lbl_mensagem.Name = "lbl_mensagem";
            this.lbl_mensagem.Size = new Size(396, 44);
            this.lbl_mensagem.Text = "";
            // 
            // btn_sincronizar
            // 
            this.btn_sincronizar.Location = new Point(222, 126);
            this.btn_sincronizar.Name = "btn_sincronizar";
            this.btn_sincronizar.Size = new Size(90, 26);
            this.btn_sincronizar.TabIndex = 2;
            this.btn_sincronizar.Text = "Sincronizar";
            this.btn_sincronizar.Click += new EventHandler(this.btn_sincronizar_Click);
            // 
            // btn_cancelar
            // 
            this.btn_cancelar.DialogResult = DialogResult.Cancel;
            this.btn_cancelar.Location = new Point(318, 126);
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Size = new Size(90, 26);
            this.btn_cancelar.TabIndex = 3;
            this.btn_cancelar.Text = "Cancelar";
            // 
            // frm_primeira_sincronizacao
            // 
            this.AcceptButton = this.btn_sincronizar;
            this.CancelButton = this.btn_cancelar;
            this.ClientSize = new Size(420, 164);
            this.Controls.Add(this.lbl_cnpj);
            this.Controls.Add(this.txt_cnpj);
            this.Controls.Add(this.lbl_id);
            this.Controls.Add(this.txt_id);
            this.Controls.Add(this.lbl_mensagem);
            this.Controls.Add(this.btn_sincronizar);
            this.Controls.Add(this.btn_cancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_primeira_sincronizacao";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Primeira sincronização";
            this.ResumeLayout(false);
        }
    }
}
