/*
 * Binds a payroll DataTable to the report. The constructor builds the layout, then passes the
 * table here. The table becomes the report's data source, and the emission label and each
 * detail-row cell are bound to its columns. Binding must follow InitializeComponent, since it
 * targets controls that method creates.
 */
#region Usings
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;

using BELLERIA.Framework.Management;
using BELLERIA.Framework.Data;
using BELLERIA.Framework.Debug;
using BELLERIA.Framework.Misc;
using BELLERIA.Framework.Security;
using BELLERIA.Framework.SysConfig;
using BELLERIA.Framework.Math;
using BELLERIA.Framework;
using BELLERIA.Framework.Collections;
#endregion

namespace BELLERIA.Desktop
{
	///<summary>
	/// Relatório financeiro da folha de pagamento.<br/> 
	///</summary>
	public partial class rpt_relatorio_financeiro_folha_pagamento : DevExpress.XtraReports.UI.XtraReport
	{
        #region Events

        /// <summary>
        /// Propriedade de associar datasource 
        /// </summary>
		/// <remarks>
        /// Método que atribui o valor da nova fonte ao datasource
        /// </remarks>
        public void DataBinding(System.Data.DataTable dtb_binding)
        {
            DataSource = dtb_binding;
            // Needs a dh_emissao column in the table. Its value replaces the label's design-time
            // text.
            lbl_dh_emissao.DataBindings.Add("Text", dtb_binding, "dh_emissao");
            // Cells map to columns by position, so with the single designer cell only the table's
            // first column is shown.
            DataBindingControl(xrTableRow17.Cells, dtb_binding, 0);
        }

        public void DataBindingControl(XRControlCollection xr_control, System.Data.DataTable dtb_binding, int int_coluna)
        {
            // The table needs at least as many columns as there are cells. For example, starting
            // at 2 with 5 cells binds cells 2, 3 and 4 to columns 2, 3 and 4.
            for (int int_pos_coluna = int_coluna ; int_pos_coluna < xr_control.Count; int_pos_coluna++)
            {
                ((XRTableCell)xr_control[int_pos_coluna]).DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_pos_coluna].ColumnName);
            }
        }


		#endregion
        #region Métodos privados

        private void Imprimir()
        {
        }
        

        private void Relatorio_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        #endregion
    }
}
