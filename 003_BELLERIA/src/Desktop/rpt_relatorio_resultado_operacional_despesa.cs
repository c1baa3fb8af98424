/*
 * Builds a desktop report of operating-result expense lines: a title header, then one detail row
 * per data row with a description and two right-aligned amounts. The constructor lays out the
 * bands and then, when given data, turns the view into a table and hands it to DataBinding.
 * DataBinding makes that table the report's data source and walks the labels of the detail and
 * footer bands. For each label it reads the numeric Tag to choose a column and a style. The tagged
 * labels also set the report's own appearance, so the order in which labels are visited decides
 * its final look.
 */
using DevExpress.XtraReports.UI;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraPrinting;
using System.Data.SqlTypes;
using DevExpress.Drawing.Printing;

namespace BELLERIA.Desktop {
	/// <summary>
	/// Relatório de Resultado Operacional - Despesas.
	/// </summary>
	public class rpt_relatorio_resultado_operacional_despesa : DevExpress.XtraReports.UI.XtraReport {
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private System.ComponentModel.Container components;
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle2;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
		private DevExpress.XtraReports.UI.XRPanel xrPanel1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRPanel xrPanel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.XRPanel xrPanel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLine xrLine2;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;

		/// <summary>
		/// A null view leaves the report laid out but unbound; otherwise ToTable copies the view's
		/// visible rows, in the view's sort order, into a new table.
		/// </summary>
		public rpt_relatorio_resultado_operacional_despesa(DataView dtv_resultado_receitas) {
			InitializeComponent();
			if (dtv_resultado_receitas != null) {
				DataBinding(dtv_resultado_receitas.ToTable());
			}
		}

		/// <summary>
		/// Disposes the designer container before the base report when called with disposing true.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

