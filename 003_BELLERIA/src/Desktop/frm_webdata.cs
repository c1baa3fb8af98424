namespace BELLERIA.Desktop
{
    /// <summary>The WebData window, for the default operator or for one operator.</summary>
    public partial class frm_webdata : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>The operator the window is for (0 for the default).</summary>
        private readonly int id_operador;

        public frm_webdata()
        {
            this.Text = "WebData";
        }

        public frm_webdata(int id_operador) : this()
        {
            this.id_operador = id_operador;
        }
    }
}
