namespace BELLERIA.Desktop
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// First registration of the agency with the server, shown while the station has never been
    /// synchronized. Closing it with Cancel ends the program.
    /// </summary>
    public partial class frm_primeira_sincronizacao : XtraForm
    {
        private IContainer components = null;
        private LabelControl lbl_mensagem;
        private SimpleButton btn_cancelar;

        public frm_primeira_sincronizacao()
        {
            this.InitializeComponent();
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
            this.lbl_mensagem = new LabelControl();
            this.btn_cancelar = new SimpleButton();
            this.SuspendLayout();
            // 
            // lbl_mensagem
            // 
            this.lbl_mensagem.AutoSize = false;
            this.lbl_mensagem.Location = new Point(12, 12);
            this.lbl_mensagem.Name = "lbl_mensagem";
            this.lbl_mensagem.Size = new Size(396, 60);
            this.lbl_mensagem.Text = "";
            // 
            // btn_cancelar
            // 
            this.btn_cancelar.DialogResult = DialogResult.Cancel;
            this.btn_cancelar.Location = new Point(318, 84);
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Size = new Size(90, 26);
            this.btn_cancelar.Text = "Cancelar";
            // 
            // frm_primeira_sincronizacao
            // 
            this.CancelButton = this.btn_cancelar;
            this.ClientSize = new Size(420, 122);
            this.Controls.Add(this.lbl_mensagem);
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
