namespace BELLERIA.Desktop {
    using System.ComponentModel;
    using System.Data;
    using DevExpress.Data.Filtering;
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraPrinting.Shape;

    public class rpt_financeira_listagem : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;

        private XRPageInfo xrPageInfo1;
        private XRLabel lblTitulo;

        private DevExpress.XtraReports.UI.ReportFooterBand  ReportFooter;
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRPanel xrPanel1;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRPanel xrPanel2;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRTableCell xrTableCell3;
        private XRLabel xrLabel12;
        private XRTableCell xrTableCell4;
        private XRLabel xrLabel13;
        private XRTableCell xrTableCell5;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRLabel xrLabel20;
        private XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;  
        private XRControlStyle xrControlStyle1;
        private System.ComponentModel.Container components = null; 
        
        public rpt_financeira_listagem() {
            InitializeComponent();
        }   
        
        protected override void Dispose(bool disposing) 
        {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            
        }
        #endregion

        #region Other procedures

        public void DataBinding(System.Data.DataTable dtb_binding) {
            XtraReport l_rpt;
            l_rpt = this;
            l_rpt.DataSource = dtb_binding;
        }

        /// <summary>
        /// Binding data fields to controls within the report, the label values to label values, the cells content... 
        /// </summary>
        /// <param name="dtb_binding">Data table - records</param>
        /// <param name="xr_control">Collecion of controls that will be binded with the datatable></param>
        /// <param name="int_coluna">size of the control colection></param>
        public void DataBindingControl(System.Data.DataTable dtb_binding, XRControlCollection xr_control, int int_coluna) {
            for (int i_contcol = 0; i_contcol < int_coluna; i_contcol++) {
                XRControl l_rpt;
                l_rpt = (XRControl)xr_control[i_contcol];
                l_rpt.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[" + dtb_binding.Columns[i_contcol].ColumnName + "]"));
                l_rpt.BeforePrint += (sender, e) => this.ReadCurrentRow();
            }
        }

        public string _str_age_nom_fan
        {
            set
            {
                lblTitulo.Text = "RELAÇÃO DE ATIVIDADES DESENVOLVIDAS  AGENTE - " + value;
            }
        }
        #endregion

        private void ReadCurrentRow() {
            // Get the underlying data row
            DataRowView dtbrow_bindingsource = (DataRowView)this.GetCurrentRow();
            string strEmp = "", strFil = "";

                strEmp = GetCurrentColumnValue("COD_EMP").ToString();

                strFil = GetCurrentColumnValue("COD_FIL").ToString();                       
        }
    }
}
