/*
 * Binds the Text of the report's labels to the columns of a DataTable by position. The constructor
 * builds the layout, then passes its table to DataBinding. DataBinding walks four bands in turn,
 * and the recursive DataBindingControl goes down into containers and gives each label it meets the
 * next column index. The index is passed by value, so each band and each container keeps its own
 * count.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace BELLERIA.Desktop {
    public partial class rpt_nota_promissoria_financeiro : DevExpress.XtraReports.UI.XtraReport {
        private System.Data.DataTable dtb_dados = null;
        private string str_campo1;
        private string str_campo2;
        private string str_campo3;
        private string str_campo4;
        private string str_campo5;
        private string str_campo6;

        public rpt_nota_promissoria_financeiro(byte byt_pes_tip_cod, int int_pes_cod, DataTable dtb_nota_promissoria, char chr_lan_tip,
                                               Byte? byt_ava_pes_tip_cod, int? int_ava_pes_cod) {
            // This must run first: it creates the bands and labels that the binding walk reads
            // through Detail.Controls and the other bands.
            InitializeComponent();
            this.XtraReport1BeforePrint(new object(), new CancelEventArgs());
            this.DataBinding(dtb_nota_promissoria);
        }

        protected override void Dispose(bool disposing) {
            if(disposing) {
                if(components != null)
                    components.Dispose();
                // The table is disposed only on the explicit disposing path, together with the
                // designer components, before the base report is released.
                if(dtb_dados != null)
                    dtb_dados.Dispose();
            }
            base.Dispose(disposing);
        }

        #region -= XtraReport events =-

        private void XtraReport1BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.DataBindingControl(dtb_dados, Detail.Controls, 0);
            this.DataBindingControl(dtb_dados, PageHeader.Controls, 0);
            this.DataBindingControl(dtb_dados, PageFooter.Controls, 0);
            this.DataBindingControl(dtb_dados, ReportFooter.Controls, 0);
        }

        #endregion

        #region -= Funções =-

        /// <summary>
        /// Each band restarts at column 0, so labels in different bands can bind the same column.
        /// For example, Detail holds xrPanel1 with xrLabel1 to xrLabel11 in that order. A table
        /// with three columns binds xrLabel1, xrLabel2 and xrLabel3 to columns 0, 1 and 2, and the
        /// other labels keep their design text.
        /// </summary>
        public void DataBinding(System.Data.DataTable dtb_binding) {
            this.DataBindingControl(dtb_binding, Detail.Controls, 0);
            this.DataBindingControl(dtb_binding, PageHeader.Controls, 0);
            this.DataBindingControl(dtb_binding, PageFooter.Controls, 0);
            this.DataBindingControl(dtb_binding, ReportFooter.Controls, 0);
        }

        /// <summary>
        /// Increments made inside a recursive call never come back to the caller's loop. A label
        /// that follows a container therefore continues from the index held before that container.
        /// Labels past the last column are left unbound, and so is every label when dtb_binding is
        /// null.
        /// </summary>
        public void DataBindingControl(System.Data.DataTable dtb_binding, DevExpress.XtraReports.UI.XRControlCollection xr_control, int int_coluna) {
            foreach(DevExpress.XtraReports.UI.XRControl c in xr_control) {
                if(c is DevExpress.XtraReports.UI.ReportHeaderBand ||
                    c is DevExpress.XtraReports.UI.ReportFooterBand ||
                    c is DevExpress.XtraReports.UI.PageHeaderBand ||
                    c is DevExpress.XtraReports.UI.PageFooterBand ||
                    c is DevExpress.XtraReports.UI.GroupHeaderBand ||
                    c is DevExpress.XtraReports.UI.GroupHeaderBand ||
                    c is DevExpress.XtraReports.UI.GroupFooterBand ||
                    c is DevExpress.XtraReports.UI.DetailBand ||
                    c is DevExpress.XtraReports.UI.XRRichText ||
                    c is DevExpress.XtraReports.UI.XRPanel ||
                    c is DevExpress.XtraReports.UI.XRTable ||
                    c is DevExpress.XtraReports.UI.XRSubreport) {
                    // Colunas do cabeçalho não sofrem modificações no splitter
                    if(c.Name != "Header")
                        this.DataBindingControl(dtb_binding, c.Controls, int_coluna);
                    else
                        this.DataBindingControl(dtb_binding, c.Controls, 0);
                }
                // Each label takes the next column, as in the other reports' DataBindingControl.
                else if(c is DevExpress.XtraReports.UI.XRLabel && dtb_binding != null && int_coluna < dtb_binding.Columns.Count) {
                    c.DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_coluna].ColumnName);
                    int_coluna++;
                }
            }
        }

        #endregion
    }
}
