using System.Data;
using System.Windows.Forms;
using BELLERIA.Interface.WindowsForms;

namespace BELLERIA.Core
{
    /// <summary>Window with the master grid of a table (the classes of the home screen); LoadData binds the table again.</summary>
    public partial class frm_matrix_new : Form
    {
        private readonly DataTable dtb_dados;

        public frm_matrix_new(DataTable dtb_dados)
        {
            this.dtb_dados = dtb_dados;
            this.GridMestre = new JanusGridPadrao();
            this.GridMestre.Dock = DockStyle.Fill;
            this.Controls.Add(this.GridMestre);
        }

        /// <summary>The master grid.</summary>
        public JanusGridPadrao GridMestre { get; private set; }

        /// <summary>Shows the window's table in the master grid.</summary>
        public void LoadData()
        {
            this.GridMestre.DataSource = this.dtb_dados;
        }
    }
}
