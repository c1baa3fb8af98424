using DevExpress.XtraEditors;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// The vehicle filter window that the vehicle screens open beside them (not modal). Its
    /// designer part is not in the project; it opens empty.
    /// </summary>
    public partial class frm_consulta_veiculo_filtro : XtraForm
    {
        public frm_consulta_veiculo_filtro()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Name = "frm_consulta_veiculo_filtro";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Filtro de Veículos";
            this.ResumeLayout(false);
        }
    }
}
