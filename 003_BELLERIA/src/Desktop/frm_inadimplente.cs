/*
 * A fixed-size dialog with a message label and a Fechar button that closes it with OK; the
 * constructor builds the controls first and then fills in the message.
 */
namespace BELLERIA.Desktop
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// Shown to a defaulting agency whose licence has run out: it says since when the licence is
    /// expired (Global.dat_par_dat) and that the program stays closed until the payment is settled
    /// with the maker. The launcher ends the program after it closes.
    /// </summary>
    public partial class frm_inadimplente : XtraForm
    {
        private IContainer components = null;
        private LabelControl lbl_mensagem;
        private SimpleButton btn_fechar;

        public frm_inadimplente()
        {
            this.InitializeComponent();
            // The label exists only after InitializeComponent, so its text is set here. The date
            // is written as two-digit day and month and a four-digit year, separated by slashes.
            this.lbl_mensagem.Text = "A licença desta agência venceu em " + Global.dat_par_dat.ToString("dd/MM/yyyy")
                + " e há pagamentos em aberto. O sistema fica bloqueado até que a situação seja regularizada com o fabricante.";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The label keeps a fixed 396 by 60 size, and Enter presses Fechar through AcceptButton.
        /// </summary>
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
            // frm_inadimplente
            // 
            this.AcceptButton = this.btn_fechar;
            this.ClientSize = new Size(420, 122);
            this.Controls.Add(this.lbl_mensagem);
            this.Controls.Add(this.btn_fechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_inadimplente";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Licença";
            this.ResumeLayout(false);
        }
    }
}
