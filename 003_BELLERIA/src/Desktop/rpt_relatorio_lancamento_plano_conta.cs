/*
 * Builds a DevExpress report of entries by plan of accounts. The constructor runs the designer
 * setup, prefixes the report's Text with the application title, formats the value label to two
 * decimals, sets the header title and binds the detail band's labels to the table's columns.
 * Labels and columns are paired only by order, so the table's column order must match the label
 * order of the detail band.
 */
using System.ComponentModel;
using System.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using BELLERIA.Framework.Desktop;

namespace BELLERIA.Desktop
{
	public partial class rpt_relatorio_lancamento_plano_conta : DevExpress.XtraReports.UI.XtraReport
	{
		private DetailBand Detail;
		private PageHeaderBand PageHeader;
		private PageFooterBand PageFooter;
		private XRPageInfo xrPageInfo1;
		private XRLabel xrLabel1;
		public XRLabel lbl_dh_impressao;
		private ReportFooterBand ReportFooter;
		private XRPictureBox xrPictureBox1;
		private XRLabel xrLabel2;
		private XRLabel xrLabel3;
		private XRLabel xrLabel4;
		private XRLabel xrLabel5;
		private XRLabel xrLabel6;
		private XRLabel xrLabel7;
		private XRLabel xrLabel8;
		private Container components;
		private XRControlStyle xrControlStyle1;
		private XRControlStyle xrControlStyle2;
		private TopMarginBand TopMargin;
		private BottomMarginBand BottomMargin;
		private GroupHeaderBand GroupHeader1;
		private XRLabel xrLabel9;
		private GroupHeaderBand GroupHeader2;
		private XRPanel xrPanel1;
		private XRLabel xrLabel10;
		private XRLabel xrLabel11;
		private XRPanel xrPanel2;
		private XRPanel xrPanel3;
		private XRLabel xrLabel12;
		private XRLabel xrLabel13;
		private XRLabel xrLabel14;
		private XRLabel xrLabel15;
		private XRLabel xrLabel16;
		private XRPanel xrPanel4;
		private XRLabel xrLabel17;
		private XRLabel xrLabel18;
		private XRPanel xrPanel5;
		private XRPanel xrPanel6;
		private XRLabel xrLabel19;
		private XRLabel xrLabel20;
		private XRLabel xrLabel21;
		private XRLabel xrLabel22;
		private XRLabel xrLabel23;
		private GroupFooterBand GroupFooter1;
		private GroupFooterBand GroupFooter2;
		private XRPanel xrPanel7;
		private XRLine xrLine1;
		private XRLabel xrLabel24;
		private XRLabel xrLabel25;
		private XRLabel xrLabel26;
		private XRLabel xrLabel27;
		private XRLabel xrLabel28;
		private XRLabel xrLabel29;
		private GroupHeaderBand GroupHeader3;
		private XRPanel xrPanel8;
		private XRLabel xrLabel30;
		private XRLabel xrLabel31;
		private XRLabel xrLabel32;
		private XRLabel xrLabel33;
		private XRLine xrLine2;
		/// <summary>
		/// The steps after InitializeComponent write to xrLabel1, xrLabel6 and the Detail band, so
		/// they come after it.
		/// </summary>
		public rpt_relatorio_lancamento_plano_conta(DataTable dtb_fechamento, string str_filtro, bool bln_analitico)
		{
			InitializeComponent();
			// Prepends rather than replaces, so the Text already set stays as the suffix.
			Text = ApplicationParametro.Desktop.Titulo + Text;
			AjustarColunaValor();
			AjustarCabecalho();
			DataBinding(dtb_fechamento);
		}

		protected override void Dispose(bool disposing)
		{
		}

		private void AjustarColunaValor()
		{
			// The value (fifth column of the rows) prints with two decimals.
			this.xrLabel6.TextFormatString = "{0:n2}";
		}

		public void DataBinding(DataTable dtb_binding)
		{
			// The detail labels show the row's columns, in order.
			DataBindingControl(this.Detail.Controls, dtb_binding, 0);
		}

		/// <summary>
		/// Walks the collection in its own order and gives one column to each label, counting up
		/// from int_coluna; the counter is a copy, so each call starts afresh.
		/// </summary>
		public void DataBindingControl(XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
		{
			foreach (XRControl xr_controle in xr_control)
			{
				// Non-label controls are passed over without using up a column, and labels past
				// the last column stay unbound: with a label, a panel, two more labels and two
				// columns, the first two labels get columns 0 and 1 and the third gets none.
				if (!(xr_controle is XRLabel) || int_coluna >= dtb_binding.Columns.Count)
					continue;
				// Bound to the report's own rows (no data source of its own).
				xr_controle.DataBindings.Add("Text", null, dtb_binding.Columns[int_coluna++].ColumnName);
			}
		}

		private void AjustarCabecalho()
		{
			this.xrLabel1.Text = "Lançamentos por plano de contas";
		}
	}
}
