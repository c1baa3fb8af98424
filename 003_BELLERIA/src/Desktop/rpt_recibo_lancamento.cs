/*
 * A DevExpress report that prints entries as one table row per record in the detail band. The
 * constructor picks the layout: with details shown it drops the group header, group footer and
 * report footer bands, and otherwise it widens the report. DataBinding then sets the DataTable as
 * the data source and walks the detail controls recursively. Each table cell whose Tag holds a
 * column index is bound to that column of the table and aligned by the column's type.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.BarCode;
using System.Data;

namespace BELLERIA.Desktop
{
	public class rpt_recibo_lancamento : DevExpress.XtraReports.UI.XtraReport
	{
		private System.Drawing.Point pnt_posicao;
		private bool bln_detalhe;
		private System.Data.DataTable dtb_dados;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_Sigla;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_Sigla;
		private DevExpress.XtraReports.UI.TopMarginBand TopMarginBand;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand;
		private DevExpress.XtraReports.UI.XRPanel xrPanel_rodape_cabecalho_dados;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_dsc_cnae;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_dsc_siccs;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_nom_cidade;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_inscricao;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_endereco;
		/// <summary>
		/// Built in InitializeComponent as one row of five cells, whose Tags are 3, 5, 0, 1 and 2
		/// in that order.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable_lancamento;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow_lancamento;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_titulo;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public rpt_recibo_lancamento(System.Data.DataTable dtb_lancamento, bool bln_exibir_detalhe)
		{
			//
			// Required for Designer support
			//
			InitializeComponent();

			// Band removal must follow InitializeComponent, which adds all eight bands; without
			// details, the report grows by 280 instead.
			if (bln_exibir_detalhe)
			{
				Bands.Remove(GroupHeader_Sigla);
				Bands.Remove(GroupFooter_Sigla);
				Bands.Remove(ReportFooter);
			}
			else
			{
                Report.Width = Report.Width + 280;
            }
		}
	
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            GroupHeader_Sigla = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            GroupFooter_Sigla = new DevExpress.XtraReports.UI.GroupFooterBand();
            TopMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrPanel_rodape_cabecalho_dados = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel_dsc_cnae = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_dsc_siccs = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_nom_cidade = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_inscricao = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_endereco = new DevExpress.XtraReports.UI.XRLabel();
            xrTable_lancamento = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow_lancamento = new DevExpress.XtraReports.UI.XRTableRow();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.HeightF = 0F;
            Detail.Name = "Detail";
            // 
            // xrTable_lancamento: a line an entry; each cell's Tag is the index of its column
            // (entry, emission, account, history, value).
            // 
            foreach (int int_coluna in new[] { 3, 5, 0, 1, 2 })
            {
                DevExpress.XtraReports.UI.XRTableCell xrTableCell_coluna = new DevExpress.XtraReports.UI.XRTableCell();
                xrTableCell_coluna.Name = "xrTableCell_coluna" + int_coluna;
                xrTableCell_coluna.Tag = int_coluna.ToString();
                xrTableCell_coluna.WidthF = int_coluna == 1 ? 400F : 120F;
                xrTableRow_lancamento.Cells.Add(xrTableCell_coluna);
            }
            xrTableRow_lancamento.Name = "xrTableRow_lancamento";
            xrTable_lancamento.Name = "xrTable_lancamento";
            xrTable_lancamento.SizeF = new System.Drawing.SizeF(880F, 20F);
            xrTable_lancamento.Rows.Add(xrTableRow_lancamento);
            Detail.Controls.Add(xrTable_lancamento);
            // 
            // PageHeader
            // 
            PageHeader.HeightF = 0F;
            PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            PageFooter.HeightF = 28.41668F;
            PageFooter.Name = "PageFooter";
            // 
            // GroupHeader_Sigla
            // 
            GroupHeader_Sigla.HeightF = 0F;
            GroupHeader_Sigla.Name = "GroupHeader_Sigla";
            GroupHeader_Sigla.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // ReportFooter
            // 
            ReportFooter.HeightF = 0F;
            ReportFooter.Name = "ReportFooter";
            // 
            // GroupFooter_Sigla
            // 
            GroupFooter_Sigla.HeightF = 0F;
            GroupFooter_Sigla.Name = "GroupFooter_Sigla";
            // 
            // TopMarginBand
            // 
            TopMarginBand.HeightF = 0F;
            TopMarginBand.Name = "TopMarginBand";
            // 
            // BottomMarginBand
            // 
            BottomMarginBand.HeightF = 0F;
            BottomMarginBand.Name = "BottomMarginBand";
            // 
            // xrPanel_rodape_cabecalho_dados
            // 
            xrPanel_rodape_cabecalho_dados.Dpi = 100F;
            xrPanel_rodape_cabecalho_dados.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.12442F);
            xrPanel_rodape_cabecalho_dados.Name = "xrPanel_rodape_cabecalho_dados";
            xrPanel_rodape_cabecalho_dados.SizeF = new System.Drawing.SizeF(504.0416F, 140.7083F);
            xrPanel_rodape_cabecalho_dados.StylePriority.UseBorders = false;
            xrPanel_rodape_cabecalho_dados.StylePriority.UseTextAlignment = false;
            xrPanel_rodape_cabecalho_dados.Visible = false;
            // 
            // xrLabel_dsc_cnae
            // 
            xrLabel_dsc_cnae.CanGrow = false;
            xrLabel_dsc_cnae.Dpi = 100F;
            xrLabel_dsc_cnae.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            xrLabel_dsc_cnae.LocationFloat = new DevExpress.Utils.PointFloat(506.0417F, 151.8709F);
            xrLabel_dsc_cnae.Multiline = true;
            xrLabel_dsc_cnae.Name = "xrLabel_dsc_cnae";
            xrLabel_dsc_cnae.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_dsc_cnae.SizeF = new System.Drawing.SizeF(795.9586F, 29.24339F);
            xrLabel_dsc_cnae.StylePriority.UseFont = false;
            xrLabel_dsc_cnae.StylePriority.UseTextAlignment = false;
            xrLabel_dsc_cnae.Visible = false;
            // 
            // xrLabel_dsc_siccs
            // 
            xrLabel_dsc_siccs.CanGrow = false;
            xrLabel_dsc_siccs.Dpi = 100F;
            xrLabel_dsc_siccs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            xrLabel_dsc_siccs.LeftF = 502F;
            xrLabel_dsc_siccs.Name = "xrLabel_dsc_siccs";
            xrLabel_dsc_siccs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_dsc_siccs.SizeF = new System.Drawing.SizeF(795.9582F, 31.24335F);
            xrLabel_dsc_siccs.StylePriority.UseFont = false;
            xrLabel_dsc_siccs.StylePriority.UseTextAlignment = false;
            xrLabel_dsc_siccs.Text = "xrLabel9";
            xrLabel_dsc_siccs.Visible = false;
            // 
            // xrLabel_nom_cidade
            // 
            xrLabel_nom_cidade.Dpi = 100F;
            xrLabel_nom_cidade.LocationFloat = new DevExpress.Utils.PointFloat(0F, 78.25001F);
            xrLabel_nom_cidade.Name = "xrLabel_nom_cidade";
            xrLabel_nom_cidade.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_nom_cidade.SizeF = new System.Drawing.SizeF(464.6959F, 32.45833F);
            xrLabel_nom_cidade.StylePriority.UseTextAlignment = false;
            xrLabel_nom_cidade.Text = "xrLabel5";
            // 
            // xrLabel_inscricao
            // 
            xrLabel_inscricao.Dpi = 100F;
            xrLabel_inscricao.LocationFloat = new DevExpress.Utils.PointFloat(0F, 46.45834F);
            xrLabel_inscricao.Name = "xrLabel_inscricao";
            xrLabel_inscricao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_inscricao.SizeF = new System.Drawing.SizeF(464.6959F, 30F);
            xrLabel_inscricao.StylePriority.UseTextAlignment = false;
            xrLabel_inscricao.Text = "Exiben";
            xrLabel_inscricao.WordWrap = false;
            // 
            // xrLabel_endereco
            // 
            xrLabel_endereco.Dpi = 100F;
            xrLabel_endereco.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20.12443F);
            xrLabel_endereco.Name = "xrLabel_endereco";
            xrLabel_endereco.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_endereco.SizeF = new System.Drawing.SizeF(464.6959F, 24.33332F);
            xrLabel_endereco.StylePriority.UseTextAlignment = false;
            xrLabel_endereco.Text = "exibe aqui";
            // 
            // rpt_recibo_lancamento
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, PageHeader, PageFooter, GroupHeader_Sigla, ReportFooter, GroupFooter_Sigla, TopMarginBand, BottomMarginBand });
            Margins = new System.Drawing.Printing.Margins(10, 11, 40, 46);
            PageHeight = 1654;
            PageWidth = 1169;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Letter;
            Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

		}
		#endregion

		public void DataBinding(System.Data.DataTable dtb_binding)
		{
            // Replaces the data source and binds the detail cells to their columns, with no total.
            base.DataSource = dtb_binding;
            // -1 matches no cell Tag, so no cell gets a summary here.
            DataBindingControl(this.Detail.Controls, dtb_binding, -1);
		}
		
		/// <summary>
		/// Recurses from the given collection down through table, rows and cells, so passing
		/// Detail.Controls reaches every cell of xrTable_lancamento.
		/// </summary>
		public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
		{
			//ENUMERA OS CONTROLES 
			foreach (DevExpress.XtraReports.UI.XRControl xrc in xr_control)
			{
				if ((xrc is DevExpress.XtraReports.UI.XRTableCell))
				{
					// Cells already driven by expression bindings are left as they are.
					if (((DevExpress.XtraReports.UI.XRTableCell)xrc).Tag != null && ((DevExpress.XtraReports.UI.XRTableCell)xrc).Tag != "" && ((DevExpress.XtraReports.UI.XRTableCell)xrc).ExpressionBindings.Count == 0)
					{
						// Any exception, such as a Tag that isn't a number or that indexes past
						// the columns, ends that cell's setup silently, and the walk continues
						// with the next control.
						try
						{
							((DevExpress.XtraReports.UI.XRTableCell)(xrc)).DataBindings.Add("Text", null, dtb_binding.Columns[Convert.ToInt32(((DevExpress.XtraReports.UI.XRTableCell)xrc).Tag)].ColumnName);

							// The check uses the short type name: Int32, Int64, DateTime and
							// Decimal columns are right-aligned, and any other type keeps the
							// designer alignment.
							if (dtb_binding.Columns[Convert.ToInt32(((DevExpress.XtraReports.UI.XRTableCell)xrc).Tag)].DataType.Name == "Int32"
							|| dtb_binding.Columns[Convert.ToInt32(((DevExpress.XtraReports.UI.XRTableCell)xrc).Tag)].DataType.Name == "Int64"
							|| dtb_binding.Columns[Convert.ToInt32(((DevExpress.XtraReports.UI.XRTableCell)xrc).Tag)].DataType.Name == "DateTime"
							|| dtb_binding.Columns[Convert.ToInt32(((DevExpress.XtraReports.UI.XRTableCell)xrc).Tag)].DataType.Name == "Decimal"
							)
							{

								((DevExpress.XtraReports.UI.XRTableCell)xrc).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

								// This branch applies to a Decimal cell whose Text equals the name
								// of its own column or of one of the two columns before it. For
								// Tag 2 that means Columns[2], [1] or [0], and such a cell gets
								// Dpi 50.
								if (dtb_binding.Columns[Convert.ToInt32(((DevExpress.XtraReports.UI.XRTableCell)xrc).Tag)].DataType.Name == "Decimal"
								&& (((DevExpress.XtraReports.UI.XRTableCell)xrc).Text == dtb_binding.Columns[Convert.ToInt32(((DevExpress.XtraReports.UI.XRTableCell)xrc).Tag)].ColumnName
								|| ((DevExpress.XtraReports.UI.XRTableCell)xrc).Text == dtb_binding.Columns[Convert.ToInt32(((DevExpress.XtraReports.UI.XRTableCell)xrc).Tag) - 1].ColumnName
								|| ((DevExpress.XtraReports.UI.XRTableCell)xrc).Text == dtb_binding.Columns[Convert.ToInt32(((DevExpress.XtraReports.UI.XRTableCell)xrc).Tag) - 2].ColumnName
								))
								{
									((DevExpress.XtraReports.UI.XRTableCell)xrc).Dpi = 50f;
								}
							}
					
							// Only the cell whose Tag equals int_coluna gets a summary; for
							// example, int_coluna 2 gives the cell tagged "2" a per-group running
							// summary that skips nulls.
							if (int_coluna == Convert.ToInt32(((DevExpress.XtraReports.UI.XRTableCell)xrc).Tag))
							{
								// Create a summary function. 
								DevExpress.XtraReports.UI.XRSummary mySummaryTotalexibe = new DevExpress.XtraReports.UI.XRSummary();
								mySummaryTotalexibe.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
								mySummaryTotalexibe.IgnoreNullValues = true;
						
								((DevExpress.XtraReports.UI.XRTableCell)(xrc)).Summary = mySummaryTotalexibe;
							}
						}
						catch
						{
						}
					}
				}

				// Recursion runs after the cell's own binding, so a parent is handled before its
				// children.
				if (xrc.Controls != null)
				{
					DataBindingControl(xrc.Controls, dtb_binding, int_coluna);
				}
			}
		}
    }
}
