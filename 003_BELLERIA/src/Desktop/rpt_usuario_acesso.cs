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

        public void DataBinding(DataTable dtb_binding)
        {
        }

        public void DataBindingControl(DataTable dtb_binding, XRControlCollection xr_control, int int_coluna)
        {
        }
    }
}
