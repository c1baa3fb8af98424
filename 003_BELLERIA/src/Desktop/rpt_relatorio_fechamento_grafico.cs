/*
 * Builds a DevExpress report from its designer layout, then binds its debit, credit, balance and
 * quantity total labels to the given lancamento table.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;

namespace BELLERIA.Desktop
{
	public partial class rpt_relatorio_fechamento_grafico : DevExpress.XtraReports.UI.XtraReport
	{
		public bool _bln_ic_exibir;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public rpt_relatorio_fechamento_grafico(DataTable dtb_lancamento, string str_filtro)
		{
			// This call is required by the designer.
			InitializeComponent();
			// Must follow InitializeComponent, which creates the labels; the table needs
			// total_debito, total_credito, total_saldo and total_qtd columns.
			this.DataBinding(dtb_lancamento);
		}
	}
}
