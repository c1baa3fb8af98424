using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Data;

namespace BELLERIA.Desktop
{
	public partial class rpt_relatorio_resultado_operacional_antigo_venda : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand uOHs3VIeGNr;
		private DevExpress.XtraReports.UI.PageHeaderBand Wals3GJfwcp;
		private DevExpress.XtraReports.UI.PageFooterBand uYos3yrFCcV;
		private DevExpress.XtraReports.UI.ReportFooterBand wlVs3E3khoi;
		private System.ComponentModel.Container iBms3FPNV9e = null;
		private DevExpress.XtraReports.UI.XRControlStyle kQes3B2qUte;
		private DevExpress.XtraReports.UI.XRControlStyle PqPs3AMAToR;
		private DevExpress.XtraReports.UI.TopMarginBand pfns3utPTcg;
		private DevExpress.XtraReports.UI.BottomMarginBand nG2s3TppBr6;
		private DevExpress.XtraReports.UI.XRPanel meis3rqcGHX;
		private DevExpress.XtraReports.UI.XRLabel bpFs3wPsTUV;
		private DevExpress.XtraReports.UI.XRLabel DJ1s3C1fDWK;
		private DevExpress.XtraReports.UI.XRPanel tUGs3c7Vk20;
		private DevExpress.XtraReports.UI.XRLabel ViJs3Nw8yAM;
		private DevExpress.XtraReports.UI.XRLabel LmFs3kNNaRy;
		private DevExpress.XtraReports.UI.XRLabel p1Ks3dUkNlO;
		private DevExpress.XtraReports.UI.XRPanel rGHs3hVeevK;
		private DevExpress.XtraReports.UI.XRLabel GSVs3vxG36G;
		private DevExpress.XtraReports.UI.XRLabel jKWs38yCvCv;
		private DevExpress.XtraReports.UI.XRLabel aiJs3SIsq8R;
		private DevExpress.XtraReports.UI.XRLabel KZls3QqomiH;
		private DevExpress.XtraReports.UI.XRLabel MA9s3mINjT1;
		private DevExpress.XtraReports.UI.XRLabel VrCs35mZxwp;
		private DevExpress.XtraReports.UI.XRLabel Lt8s3aaM3lO;
		private DevExpress.XtraReports.UI.XRLabel pUws3eiNtah;
		private DevExpress.XtraReports.UI.XRLabel D5Zs3KuKGnm;
		private DevExpress.XtraReports.UI.XRLabel TuSs3bOY77P;
		private DevExpress.XtraReports.UI.XRLabel nlQs3qlh0rd;
		private DevExpress.XtraReports.UI.XRLabel Dehs3jvEWcs;
		private DevExpress.XtraReports.UI.XRLabel k9Qs3oJAN4G;
		private DevExpress.XtraReports.UI.XRPanel GaCs3Y5IQfs;
		
		public rpt_relatorio_resultado_operacional_antigo_venda(DataView dtv_resultado_venda)
		{
			// EndInit below closes the initialization that InitializeComponent opens, so it must
			// stay after the DataSource assignment.
			InitializeComponent();

			// The report reads its rows from this view; DataBinding can replace it later with a
			// DataTable.
			this.DataSource = dtv_resultado_venda;
			// Each detail label shows the column of its own position.
			for (int int_coluna = 0; int_coluna < dtv_resultado_venda.Table.Columns.Count && int_coluna < this.uOHs3VIeGNr.Controls.Count; int_coluna++)
				if (this.uOHs3VIeGNr.Controls[int_coluna] is DevExpress.XtraReports.UI.XRLabel)
					DataBindingControl(this.uOHs3VIeGNr.Controls, dtv_resultado_venda.Table, int_coluna);
			
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The container is only created when the designer adds components needing it, so
				// it may be null.
				if(iBms3FPNV9e != null)
					iBms3FPNV9e.Dispose();
			}
			base.Dispose(disposing);
		}		

		/// <summary>
		/// Replaces the whole data source; bindings added earlier keep pointing at the previous
		/// source.
		/// </summary>
		public void DataBinding(System.Data.DataTable dtb_binding)
		{
			this.DataSource = dtb_binding;
		}
		
		/// <summary>
		/// Binds the label at position int_coluna of xr_control to the column at the same position
		/// of dtb_binding, so both must be ordered alike. The control at that index must be an
		/// XRLabel or the cast throws. The binding source is the report's current DataSource, not
		/// dtb_binding, so the column name must also exist there.
		/// </summary>
		public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, System.Data.DataTable dtb_binding, int int_coluna)
		{ 
			string str_campotexto = dtb_binding.Columns[int_coluna].ColumnName;
			((DevExpress.XtraReports.UI.XRLabel)(xr_control[int_coluna])).DataBindings.Add("Text", this.DataSource, str_campotexto);
		}
	}
}
