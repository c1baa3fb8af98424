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
        }
    }
}
