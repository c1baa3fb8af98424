/*
 * Renders a report whose rows come from a DataView, with its columns mapped by position onto the
 * detail band's labels. The constructor sets the view as the report's data source, then binds the
 * label at each index of the detail controls to the table column at the same index, stopping at
 * whichever collection is shorter. Controls that are not labels are skipped. DataBinding can later
 * replace the source with a DataTable.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Data;

namespace BELLERIA.Desktop
{
	public partial class rpt_relatorio_resultado_operacional_antigo_venda : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		/// <summary>
		/// Dispose releases this container only when it is not null.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle2;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
		private DevExpress.XtraReports.UI.XRPanel xrPanel1;
		private DevExpress.XtraReports.UI.XRLabel xrLabelPedido;
		private DevExpress.XtraReports.UI.XRLabel xrLabelDataConclusao;
		private DevExpress.XtraReports.UI.XRPanel xrPanel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabelCliente;
		private DevExpress.XtraReports.UI.XRLabel xrLabelVendedor;
		private DevExpress.XtraReports.UI.XRLabel xrLabelValorPedido;
		private DevExpress.XtraReports.UI.XRPanel xrPanel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabelDespesa;
		private DevExpress.XtraReports.UI.XRLabel xrLabelResultado;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel7;
		private DevExpress.XtraReports.UI.XRLabel xrLabel8;
		private DevExpress.XtraReports.UI.XRLabel xrLabel9;
		private DevExpress.XtraReports.UI.XRLabel xrLabel10;
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		private DevExpress.XtraReports.UI.XRPanel xrPanel4;
		
		public rpt_relatorio_resultado_operacional_antigo_venda(DataView dtv_resultado_venda)
		{
			InitializeComponent();

			// The source is set first because DataBindingControl passes this.DataSource into every
			// binding it adds; if the order were reversed, each binding would receive a null
			// source.
			this.DataSource = dtv_resultado_venda;
			// Each detail label shows the column of its own position.
			for (int int_coluna = 0; int_coluna < dtv_resultado_venda.Table.Columns.Count && int_coluna < this.Detail.Controls.Count; int_coluna++)
				if (this.Detail.Controls[int_coluna] is DevExpress.XtraReports.UI.XRLabel)
					DataBindingControl(this.Detail.Controls, dtv_resultado_venda.Table, int_coluna);
			
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Contained components are released only on an explicit Dispose call, not during
			// finalization.
			if (disposing)
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}		

		/// <summary>
		/// Bindings already added to labels keep the source object they were created with.
		/// </summary>
		public void DataBinding(System.Data.DataTable dtb_binding)
		{
			this.DataSource = dtb_binding;
		}
		
		public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, System.Data.DataTable dtb_binding, int int_coluna)
		{ 
			// For example, with 5 columns and 3 detail controls the constructor calls this only
			// for indices 0 to 2, so columns 3 and 4 are not shown. The caller checks the type
			// because a non-label control at this index would fail the cast.
			string str_campotexto = dtb_binding.Columns[int_coluna].ColumnName;
			((DevExpress.XtraReports.UI.XRLabel)(xr_control[int_coluna])).DataBindings.Add("Text", this.DataSource, str_campotexto);
		}
	}
}