			this.Detail.Name = "Detail";
			// The detail's labels: Tag 1 the description, 2 the month's amount, 3 the year's.
			this.xrLabel1.Tag = 1;
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.SizeF = new System.Drawing.SizeF(300F, 18F);
			this.xrLabel2.Tag = 2;
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(300F, 0F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(120F, 18F);
			this.xrLabel3.Tag = 3;
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(420F, 0F);
			this.xrLabel3.SizeF = new System.Drawing.SizeF(120F, 18F);
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel1, this.xrLabel2, this.xrLabel3 });
			this.Detail.HeightF = 18F;
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.SizeF = new System.Drawing.SizeF(540F, 20F);
			this.xrLabel4.Text = "Resultado operacional - despesas";
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel4 });
			this.ReportFooter.Name = "ReportFooter";
			this.topMarginBand1.Name = "topMarginBand1";
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			this.ReportHeader.Name = "ReportHeader";
			this.xrControlStyle1.Name = "xrControlStyle1";
			this.xrControlStyle2.Name = "xrControlStyle2";

			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
				this.Detail,
				this.ReportFooter,
				this.topMarginBand1,
				this.bottomMarginBand1,
				this.ReportHeader});
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
				this.xrControlStyle1,
				this.xrControlStyle2});

			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#region "DataBinding dos campos"
		/// <summary>
		/// Making the table the report's DataSource is what repeats the detail band once per row;
		/// the bindings added below read the current row's column.
		/// </summary>
		public void DataBinding(DataTable dtb_binding) {
			this.DataSource = dtb_binding;
			//Controls() determina o formato em que os campos serão exibidos e a ordem (Linha / coluna e Posição)
			DataBindingControl(this.Detail.Controls, dtb_binding, 0);
			// Runs the same tag-driven binding over any labels placed in the report footer.
			DataBindingControl(this.ReportFooter.Controls, dtb_binding, 1);

		}
		/// <summary>
		/// Every XRLabel visited must have a non-null Tag holding a boxed int: a null Tag fails at
		/// ToString and a string Tag fails the cast. Labels with an empty Tag, tags other than 1 to
		/// 3, and non-label controls are left untouched.
		/// </summary>
		public void DataBindingControl(XRControlCollection xr_control, DataTable dtb_binding, int int_coluna) {
			foreach (XRControl ctr in xr_control) {
				if (ctr is XRLabel) {
					XRLabel lbl = (XRLabel)ctr;

					if (string.IsNullOrEmpty(lbl.Tag.ToString()) == false) {
						switch ((int)lbl.Tag) {
							case 1:
								// The "0.##" format keeps at most two decimals and drops trailing
								// zeros, so 1500.256 shows as "1500.26" and 40.00 as "40". A
								// string value is shown as is.
								lbl.DataBindings.Add("Text", dtb_binding, "ntitulo", "{0:0.##}");

								// Clearing each StylePriority flag makes the label use its own
								// value set below rather than the report's style.
								lbl.StylePriority.UseBorderColor = false;
								lbl.StylePriority.UseBorderWidth = false;
								lbl.StylePriority.UseTextAlignment = false;
								lbl.StylePriority.UsePadding = false;
								lbl.StylePriority.UseFont = false;
								lbl.BackColor = Color.White;
								lbl.BorderColor = Color.Black;
								lbl.Borders = BorderSide.Left | BorderSide.Right;
								lbl.BorderWidth = 1F;
								lbl.Font = new Font("Calibri", 8F);
								lbl.Padding = new PaddingInfo(9, 2, 0, 0, 100F);
								lbl.TextAlignment = TextAlignment.MiddleLeft;


								// These unqualified members belong to the report itself, so each
								// tagged label overwrites them. With the detail labels visited in
								// the order 1, 2, 3, the report ends with a DimGray border colour
								// and a right border only. It also ends with font 8.25 and
								// MiddleLeft alignment, because only tag 1 sets the alignment.
								StylePriority.UseBackColor = false;
								StylePriority.UseBorderColor = false;
								StylePriority.UseBorders = false;
								StylePriority.UseBorderWidth = false;
								StylePriority.UseFont = false;
								StylePriority.UsePadding = false;
								StylePriority.UseTextAlignment = false;
								BackColor = Color.White;
								BorderColor = Color.DimGray;
								Borders = BorderSide.Left | BorderSide.Right;
								BorderWidth = 1F;
								Font = new Font("Calibri", 8.25F);
								Padding = new PaddingInfo(5, 5, 5, 5, 100F);
								TextAlignment = TextAlignment.MiddleLeft;


								// This second block resets the report's BorderColor from DimGray
								// back to Black, so after a tag-1 label the report border is
								// black.
								StylePriority.UseBorderColor = false;
								StylePriority.UseBorders = false;
								StylePriority.UsePadding = false;
								StylePriority.UseTextAlignment = false;
								BorderColor = Color.Black;
								Borders = BorderSide.Left | BorderSide.Right;
								Padding = new PaddingInfo(5, 5, 5, 5, 100F);
								TextAlignment = TextAlignment.MiddleLeft;

								break;
							case 2:

								lbl.DataBindings.Add("Text", dtb_binding, "mtitulo", "{0:0.##}");

								lbl.StylePriority.UseBorderColor = false;
								lbl.StylePriority.UseBorderWidth = false;
								lbl.StylePriority.UseFont = false;
								lbl.StylePriority.UsePadding = false;
								lbl.StylePriority.UseTextAlignment = false;
								lbl.BackColor = Color.White;
								lbl.BorderColor = Color.Black;
								lbl.Borders = BorderSide.Right;
								lbl.BorderWidth = 1F;
								lbl.Font = new Font("Calibri", 8F);
								lbl.Padding = new PaddingInfo(5, 5, 0, 0, 100F);
								lbl.TextAlignment = TextAlignment.MiddleRight;

								StylePriority.UseBorderColor = false;
								StylePriority.UseBorders = false;
								StylePriority.UsePadding = false;
								BorderColor = Color.Black;
								Borders = BorderSide.Right;
								Padding = new PaddingInfo(5, 5, 5, 5, 100F);

								break;
							case 3:

								lbl.DataBindings.Add("Text", dtb_binding, "atitulo", "{0:0.##}");

								lbl.StylePriority.UseBorderColor = false;
								lbl.StylePriority.UseBorderWidth = false;
								lbl.StylePriority.UseBorders = false;
								lbl.StylePriority.UseFont = false;
								lbl.StylePriority.UsePadding = false;
								lbl.StylePriority.UseTextAlignment = false;

								lbl.Font = new Font("Calibri", 8F);
								lbl.Padding = new PaddingInfo(5, 5, 0, 0, 100F);

								lbl.BackColor = Color.White;
								lbl.BorderColor = Color.Black;
								lbl.BorderWidth = 1F;
								lbl.Borders =  BorderSide.Right;
								lbl.TextAlignment = TextAlignment.MiddleRight;

								// The footer's left padding of 6 is set only when a tag-3 label is
								// visited; with no such label the footer keeps its default
								// padding.
								ReportFooter.StylePriority.UsePadding = false;
								ReportFooter.Padding = new PaddingInfo(6, 0, 0, 0, 100F);


								StylePriority.UseBackColor = false;
								StylePriority.UseBorderColor = false;
								StylePriority.UseBorders = false;
								StylePriority.UseBorderWidth = false;
								StylePriority.UseFont = false;
								StylePriority.UsePadding = false;
								StylePriority.UseTextAlignment = false;
								BackColor = Color.White;
								BorderColor = Color.DimGray;
								Borders = BorderSide.Right;
								BorderWidth = 1F;
								Font = new Font("Calibri", 8.25F);
								Padding = new PaddingInfo(5, 5, 5, 5, 100F);

								break;
						}


					}
				}
			}
		}
		#endregion
	}
}
