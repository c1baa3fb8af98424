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
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrPageInfo1 = new XRPageInfo();
            this.lblTitulo = new XRLabel();
            this.xrPictureBox1 = new XRPictureBox();
            this.xrPanel1 = new XRPanel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrControlStyle1 = new XRControlStyle();
            // The title and the columns' titles head each page; each row of the financings prints
            // as a line of the table under them: the order, its date, the client (first and last
            // name), the finance company, the financed value, the instalments and their value.
            this.lblTitulo.LocationFloat = new PointFloat(0F, 0F);
            this.lblTitulo.SizeF = new System.Drawing.SizeF(700F, 25F);
            this.lblTitulo.Text = "RELAÇÃO DE FINANCIAMENTOS";
            this.xrLabel1.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(60F, 20F);
            this.xrLabel1.Text = "Pedido";
            this.xrLabel2.LocationFloat = new PointFloat(60F, 0F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel2.Text = "Data";
            this.xrLabel3.LocationFloat = new PointFloat(150F, 0F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.xrLabel3.Text = "Cliente";
            this.xrLabel4.LocationFloat = new PointFloat(350F, 0F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.xrLabel4.Text = "Financeira";
            this.xrLabel5.LocationFloat = new PointFloat(430F, 0F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabel5.Text = "Valor";
            this.xrLabel6.LocationFloat = new PointFloat(530F, 0F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(70F, 20F);
            this.xrLabel6.Text = "Parcelas";
            this.xrLabel7.LocationFloat = new PointFloat(600F, 0F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabel7.Text = "Valor parcela";
            this.xrPanel1.LocationFloat = new PointFloat(0F, 30F);
            this.xrPanel1.SizeF = new System.Drawing.SizeF(700F, 20F);
            this.xrPanel1.Controls.AddRange(new XRControl[] { this.xrLabel1, this.xrLabel2, this.xrLabel3, this.xrLabel4, this.xrLabel5, this.xrLabel6, this.xrLabel7 });
            this.PageHeader.Controls.AddRange(new XRControl[] { this.lblTitulo, this.xrPanel1 });
            this.PageHeader.HeightF = 55F;
            this.xrTableCell1.ExpressionBindings.Add(new ExpressionBinding("Text", "[ped_cod]"));
            this.xrTableCell1.Weight = 60;
            this.xrTableCell2.ExpressionBindings.Add(new ExpressionBinding("Text", "[ped_dat_con]"));
            this.xrTableCell2.Weight = 90;
            this.xrTableCell3.ExpressionBindings.Add(new ExpressionBinding("Text", "[CliNomPri]"));
            this.xrTableCell3.Weight = 100;
            this.xrTableCell4.ExpressionBindings.Add(new ExpressionBinding("Text", "[CliNomUlt]"));
            this.xrTableCell4.Weight = 100;
            XRTableCell xrTableCellFinanceira = new XRTableCell();
            xrTableCellFinanceira.ExpressionBindings.Add(new ExpressionBinding("Text", "[fin_cod]"));
            xrTableCellFinanceira.Weight = 80;
            XRTableCell xrTableCellParcelas = new XRTableCell();
            xrTableCellParcelas.ExpressionBindings.Add(new ExpressionBinding("Text", "[fin_pre_num]"));
            xrTableCellParcelas.Weight = 70;
            this.xrTableCell5.ExpressionBindings.Add(new ExpressionBinding("Text", "[fin_val]"));
            this.xrTableCell5.Weight = 100;
            this.xrTableCell6.ExpressionBindings.Add(new ExpressionBinding("Text", "[fin_pre_val]"));
            this.xrTableCell6.Weight = 100;
            this.xrTableCell2.TextFormatString = "{0:dd/MM/yyyy}";
            this.xrTableCell5.TextFormatString = "{0:n2}";
            this.xrTableCell6.TextFormatString = "{0:n2}";
            this.xrTableRow1.Cells.AddRange(new XRControl[] { this.xrTableCell1, this.xrTableCell2, this.xrTableCell3, this.xrTableCell4, xrTableCellFinanceira, this.xrTableCell5, xrTableCellParcelas, this.xrTableCell6 });
            this.xrTableRow1.HeightF = 20F;
            this.xrTable1.Rows.Add(this.xrTableRow1);
            this.xrTable1.SizeF = new System.Drawing.SizeF(700F, 20F);
            this.Detail.Controls.Add(this.xrTable1);
            this.Detail.HeightF = 20F;
            this.PageFooter.Controls.Add(this.xrPageInfo1);
            this.PageFooter.HeightF = 20F;
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.StyleSheet.AddRange(new XRControlStyle[] { this.xrControlStyle1 });
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.topMarginBand1, this.PageHeader, this.Detail, this.ReportFooter, this.PageFooter, this.bottomMarginBand1 });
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
