namespace BELLERIA.Desktop
{
    partial class frm_cai_docOpenFileDialog
    {
        private System.Windows.Forms.PictureBox pic_documento;
        private System.Windows.Forms.TextBox txt_documento;
        private DevExpress.XtraEditors.SimpleButton btn_fechar;

        /// <summary>Creates the window's controls: the document as an image or as text, and the close button.</summary>
        private void InitializeComponent()
        {
            this.pic_documento = new System.Windows.Forms.PictureBox();
            this.txt_documento = new System.Windows.Forms.TextBox();
            this.btn_fechar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.pic_documento.Location = new System.Drawing.Point(8, 8);
            this.pic_documento.Name = "pic_documento";
            this.pic_documento.Size = new System.Drawing.Size(584, 380);
            this.pic_documento.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.txt_documento.Location = new System.Drawing.Point(8, 8);
            this.txt_documento.Multiline = true;
            this.txt_documento.Name = "txt_documento";
            this.txt_documento.ReadOnly = true;
            this.txt_documento.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_documento.Size = new System.Drawing.Size(584, 380);
            this.btn_fechar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_fechar.Location = new System.Drawing.Point(492, 396);
            this.btn_fechar.Name = "btn_fechar";
            this.btn_fechar.Size = new System.Drawing.Size(100, 24);
            this.btn_fechar.Text = "Fechar";
            this.CancelButton = this.btn_fechar;
            this.ClientSize = new System.Drawing.Size(600, 428);
            this.Controls.Add(this.pic_documento);
            this.Controls.Add(this.txt_documento);
            this.Controls.Add(this.btn_fechar);
            this.Name = "frm_cai_docOpenFileDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
