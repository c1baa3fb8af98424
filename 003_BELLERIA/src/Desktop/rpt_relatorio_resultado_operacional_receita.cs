/*
 * Builds a printable revenue result report. The constructor copies each row of a DataView (revenue
 * code, name and result) into a typed dataset table, then binds the report to that table. Binding
 * is by position: the detail band's labels are walked in collection order and each takes the next
 * column, so label order and column order must stay aligned.
 */
using System.Drawing;
using System.Collections;
using DevExpress.XtraReports.UI;

namespace BELLERIA.Desktop
{
	public class rpt_relatorio_resultado_operacional_receita : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		/// <summary>
		/// Stays null in this class, so Dispose releases it only if something else assigns it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private DevExpress.XtraReports.UI.XRControlStyle styleLinha;
		private DevExpress.XtraReports.UI.XRControlStyle styleLinhaAlternada;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.XRPanel pnlTitulo;
		private DevExpress.XtraReports.UI.XRLabel lblTitulo;
		private DevExpress.XtraReports.UI.XRLabel lblFiltroValor;
		private DevExpress.XtraReports.UI.XRPanel pnlFiltro;
		private DevExpress.XtraReports.UI.XRLabel lblFiltro;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.XRPanel pnlCabecalho;
		private DevExpress.XtraReports.UI.XRLabel lblCabecalhoDescricao;
		private DevExpress.XtraReports.UI.XRLine lineDescricao;
		private DevExpress.XtraReports.UI.XRLine lineCodigo;
		private DevExpress.XtraReports.UI.XRLine lineValor;
		private DevExpress.XtraReports.UI.XRLabel lblCabecalhoValor;
		private DevExpress.XtraReports.UI.XRLabel lblCodigo;
		private DevExpress.XtraReports.UI.XRLabel lblNome;
		private DevExpress.XtraReports.UI.XRLabel lblValor;
		
