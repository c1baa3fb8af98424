/*
 * Lays out a DevExpress report listing an opportunity's items, with a titled page header and one
 * detail line per row of the given table. The constructor builds the bands and controls first and
 * binds second, because binding reads panel3's controls, which exist only after
 * InitializeComponent runs.
 */
namespace BELLERIA.Desktop
{
    using DevExpress.XtraReports.UI;
    using System.Data;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class rpt_oportunidade_detalhe_item : XtraReport
    {
    #region Constructors and Methods
        public rpt_oportunidade_detalhe_item(DataTable dtb_oportunidade_modelo)
        {
            InitializeComponent();
            DataBinding(dtb_oportunidade_modelo);
        }


				protected override void Dispose (bool disposing){}

				/// <summary>
				/// Setting DataSource makes the detail band repeat once per table row.
				/// </summary>
				public void DataBinding(DataTable dtb_binding)
				{
					// One detail line per item: its description
					this.DataSource = dtb_binding;
					DataBindingControl(panel3.Controls, dtb_binding, dtb_binding.Columns.IndexOf("OPO_MOD_Des"));
				}

				/// <summary>Binds each control of the collection, in order, to the columns from int_coluna on.</summary>
				public void DataBindingControl(XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
				{
					// Stops at whichever runs out first, controls or columns. For example, with
					// panel3 holding only label2 and a start index of 2 in a five-column table,
					// only label2 gets bound, to column 2.
					for (int i = 0; i < xr_control.Count && int_coluna + i < dtb_binding.Columns.Count; i++)
						xr_control[i].ExpressionBindings.Add(new ExpressionBinding("Text", "[" + dtb_binding.Columns[int_coluna + i].ColumnName + "]"));
				}
    #endregion

    #region Other Properties
        #region internal

        #endregion

    #endregion

    #region InitializeComponent

        #region private

				/// <summary>
				/// Each band's height equals its panel's height, 30 for the header and 20 for the
				/// detail.
				/// </summary>
				private void InitializeComponent()
				{
					this.components = new System.ComponentModel.Container();
					this.topMarginBand = new TopMarginBand();
					this.pageHeaderBand = new PageHeaderBand();
					this.detailBand = new DetailBand();
					this.pageFooterBand = new PageFooterBand();
					this.bottomMarginBand = new BottomMarginBand();
					this.panel1 = new XRPanel();
					this.label1 = new XRLabel();
					this.line1 = new XRLine();
					this.panel3 = new XRPanel();
					this.label2 = new XRLabel();
					// 
					// panel1: the title over the items
					// 
					this.label1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
					this.label1.SizeF = new System.Drawing.SizeF(650F, 23F);
					this.label1.Text = "Itens da oportunidade";
					this.line1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
					this.line1.SizeF = new System.Drawing.SizeF(650F, 2F);
					this.panel1.Controls.AddRange(new XRControl[] { this.label1, this.line1 });
					this.panel1.SizeF = new System.Drawing.SizeF(650F, 30F);
					this.pageHeaderBand.Controls.Add(this.panel1);
					this.pageHeaderBand.HeightF = 30F;
					// 
					// panel3: one item a line
					// 
					this.label2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
					this.label2.SizeF = new System.Drawing.SizeF(650F, 20F);
					this.panel3.Controls.Add(this.label2);
					this.panel3.SizeF = new System.Drawing.SizeF(650F, 20F);
					this.detailBand.Controls.Add(this.panel3);
					this.detailBand.HeightF = 20F;
					this.topMarginBand.HeightF = 40F;
					this.bottomMarginBand.HeightF = 40F;
					this.Bands.AddRange(new XRControl[] { this.topMarginBand, this.pageHeaderBand, this.detailBand, this.pageFooterBand, this.bottomMarginBand });
					this.Margins = new DevExpress.Drawing.DXMargins(40, 40, 40, 40);
				}

        #endregion
    #endregion

    #region Fields
        #region private

			DetailBand detailBand;

			PageHeaderBand pageHeaderBand;

			PageFooterBand pageFooterBand;

			GroupHeaderBand groupHeaderBand;

			ReportFooterBand reportFooterBand;

			GroupFooterBand groupFooterBand;

			XRPanel panel1;

			TopMarginBand topMarginBand;

			BottomMarginBand bottomMarginBand;

			XRPanel panel2;

			XRLabel label1;

			XRLine line1;

			XRPanel panel3;

			XRLabel label2;

        #endregion

        #region internal
        #endregion

        private System.ComponentModel.Container components;

        #endregion
    }
}
