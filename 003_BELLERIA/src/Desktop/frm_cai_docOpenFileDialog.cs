namespace BELLERIA.Desktop
{
    /// <summary>Window that shows a document stored with a cash transfer (the stored bytes).</summary>
    public partial class frm_cai_docOpenFileDialog : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>The stored document.</summary>
        private readonly object documento;

        /// <summary>Whether the user may change the document.</summary>
        private readonly bool bln_alterar;

        public frm_cai_docOpenFileDialog(object documento, bool bln_alterar)
        {
            this.documento = documento;
            this.bln_alterar = bln_alterar;
            this.Text = "Documento";
            this.InitializeComponent();
            this.ExibirDocumento();
        }

        /// <summary>The stored bytes shown as an image when they are one, else as text.</summary>
        private void ExibirDocumento()
        {
            byte[] abyt_documento = this.documento as byte[] ?? new byte[0];
            try
            {
                this.pic_documento.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(abyt_documento));
                this.txt_documento.Visible = false;
            }
            catch (System.ArgumentException)
            {
                this.pic_documento.Visible = false;
                this.txt_documento.Text = System.Text.Encoding.UTF8.GetString(abyt_documento);
            }
            this.txt_documento.ReadOnly = !this.bln_alterar;
        }

    }
}