		public rpt_relatorio_resultado_operacional_receita(System.Data.DataView dtv_resultado_receitas)
		{
			// Must run first so the detail labels exist before DataBinding walks them.
			InitializeComponent();
			dsImprimir_resultado_receitas dsImprimir_resultado_receitas1 = new dsImprimir_resultado_receitas();
			dsImprimir_resultado_receitas1.faturamento_receita.Clear();
			
			// Enumerating the view yields rows in its current sort and filter, so the report
			// prints them in that order.
			System.Collections.IEnumerator ienum = dtv_resultado_receitas.GetEnumerator();
			
			while (ienum.MoveNext()) 
			{
				System.Data.DataRowView drw_row = ((System.Data.DataRowView)(ienum.Current));
				// Values land by position, so the table's first three columns receive code, name
				// and result in that order.
				dsImprimir_resultado_receitas1.faturamento_receita.Rows.Add(new object[] {
							drw_row["cod_receita"],
							drw_row["nom_receita"],
							drw_row["vlr_resultado"]});
			}

			DataBinding(dsImprimir_resultado_receitas1.faturamento_receita);			
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.styleLinha = new DevExpress.XtraReports.UI.XRControlStyle();
			this.styleLinhaAlternada = new DevExpress.XtraReports.UI.XRControlStyle();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.pnlTitulo = new DevExpress.XtraReports.UI.XRPanel();
			this.lblTitulo = new DevExpress.XtraReports.UI.XRLabel();
			this.lblFiltroValor = new DevExpress.XtraReports.UI.XRLabel();
			this.pnlFiltro = new DevExpress.XtraReports.UI.XRPanel();
			this.lblFiltro = new DevExpress.XtraReports.UI.XRLabel();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.pnlCabecalho = new DevExpress.XtraReports.UI.XRPanel();
			this.lblCabecalhoDescricao = new DevExpress.XtraReports.UI.XRLabel();
			this.lineDescricao = new DevExpress.XtraReports.UI.XRLine();
			this.lineCodigo = new DevExpress.XtraReports.UI.XRLine();
			this.lineValor = new DevExpress.XtraReports.UI.XRLine();
			this.lblCabecalhoValor = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.HeightF = 26.0417F;
			this.Detail.Name = "Detail";
			// The revenue's code, name and result, bound by position (DataBindingControl).
			this.lblCodigo = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCodigo.Name = "lblCodigo";
			this.lblCodigo.SizeF = new System.Drawing.SizeF(80F, 18F);
			this.lblNome = new DevExpress.XtraReports.UI.XRLabel();
			this.lblNome.LocationFloat = new DevExpress.Utils.PointFloat(80F, 0F);
			this.lblNome.Name = "lblNome";
			this.lblNome.SizeF = new System.Drawing.SizeF(400F, 18F);
			this.lblValor = new DevExpress.XtraReports.UI.XRLabel();
			this.lblValor.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.lblValor.Name = "lblValor";
			this.lblValor.SizeF = new System.Drawing.SizeF(120F, 18F);
			this.lblValor.TextFormatString = "{0:n2}";
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblCodigo, this.lblNome, this.lblValor });
			// 
			// ReportFooter
			// 
			this.ReportFooter.HeightF = 30.15951F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// styleLinha
			// 
			this.styleLinha.BackColor = System.Drawing.Color.Empty;
			this.styleLinha.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.styleLinha.BorderWidth = 0.2F;
			this.styleLinha.Font = new System.Drawing.Font("Arial", 9.75F);
			this.styleLinha.ForeColor = System.Drawing.Color.Black;
			this.styleLinha.Name = "styleLinha";
			this.styleLinha.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
			this.styleLinha.StylePriority.UseBackColor = false;
			this.styleLinha.StylePriority.UseBorders = false;
			this.styleLinha.StylePriority.UseBorderWidth = false;
			this.styleLinha.StylePriority.UseFont = false;
			this.styleLinha.StylePriority.UseForeColor = false;
			this.styleLinha.StylePriority.UsePadding = false;
			// 
			// styleLinhaAlternada
			// 
			this.styleLinhaAlternada.BackColor = System.Drawing.Color.WhiteSmoke;
			this.styleLinhaAlternada.BorderColor = System.Drawing.Color.WhiteSmoke;
			this.styleLinhaAlternada.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.styleLinhaAlternada.Name = "styleLinhaAlternada";
			this.styleLinhaAlternada.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 2, 2, 100F);
			this.styleLinhaAlternada.StylePriority.UseBackColor = false;
			this.styleLinhaAlternada.StylePriority.UseBorderColor = false;
			this.styleLinhaAlternada.StylePriority.UseBorders = false;
			this.styleLinhaAlternada.StylePriority.UsePadding = false;
			// 
			// TopMargin
			// 
			this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.pnlTitulo,
						this.pnlFiltro});
			this.TopMargin.HeightF = 100F;
			this.TopMargin.Name = "TopMargin";
			// 
			// BottomMargin
			// 
			this.BottomMargin.HeightF = 100F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// pnlTitulo
			// 
			this.pnlTitulo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pnlTitulo.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.pnlTitulo.CanGrow = false;
			this.pnlTitulo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.lblTitulo});
			this.pnlTitulo.LocationFloat = new DevExpress.Utils.PointFloat(0.00001271566F, 0F);
			this.pnlTitulo.Name = "pnlTitulo";
			this.pnlTitulo.SizeF = new System.Drawing.SizeF(825.3349F, 30F);
			// 
			// lblTitulo
			// 
			this.lblTitulo.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
			this.lblTitulo.LocationFloat = new DevExpress.Utils.PointFloat(255.617F, 5F);
			this.lblTitulo.Multiline = true;
			this.lblTitulo.Name = "lblTitulo";
			this.lblTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 96F);
			this.lblTitulo.SizeF = new System.Drawing.SizeF(314.0008F, 23.11999F);
			this.lblTitulo.Text = "RELATÓRIO DEMONSTRATIVO DE RATEIO DE DESPESAS";
			this.lblTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblFiltroValor
			// 
			this.lblFiltroValor.CanGrow = false;
			this.lblFiltroValor.Font = new System.Drawing.Font("Arial", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblFiltroValor.LocationFloat = new DevExpress.Utils.PointFloat(49.60839F, 32.34517F);
			this.lblFiltroValor.Multiline = true;
			this.lblFiltroValor.Name = "lblFiltroValor";
			this.lblFiltroValor.SizeF = new System.Drawing.SizeF(225624.5F, 23.11998F);
			this.lblFiltroValor.Text = "XXXXXX";
			this.lblFiltroValor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// pnlFiltro
			// 
			this.pnlFiltro.BackColor = System.Drawing.Color.White;
			this.pnlFiltro.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.pnlFiltro.CanGrow = false;
			this.pnlFiltro.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.lblFiltro,
						this.lblFiltroValor});
			this.pnlFiltro.LocationFloat = new DevExpress.Utils.PointFloat(0.00001271566F, 0F);
			this.pnlFiltro.Name = "pnlFiltro";
			this.pnlFiltro.SizeF = new System.Drawing.SizeF(825.3349F, 55.46516F);
			// 
			// lblFiltro
			// 
			this.lblFiltro.CanGrow = false;
			this.lblFiltro.Font = new System.Drawing.Font("Arial", 10.25F, System.Drawing.FontStyle.Bold);
			this.lblFiltro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.000005F);
			this.lblFiltro.Multiline = true;
			this.lblFiltro.Name = "lblFiltro";
			this.lblFiltro.SizeF = new System.Drawing.SizeF(49.60839F, 23.11998F);
			this.lblFiltro.Text = "XXXXXX:";
			this.lblFiltro.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.pnlCabecalho});
			this.ReportHeader.HeightF = 55.46516F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// pnlCabecalho
			// 
			this.pnlCabecalho.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.lblCabecalhoDescricao,
						this.lineDescricao,
						this.lineCodigo,
						this.lineValor,
						this.lblCabecalhoValor});
			this.pnlCabecalho.LocationFloat = new DevExpress.Utils.PointFloat(0.00001271566F, 0F);
			this.pnlCabecalho.Name = "pnlCabecalho";
			this.pnlCabecalho.SizeF = new System.Drawing.SizeF(825.3349F, 55.46516F);
			// 
			// lblCabecalhoDescricao
			// 
			this.lblCabecalhoDescricao.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblCabecalhoDescricao.ForeColor = System.Drawing.Color.Black;
			this.lblCabecalhoDescricao.LocationFloat = new DevExpress.Utils.PointFloat(358.9919F, 32.79718F);
			this.lblCabecalhoDescricao.Multiline = true;
			this.lblCabecalhoDescricao.Name = "lblCabecalhoDescricao";
			this.lblCabecalhoDescricao.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 96F);
			this.lblCabecalhoDescricao.SizeF = new System.Drawing.SizeF(325.7917F, 28.20166F);
			this.lblCabecalhoDescricao.Text = "DESPESAS/RECEITAS";
			this.lblCabecalhoDescricao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lineDescricao
			// 
			this.lineDescricao.LocationFloat = new DevExpress.Utils.PointFloat(358.9919F, 20.81716F);
			this.lineDescricao.Name = "lineDescricao";
			this.lineDescricao.SizeF = new System.Drawing.SizeF(325.7918F, 10.97998F);
			// 
			// lineCodigo
			// 
			this.lineCodigo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.79715F);
			this.lineCodigo.Name = "lineCodigo";
			this.lineCodigo.SizeF = new System.Drawing.SizeF(100F, 10.97998F);
			// 
			// lineValor
			// 
			this.lineValor.LocationFloat = new DevExpress.Utils.PointFloat(725.1683F, 31.79715F);
			this.lineValor.Name = "lineValor";
			this.lineValor.SizeF = new System.Drawing.SizeF(100F, 10.97998F);
			// 
			// lblCabecalhoValor
			// 
			this.lblCabecalhoValor.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblCabecalhoValor.ForeColor = System.Drawing.Color.Black;
			this.lblCabecalhoValor.LocationFloat = new DevExpress.Utils.PointFloat(725.1682F, 32.79718F);
			this.lblCabecalhoValor.Multiline = true;
			this.lblCabecalhoValor.Name = "lblCabecalhoValor";
			this.lblCabecalhoValor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 96F);
			this.lblCabecalhoValor.SizeF = new System.Drawing.SizeF(100F, 28.20166F);
			this.lblCabecalhoValor.Text = "RECEITAS";
			this.lblCabecalhoValor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// rpt_relatorio_resultado_operacional_receita
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
						this.Detail,
						this.ReportFooter,
						this.TopMargin,
						this.BottomMargin,
						this.ReportHeader});
			this.Font = new System.Drawing.Font("Arial", 9.75F);
			this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 100F, 100F);
			this.PageHeight = 827;
			this.PageWidth = 1169;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
			this.RollPaper = true;
			this.Styles.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
						this.styleLinha,
						this.styleLinhaAlternada});
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
		
		/// <summary>
		/// Binding starts at column 0: lblCodigo, lblNome and lblValor in Detail get columns 0, 1
		/// and 2, and the call returns 3.
		/// </summary>
		public void DataBinding(System.Data.DataTable dtb_binding)
		{
			this.DataSource = dtb_binding;
			DataBindingControl(this.Detail.Controls, dtb_binding, 0);
		}

		/// <summary>
		/// Binds each XRLabel, in traversal order, to the column at int_coluna and moves to the
		/// next column. A panel's labels continue the count, and the next column is returned.
		/// </summary>
		public int DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, System.Data.DataTable dtb_binding, int int_coluna)
		{
			System.Collections.IEnumerator ienum = xr_control.GetEnumerator();
			while (ienum.MoveNext())
			{
				DevExpress.XtraReports.UI.XRControl xr_ctr = ((DevExpress.XtraReports.UI.XRControl)(ienum.Current));
				if (xr_ctr is DevExpress.XtraReports.UI.XRLabel)
				{
					// The table needs at least as many columns as there are labels; one label too
					// many makes this indexer throw.
					string s = dtb_binding.Columns[int_coluna].ColumnName;
					((DevExpress.XtraReports.UI.XRLabel)(xr_ctr)).ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[" + s + "]"));
					int_coluna = int_coluna + 1;
					continue;
				}

				// Non-label controls without children, such as lines, use up no column.
				if (xr_ctr.Controls.Count == 0)
				{
					continue;
				}

				// The returned index lets labels after a panel carry on from where the panel's
				// children stopped.
				int_coluna = DataBindingControl(xr_ctr.Controls, dtb_binding, int_coluna);
			}
			return int_coluna;
		}
	}
}
