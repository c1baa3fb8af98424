/*
 * Builds an A4 DevExpress report over the rows that banco._banco.rec_div_consultar_periodo returns
 * for a date range and a situation filter. The constructor first lays out the bands and controls,
 * then runs the query and makes the resulting table the report's data source. It then binds ten
 * labels to fixed column positions. Detail rows print rec_div_des, a situation computed by an
 * expression, rec_div_dat and rec_div_val, and a new group starts whenever rec_div_sit_descricao
 * changes.
 */
using DevExpress.XtraPrinting;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Drawing;

namespace BELLERIA.Desktop
{
    public class rpt_receita_diversa : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo pgiPagina;
        private DevExpress.XtraReports.UI.XRLabel lblRodape;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRPictureBox picLogo;
        private DevExpress.XtraReports.UI.XRLabel lblColuna8;
        private DevExpress.XtraReports.UI.XRLabel lblColuna0;
        private DevExpress.XtraReports.UI.XRPanel pnlTotal;
        private DevExpress.XtraReports.UI.XRLabel lblTitulo1;
        private DevExpress.XtraReports.UI.XRLabel lblTitulo2;
        private DevExpress.XtraReports.UI.XRLabel lblTitulo3;
        private DevExpress.XtraReports.UI.XRPanel pnlDetalhe;
        private DevExpress.XtraReports.UI.XRTable tblDetalhe;
        private DevExpress.XtraReports.UI.XRTableRow rowDetalhe;
        private DevExpress.XtraReports.UI.XRTableCell celDescricao;
        private DevExpress.XtraReports.UI.XRTableCell celSituacao;
        private DevExpress.XtraReports.UI.XRTableCell celHistorico;
        private DevExpress.XtraReports.UI.XRLabel lblColuna1;
        private DevExpress.XtraReports.UI.XRLabel lblColuna5;
        private DevExpress.XtraReports.UI.XRLabel lblColuna4;
        private DevExpress.XtraReports.UI.XRTableCell celValor;
        private DevExpress.XtraReports.UI.XRLabel lblTotal1;
        private DevExpress.XtraReports.UI.XRLabel lblColuna11;
        private DevExpress.XtraReports.UI.XRLabel lblTotal2;
        private DevExpress.XtraReports.UI.XRLabel lblColuna7;
        private DevExpress.XtraReports.UI.XRLabel lblTotal3;
        private DevExpress.XtraReports.UI.XRLabel lblTotal4;
        private DevExpress.XtraReports.UI.XRLabel lblTotal5;
        private DevExpress.XtraReports.UI.XRLabel lblTotal6;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRPanel pnlCabecalho;
        private DevExpress.XtraReports.UI.XRLabel lblCabecalho1;
        private DevExpress.XtraReports.UI.XRLabel lblColuna2;
        private DevExpress.XtraReports.UI.XRLabel lblCabecalho2;
        private DevExpress.XtraReports.UI.XRLabel lblColuna3;
        private DevExpress.XtraReports.UI.XRLabel lblColuna6;
        /// <summary>
        /// Header labels refer to this style by its Name "style_cabe_cam", not by the field name,
        /// so renaming the style breaks the link.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle styleCabeCam;
        private DevExpress.XtraReports.UI.XRControlStyle styleDetalhe;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private System.ComponentModel.Container components;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public rpt_receita_diversa(DateTime dat_de, DateTime dat_ate, string str_rec_div_sit)
        {
            InitializeComponent();
            // The dates go by ref, so the query can overwrite the constructor's copies; only the
            // dates and str_rec_div_sit come from the caller.
            System.Data.DataTable dtb_rec_div = banco._banco.rec_div_consultar_periodo("", ref dat_de, ref dat_ate, "", "", str_rec_div_sit);
            // Sets DataSource before the label bindings, so the detail cells and the group field,
            // which bind with a null source, resolve against this table.
            DataBinding(dtb_rec_div);
            // Columns are bound by position, so the table needs at least 12 columns or Columns[11]
            // throws; columns 9 and 10 get no label.
            lblColuna1.DataBindings.Add(new XRBinding("Text", dtb_rec_div, dtb_rec_div.Columns[1].ColumnName));
            lblColuna6.DataBindings.Add(new XRBinding("Text", dtb_rec_div, dtb_rec_div.Columns[6].ColumnName));
            lblColuna4.DataBindings.Add(new XRBinding("Text", dtb_rec_div, dtb_rec_div.Columns[4].ColumnName));
            lblColuna3.DataBindings.Add(new XRBinding("Text", dtb_rec_div, dtb_rec_div.Columns[3].ColumnName));
            lblColuna7.DataBindings.Add(new XRBinding("Text", dtb_rec_div, dtb_rec_div.Columns[7].ColumnName));
            lblColuna8.DataBindings.Add(new XRBinding("Text", dtb_rec_div, dtb_rec_div.Columns[8].ColumnName));
            lblColuna5.DataBindings.Add(new XRBinding("Text", dtb_rec_div, dtb_rec_div.Columns[5].ColumnName));
            lblColuna2.DataBindings.Add(new XRBinding("Text", dtb_rec_div, dtb_rec_div.Columns[2].ColumnName));
            lblColuna11.DataBindings.Add(new XRBinding("Text", dtb_rec_div, dtb_rec_div.Columns[11].ColumnName));
            lblColuna0.DataBindings.Add(new XRBinding("Text", dtb_rec_div, dtb_rec_div.Columns[0].ColumnName));
            ConfigureReport();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // base.Dispose sits in finally, so it still runs if disposing components throws.
                if ((disposing && components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates every band and control and sets its position, size and binding;
        /// BeginInit/EndInit on picLogo, tblDetalhe and the report delay layout updates until all
        /// properties are set. The value cell uses {0:n2}, so 1234.5 prints as "1,234.50" under
        /// en-US culture, and dates use dd/MM/yyyy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            pnlCabecalho = new DevExpress.XtraReports.UI.XRPanel();
            lblCabecalho1 = new DevExpress.XtraReports.UI.XRLabel();
            lblColuna2 = new DevExpress.XtraReports.UI.XRLabel();
            lblCabecalho2 = new DevExpress.XtraReports.UI.XRLabel();
            lblColuna3 = new DevExpress.XtraReports.UI.XRLabel();
            lblColuna6 = new DevExpress.XtraReports.UI.XRLabel();
            lblTitulo1 = new DevExpress.XtraReports.UI.XRLabel();
            lblTitulo2 = new DevExpress.XtraReports.UI.XRLabel();
            lblTitulo3 = new DevExpress.XtraReports.UI.XRLabel();
            picLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            lblRodape = new DevExpress.XtraReports.UI.XRLabel();
            pgiPagina = new DevExpress.XtraReports.UI.XRPageInfo();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            pnlTotal = new DevExpress.XtraReports.UI.XRPanel();
            lblTotal1 = new DevExpress.XtraReports.UI.XRLabel();
            lblColuna11 = new DevExpress.XtraReports.UI.XRLabel();
            lblTotal2 = new DevExpress.XtraReports.UI.XRLabel();
            lblColuna0 = new DevExpress.XtraReports.UI.XRLabel();
            lblColuna7 = new DevExpress.XtraReports.UI.XRLabel();
            lblTotal3 = new DevExpress.XtraReports.UI.XRLabel();
            lblTotal4 = new DevExpress.XtraReports.UI.XRLabel();
            lblTotal5 = new DevExpress.XtraReports.UI.XRLabel();
            lblTotal6 = new DevExpress.XtraReports.UI.XRLabel();
            lblColuna8 = new DevExpress.XtraReports.UI.XRLabel();
            lblColuna1 = new DevExpress.XtraReports.UI.XRLabel();
            lblColuna5 = new DevExpress.XtraReports.UI.XRLabel();
            lblColuna4 = new DevExpress.XtraReports.UI.XRLabel();
            pnlDetalhe = new DevExpress.XtraReports.UI.XRPanel();
            tblDetalhe = new DevExpress.XtraReports.UI.XRTable();
            rowDetalhe = new DevExpress.XtraReports.UI.XRTableRow();
            celDescricao = new DevExpress.XtraReports.UI.XRTableCell();
            celSituacao = new DevExpress.XtraReports.UI.XRTableCell();
            celHistorico = new DevExpress.XtraReports.UI.XRTableCell();
            celValor = new DevExpress.XtraReports.UI.XRTableCell();
            styleCabeCam = new DevExpress.XtraReports.UI.XRControlStyle();
            styleDetalhe = new DevExpress.XtraReports.UI.XRControlStyle();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            DevExpress.XtraReports.UI.ExpressionBinding expressionBinding1 = new DevExpress.XtraReports.UI.ExpressionBinding();
            ((System.ComponentModel.ISupportInitialize)(picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tblDetalhe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { pnlDetalhe });
            Detail.HeightF = 25.38167F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 10, 0, 100F);
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { pnlCabecalho });
            GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("rec_div_sit_descricao") });
            GroupHeader1.HeightF = 187.26F;
            GroupHeader1.Name = "GroupHeader1";
            pnlCabecalho.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblCabecalho1, lblColuna2, lblCabecalho2, lblColuna3, lblColuna6, lblTitulo1, lblTitulo2, lblTitulo3 });
            pnlCabecalho.Name = "pnlCabecalho";
            pnlCabecalho.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1, 100F);
            pnlCabecalho.SizeF = new System.Drawing.SizeF(660.5F, 60.41667F);
            lblCabecalho1.LocationFloat = new DevExpress.Utils.PointFloat(8F, 0F);
            lblCabecalho1.Name = "lblCabecalho1";
            lblCabecalho1.StyleName = "style_cabe_cam";
            lblCabecalho1.WidthF = 45.00002F;
            lblColuna2.LocationFloat = new DevExpress.Utils.PointFloat(108.13F, 0F);
            lblColuna2.Name = "lblColuna2";
            lblColuna2.StyleName = "style_cabe_cam";
            lblColuna2.WidthF = 33F;
            lblCabecalho2.LocationFloat = new DevExpress.Utils.PointFloat(141.13F, 0F);
            lblCabecalho2.Name = "lblCabecalho2";
            lblCabecalho2.StyleName = "style_cabe_cam";
            lblCabecalho2.WidthF = 70.99999F;
            lblColuna3.LocationFloat = new DevExpress.Utils.PointFloat(212.13F, 0F);
            lblColuna3.Name = "lblColuna3";
            lblColuna3.StyleName = "style_cabe_cam";
            lblColuna3.WidthF = 31.54167F;
            lblColuna6.LocationFloat = new DevExpress.Utils.PointFloat(243.6715F, 0F);
            lblColuna6.Name = "lblColuna6";
            lblColuna6.StyleName = "style_cabe_cam";
            lblColuna6.WidthF = 300.8319F;
            lblTitulo1.LocationFloat = new DevExpress.Utils.PointFloat(543.53F, 0F);
            lblTitulo1.Name = "lblTitulo1";
            lblTitulo1.StyleName = "style_cabe_cam";
            lblTitulo1.WidthF = 45.00002F;
            lblTitulo2.LocationFloat = new DevExpress.Utils.PointFloat(615.5F, 0F);
            lblTitulo2.Name = "lblTitulo2";
            lblTitulo2.StyleName = "style_cabe_cam";
            lblTitulo2.WidthF = 45.00002F;
            lblTitulo3.LocationFloat = new DevExpress.Utils.PointFloat(456.1642F, 0F);
            lblTitulo3.Name = "lblTitulo3";
            lblTitulo3.StyleName = "style_cabe_cam";
            lblTitulo3.WidthF = 57.04176F;
            picLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            picLogo.Name = "picLogo";
            picLogo.WidthF = 59.3677F;
            PageHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { picLogo, lblColuna1, lblColuna5, lblColuna4, lblColuna8 });
            PageHeader.HeightF = 5F;
            PageHeader.Name = "PageHeader";
            GroupFooter1.HeightF = 497.3046F;
            GroupFooter1.Name = "GroupFooter1";
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblRodape, pgiPagina });
            PageFooter.HeightF = 54F;
            PageFooter.Name = "PageFooter";
            lblRodape.LocationFloat = new DevExpress.Utils.PointFloat(218.8077F, 0F);
            lblRodape.Name = "lblRodape";
            lblRodape.StylePriority.UseTextAlignment = false;
            lblRodape.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblRodape.WidthF = 130.0703F;
            pgiPagina.LocationFloat = new DevExpress.Utils.PointFloat(508F, 0F);
            pgiPagina.Name = "pgiPagina";
            pgiPagina.WidthF = 33.66666F;
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { pnlTotal });
            ReportFooter.HeightF = 63.04348F;
            ReportFooter.Name = "ReportFooter";
            pnlTotal.CanGrow = true;
            pnlTotal.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblTotal1, lblColuna11, lblTotal2, lblColuna0, lblColuna7, lblTotal3, lblTotal4, lblTotal5, lblTotal6 });
            pnlTotal.LocationFloat = new DevExpress.Utils.PointFloat(8F, 12.70843F);
            pnlTotal.Name = "pnlTotal";
            pnlTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1, 100F);
            pnlTotal.SizeF = new System.Drawing.SizeF(732.4432F, 39.95323F);
            lblTotal1.LocationFloat = new DevExpress.Utils.PointFloat(622.5666F, 0F);
            lblTotal1.Name = "lblTotal1";
            lblTotal1.WidthF = 15F;
            lblColuna11.CanGrow = true;
            lblColuna11.LocationFloat = new DevExpress.Utils.PointFloat(711.4432F, 0F);
            lblColuna11.Name = "lblColuna11";
            lblColuna11.TextFormatString = "{0:M/d/yyyy}";
            lblColuna11.WidthF = 21.00002F;
            lblTotal2.LocationFloat = new DevExpress.Utils.PointFloat(623.214F, 16.99996F);
            lblTotal2.Name = "lblTotal2";
            lblTotal2.WidthF = 36.28107F;
            lblColuna0.CanGrow = true;
            lblColuna0.LocationFloat = new DevExpress.Utils.PointFloat(10.06284F, 0F);
            lblColuna0.Name = "lblColuna0";
            lblColuna0.WidthF = 13F;
            lblColuna7.CanGrow = true;
            lblColuna7.LocationFloat = new DevExpress.Utils.PointFloat(99.45847F, 0F);
            lblColuna7.Name = "lblColuna7";
            lblColuna7.WidthF = 14.00001F;
            lblTotal3.LocationFloat = new DevExpress.Utils.PointFloat(495.2292F, 0F);
            lblTotal3.Name = "lblTotal3";
            lblTotal3.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            lblTotal3.WidthF = 19.28125F;
            lblTotal4.CanGrow = true;
            lblTotal4.LocationFloat = new DevExpress.Utils.PointFloat(109.6725F, 0F);
            lblTotal4.Name = "lblTotal4";
            lblTotal4.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            lblTotal4.WidthF = 14.00001F;
            lblTotal5.CanGrow = true;
            lblTotal5.LocationFloat = new DevExpress.Utils.PointFloat(607.5F, 0F);
            lblTotal5.Name = "lblTotal5";
            lblTotal5.WidthF = 20.97419F;
            lblTotal6.CanGrow = true;
            lblTotal6.LocationFloat = new DevExpress.Utils.PointFloat(108.1302F, 0F);
            lblTotal6.Name = "lblTotal6";
            lblTotal6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 4, 0, 100F);
            lblTotal6.WidthF = 14.00001F;
            lblColuna8.LocationFloat = new DevExpress.Utils.PointFloat(542.5637F, 0F);
            lblColuna8.Name = "lblColuna8";
            lblColuna8.WidthF = 33F;
            lblColuna1.LocationFloat = new DevExpress.Utils.PointFloat(117.2392F, 16.99998F);
            lblColuna1.Name = "lblColuna1";
            lblColuna1.WidthF = 16.00002F;
            lblColuna5.LocationFloat = new DevExpress.Utils.PointFloat(718.4478F, 0F);
            lblColuna5.Name = "lblColuna5";
            lblColuna5.WidthF = 14.00001F;
            lblColuna4.LocationFloat = new DevExpress.Utils.PointFloat(43.94239F, 0F);
            lblColuna4.Name = "lblColuna4";
            lblColuna4.WidthF = 14.00001F;
            pnlDetalhe.CanGrow = true;
            pnlDetalhe.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { tblDetalhe });
            pnlDetalhe.Name = "pnlDetalhe";
            pnlDetalhe.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1, 100F);
            pnlDetalhe.SizeF = new System.Drawing.SizeF(559.7397F, 17.08333F);
            tblDetalhe.KeepTogether = true;
            tblDetalhe.Name = "tblDetalhe";
            tblDetalhe.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { rowDetalhe });
            tblDetalhe.SizeF = new System.Drawing.SizeF(559.7397F, 17.08333F);
            rowDetalhe.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { celDescricao, celSituacao, celHistorico, celValor });
            rowDetalhe.Name = "rowDetalhe";
            rowDetalhe.HeightF = 17.08333F;
            celDescricao.CanGrow = true;
            celDescricao.Name = "celDescricao";
            celDescricao.DataBindings.Add(new XRBinding("Text", null, "rec_div_des"));
            celDescricao.WidthF = 203.2167F;
            expressionBinding1.EventName = "BeforePrint";
            expressionBinding1.Expression = "MAP([rec_div_sit_descricao], \'Emitido\', 0, \'à Emitir\', 1, 2)";
            expressionBinding1.PropertyName = "Text";
            celSituacao.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { expressionBinding1 });
            celSituacao.Name = "celSituacao";
            celSituacao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            celSituacao.WidthF = 63.37503F;
            celHistorico.Name = "celHistorico";
            celHistorico.DataBindings.Add(new XRBinding("Text", null, "rec_div_dat", "{0:dd/MM/yyyy}"));
            celHistorico.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            celHistorico.WidthF = 239.4397F;
            celValor.CanGrow = true;
            celValor.Name = "celValor";
            celValor.DataBindings.Add(new XRBinding("Text", null, "rec_div_val"));
            celValor.TextFormatString = "{0:n2}";
            celValor.WidthF = 53.70829F;
            styleCabeCam.Borders = DevExpress.XtraPrinting.BorderSide.None;
            styleCabeCam.Name = "style_cabe_cam";
            styleDetalhe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            styleDetalhe.Name = "style_detalhe";
            TopMargin.HeightF = 5F;
            TopMargin.Name = "TopMargin";
            BottomMargin.HeightF = 19F;
            BottomMargin.Name = "BottomMargin";
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, GroupHeader1, PageHeader, GroupFooter1, PageFooter, ReportFooter, TopMargin, BottomMargin });
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { styleCabeCam, styleDetalhe });
            Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 5F, 19F);
            Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            ((System.ComponentModel.ISupportInitialize)(picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tblDetalhe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// The constructor calls this; a caller can swap the table later, but the label bindings
        /// still point at the original table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DataBinding(System.Data.DataTable dtb_binding)
        {
            this.DataSource = dtb_binding;
        }

        /// <summary>
        /// Binds the Text of each XRLabel directly in xr_control to the named column, skipping
        /// other control types and labels nested inside panels. With 12 columns, int_coluna 3 binds
        /// every label to column 3, and int_coluna 12 returns without change.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DataBindingControl(System.Data.DataTable dtb_binding, DevExpress.XtraReports.UI.XRControlCollection xr_control, int int_coluna)
        {
            // Null arguments or an out-of-range column end the call silently instead of throwing.
            if (dtb_binding == null || xr_control == null || int_coluna < 0 || int_coluna >= dtb_binding.Columns.Count)
            {
                return;
            }
            for (int int_binding = 0; (int_binding < xr_control.Count); int_binding++)
            {
                XRLabel lbl_binding = xr_control[int_binding] as XRLabel;
                if (lbl_binding != null)
                {
                    lbl_binding.DataBindings.Add(new XRBinding("Text", dtb_binding, dtb_binding.Columns[int_coluna].ColumnName));
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConfigureReport()
        {
            // Left and right margins are 0, so the warning would otherwise appear when printing.
            this.ShowPrintMarginsWarning = false;
        }
    }
}
