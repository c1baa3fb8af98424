/*
 * Lays out a DevExpress report and, when asked, fills it with a header and rows from a DataTable.
 * The constructor builds every band and label, leaves the page header and detail band hidden, and
 * attaches several labels to no band. SetarRelatorio writes the account and period into two labels
 * and puts them on the page header. It then sets the two-decimal format and calls DataBinding,
 * which adds six labels to the detail band and has DataBindingControl bind each one to a table
 * column in order. The day-totals group footer and the report footer pinned to the page bottom
 * stay visible throughout.
 */
namespace BELLERIA.Desktop
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// The layout is fixed in InitializeComponent; SetarRelatorio fills the header and binds the rows.
    /// </summary>
    public class rpt_caixa_liquidacao : XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel xrLabel41;
        private XRLabel xrLabel34;
        private XRLabel xrLabel35;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRLabel xrLabel38;
        private XRLabel xrLabel39;
        private XRLabel xrLabel40;
        private XRPanel xrPanel1;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel33;
        private XRLabel xrLabel17;
        private XRLabel xrLabel27;
        private XRLabel xrLabel23;
        private XRLabel xrLabel45;
        private XRPictureBox xrPictureBox5;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel2;
        private ReportFooterBand ReportFooter;
        private GroupFooterBand GroupFooter1;
        private XRControlStyle DetailCaption1;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel18;
        private XRLabel xrLabel24;
        private XRLabel xrLabel28;
        private XRLabel xrLabel30;
        private XRPanel xrPanel2;
        private XRLabel xrLabel42;
        private XRLabel xrLabel46;
        private XRLabel xrLabel48;
        private XRLabel xrLabel49;
        private Container components;
        /// <summary>
        /// Only builds the layout; the header text and rows stay empty until SetarRelatorio is
        /// called.
        /// </summary>
        public rpt_caixa_liquidacao()
        {
            this.InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Detail, PageHeader and PageFooter are set invisible, so the page count and website in
        /// PageFooter do not print; GroupFooter1 and the 816-high ReportFooter, kept together and
        /// pushed to the page bottom, stay visible, and SetarRelatorio shows Detail and PageHeader.
        /// Keep the BeginInit/EndInit pair around all property changes.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.PageHeader = new PageHeaderBand();
            this.PageFooter = new PageFooterBand();
            this.xrPageInfo1 = new XRPageInfo();
            this.xrLabel2 = new XRLabel();
            this.ReportFooter = new ReportFooterBand();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrPictureBox5 = new XRPictureBox();
            this.xrLabel45 = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.xrLabel27 = new XRLabel();
            this.xrLabel33 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrPanel1 = new XRPanel();
            this.xrLabel40 = new XRLabel();
            this.xrLabel39 = new XRLabel();
            this.xrLabel38 = new XRLabel();
            this.xrLabel37 = new XRLabel();
            this.xrLabel36 = new XRLabel();
            this.xrLabel35 = new XRLabel();
            this.xrLabel34 = new XRLabel();
            this.xrLabel41 = new XRLabel();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.DetailCaption1 = new XRControlStyle();
            this.xrLabel10 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.xrLabel30 = new XRLabel();
            this.xrPanel2 = new XRPanel();
            this.xrLabel42 = new XRLabel();
            this.xrLabel46 = new XRLabel();
            this.xrLabel48 = new XRLabel();
            this.xrLabel49 = new XRLabel();
            ((ISupportInitialize) (this)).BeginInit();
            this.Detail.HeightF = 21f;
            this.Detail.Name = "Detail";
            this.Detail.Visible = false;
            this.PageHeader.HeightF = 21f;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Visible = false;
            this.PageFooter.Controls.AddRange(new XRControl[] { this.xrPageInfo1, this.xrLabel2 });
            this.PageFooter.HeightF = 24f;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Visible = false;
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(670.8334f, 4f);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.TextFormatString = "Página: {0} de {1}";
            this.xrPageInfo1.TextTrimming = StringTrimming.None;
            this.xrPageInfo1.WordWrap = false;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(8f, 4.166626f);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Text = "www.joalheriaexemplo.example";
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrPanel2, this.xrPanel1 });
            this.ReportFooter.HeightF = 816f;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.PrintAtBottom = true;
            this.GroupFooter1.Controls.AddRange(new XRControl[] { this.xrPictureBox5, this.xrLabel45, this.xrLabel23, this.xrLabel27, this.xrLabel33, this.xrLabel17 });
            this.GroupFooter1.HeightF = 32.29166f;
            this.GroupFooter1.Name = "GroupFooter1";
            this.xrPictureBox5.Image = (Image) new ResourcesDev().GetObject("xrPictureBox5.Image");
            this.xrPictureBox5.LocationFloat = new DevExpress.Utils.PointFloat(703.1255f, 0f);
            this.xrPictureBox5.Name = "xrPictureBox5";
            this.xrPictureBox5.SizeF = new SizeF(110.8472f, 32.29167f);
            this.xrPictureBox5.Sizing = ImageSizeMode.AutoSize;
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(2.712075f, 6.145813f);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.StylePriority.UseFont = false;
            this.xrLabel45.Text = "Totais do dia";
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(465.4999f, 6.145813f);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.ProcessNullValues = ValueSuppressType.Suppress;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(555.9168f, 6.145813f);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.ProcessNullValues = ValueSuppressType.Suppress;
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(646.3333f, 6.145813f);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.ProcessNullValues = ValueSuppressType.Suppress;
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(374.6667f, 6.145813f);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.ProcessNullValues = ValueSuppressType.Suppress;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrPanel1.Controls.AddRange(new XRControl[] { this.xrLabel40, this.xrLabel39, this.xrLabel38, this.xrLabel37, this.xrLabel36, this.xrLabel35, this.xrLabel34, this.xrLabel41 });
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 316f);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new SizeF(807.9999f, 97.66666f);
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(120.25f, 65.66666f);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(120.25f, 35.66667f);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.StylePriority.UseFont = false;
            this.xrLabel39.Text = "Data Inicial";
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(120.25f, 6f);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.StylePriority.UseFont = false;
            this.xrLabel38.Text = "Conta";
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(2.166651f, 64.66667f);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(2.166651f, 35.66667f);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(579.4168f, 2.041622E-05f);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.StylePriority.UseFont = false;
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            this.xrLabel35.Text = "Joalheria Exemplo";
            this.xrLabel35.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(2.208316f, 6.000021f);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(120.25f, 94.66666f);
            this.xrLabel41.Name = "xrLabel41";
            this.TopMargin.HeightF = 31.58333f;
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.HeightF = 31.75f;
            this.BottomMargin.Name = "BottomMargin";
            this.DetailCaption1.Name = "DetailCaption1";
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(10f, 8.041626f);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(10f, 35.08332f);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Text = "Conta";
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(169.3465f, 64.66666f);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(10f, 64.66666f);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(10f, 94.66666f);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(266f, 64.66666f);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(374.6667f, 64.66666f);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(10f, 35.66667f);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(555.9168f, 64.66666f);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(646.3333f, 64.66666f);
            this.xrLabel30.Name = "xrLabel30";
            this.xrPanel2.Controls.AddRange(new XRControl[] { this.xrLabel42, this.xrLabel46, this.xrLabel48, this.xrLabel49 });
            this.xrPanel2.Font = new Font("Tahoma", 9f);
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(8.999898f, 109.2916f);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new SizeF(791f, 134.9166f);
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(2.208316f, 44.66665f);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            this.xrLabel42.Text = "Títulos resgatados do dia";
            this.xrLabel42.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(2.208355f, 13.04167f);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.Text = "Totais de programas";
            this.xrLabel46.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(2.208316f, 75.66665f);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.StylePriority.UseFont = false;
            this.xrLabel48.StylePriority.UseTextAlignment = false;
            this.xrLabel48.Text = "Títulos cancelados do dia";
            this.xrLabel48.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(2.208316f, 106.2916f);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            this.xrLabel49.Text = "Saldo dos depósitos antigos";
            this.xrLabel49.TextAlignment = TextAlignment.MiddleLeft;
            base.Bands.AddRange(new Band[] { this.Detail, this.PageHeader, this.PageFooter, this.ReportFooter, this.GroupFooter1, this.TopMargin, this.BottomMargin });
            base.StyleSheet.AddRange(new XRControlStyle[] { this.DetailCaption1 });
            base.Version = "12.2";
            ((ISupportInitialize)(this)).EndInit();
        }

        public void DataBinding(DataTable dtb_binding)
        {
            // The movements print on the detail band, a label a column.
            this.Detail.Visible = true;
            // The order here fixes the mapping: xrLabel14 gets column 0, xrLabel8 column 1,
            // xrLabel16 column 2, xrLabel18 column 3, xrLabel28 column 4 and xrLabel30 column 5.
            this.Detail.Controls.AddRange(new XRControl[] { this.xrLabel14, this.xrLabel8, this.xrLabel16, this.xrLabel18, this.xrLabel28, this.xrLabel30 });
            DataBindingControl(dtb_binding, this.Detail.Controls, 0);
        }

        /// <summary>
        /// Binds the collection's labels, in order, to consecutive columns starting at int_coluna.
        /// Other controls are skipped without using up a column, and once the columns run out the
        /// remaining labels stay unbound, so a four-column table leaves xrLabel28 and xrLabel30
        /// empty.
        /// </summary>
        public void DataBindingControl(DataTable dtb_binding, XRControlCollection xr_control, int int_coluna)
        {
            foreach (XRControl xr_controle in xr_control)
            {
                if (!(xr_controle is XRLabel) || int_coluna >= dtb_binding.Columns.Count)
                    continue;
                // Bound to the report's own rows (no data source of its own): the columns in order.
                xr_controle.DataBindings.Add("Text", null, dtb_binding.Columns[int_coluna++].ColumnName);
            }
        }

        private void FormatarCampos()
        {
            // The value (fourth column) with two decimals.
            this.xrLabel18.TextFormatString = "{0:n2}";
        }

        public void SetarRelatorio(DataTable dtb_lancamento, string str_conta, string str_periodo)
        {
            // The account and the period head the page.
            this.xrLabel10.Text = str_conta;
            this.xrLabel24.Text = str_periodo;
            this.PageHeader.Visible = true;
            // These two labels belong to no band until this call adds them.
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrLabel10, this.xrLabel24 });
            // Runs before DataBinding, so the value column already has its format when it is
            // bound.
            FormatarCampos();
            DataBinding(dtb_lancamento);
        }

        public string _str_age_nom_fan
        {
            set
            {
            }
        }
    }
}
