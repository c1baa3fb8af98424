namespace BELLERIA.Desktop
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// Synchronization of the agency's data with the server (WebService.Sincronizacao). The
    /// launcher opens it after the first registration (bln_primeira_sincronizacao true) and after a
    /// backup is restored (false).
    /// </summary>
    public partial class frm_sincronizacao : XtraForm
    {
        private IContainer components = null;
        private LabelControl lbl_mensagem;
        private SimpleButton btn_fechar;

        /// <summary>True for the synchronization that follows the first registration.</summary>
        private bool bln_primeira_sincronizacao;

        public frm_sincronizacao(bool bln_primeira_sincronizacao)
        {
            this.InitializeComponent();
            this.bln_primeira_sincronizacao = bln_primeira_sincronizacao;
            this.Text = this.bln_primeira_sincronizacao ? "Primeira sincronização" : "Sincronização";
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
            this.btn_fechar = new SimpleButton();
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
            // btn_fechar
            // 
            this.btn_fechar.DialogResult = DialogResult.OK;
            this.btn_fechar.Location = new Point(318, 84);
            this.btn_fechar.Name = "btn_fechar";
            this.btn_fechar.Size = new Size(90, 26);
            this.btn_fechar.Text = "Fechar";
            // 
            // frm_sincronizacao
            // 
            this.AcceptButton = this.btn_fechar;
            this.ClientSize = new Size(420, 122);
            this.Controls.Add(this.lbl_mensagem);
            this.Controls.Add(this.btn_fechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_sincronizacao";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Sincronização";
            this.ResumeLayout(false);
        }
    }
}
