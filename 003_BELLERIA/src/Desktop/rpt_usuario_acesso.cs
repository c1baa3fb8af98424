using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using System.ServiceModel;
using System.Web.Script.Serialization;
using System.ServiceModel.Security;

namespace BELLERIA.Desktop
{
    public partial class rpt_usuario_acesso : DevExpress.XtraReports.UI.XtraReport
    {
        //Construtor
        public rpt_usuario_acesso()
        {
            InitializeComponent();
            // The document is built here, right after the layout is set up, so any later change to
            // controls or data only shows once CreateDocument is called again.
            this.CreateDocument();
        }

        //Campo que recebe o nome da empresa
        public string _str_age_nom_fan
        {
            set { }
        }

        void InitializeReport()
        {
        }

        /// <summary>The user's login and name in the header; each row's object and permission in the detail table.</summary>
        public void DataBinding(DataTable dtb_binding)
        {
            this.lblNomeLogin.DataBindings.Add("Text", dtb_binding, "UsuLog");
            this.lblNomeUsuario.DataBindings.Add("Text", dtb_binding, "Nome");
            DataBindingControl(dtb_binding, this.pnlDetalhe.Controls, 0);
        }

        public void DataBindingControl(DataTable dtb_binding, XRControlCollection xr_control, int int_coluna)
        {
            // Tables and rows are walked down to their cells; each cell takes the next column.
            foreach (XRControl item in xr_control)
            {
                if (item is XRTable) DataBindingControl(dtb_binding, ((XRTable)item).Rows, int_coluna);
                else if (item is XRTableRow) DataBindingControl(dtb_binding, ((XRTableRow)item).Cells, int_coluna);
                else if (item is XRTableCell && int_coluna < dtb_binding.Columns.Count)
                {
                    item.DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_coluna].ColumnName);
                    int_coluna++;
                }
            }
        }
    }
}
