/*
 * Builds a DevExpress report whose controls are filled in code from a DataTable. The constructor
 * runs InitializeComponent to lay out the bands, writes the first row's "Nº OC" value into the
 * group footer label, and then calls DataBinding. DataBinding passes the child controls of
 * xrPanel3 to DataBindingControl. DataBindingControl loops over every row and every control, picks
 * a branch by the control's exact type name, and copies a column value for each binding whose
 * DataMember names a column. Table, row and cell controls recurse into their children, and
 * optional "Label", "FontName" and "ForeColor" columns adjust captions, fonts and colors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Data;
using System.Data.SqlClient;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Grouped by "Nº OC" and then "Data de Revisão". Of the content bands only the group header
    /// (70 high) and the group footer (59 high) have height, so the page shows a banner per group
    /// and a footer line with the order number.
    /// </summary>
    public class rpt_vistoria_equipamento : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private GroupHeaderBand GroupHeader1;
        private ReportFooterBand ReportFooter;
        private GroupFooterBand GroupFooter1;
        private XRPanel xrPanel4;
        private XRPanel xrPanel3;
        private XRPanel xrPanel1;
        private XRLabel xrLabel7;
        private XRLabel xrLabel2;
        private XRPanel xrPanel2;
        private XRLabel xrLabel1;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// InitializeComponent never assigns this field, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Takes the rows to print. A null or empty table leaves the report with its static layout
        /// and no order number. When there is at least one row, the table must have a "Nº OC"
        /// column. That read is not guarded, so a missing column throws out of the constructor.
        /// </summary>
        public rpt_vistoria_equipamento(DataTable dtb_vistoria_equipamento)
        {
            InitializeComponent();

            if (dtb_vistoria_equipamento == null)
            {
                return;
            }

            // Only the first row feeds the footer label. With rows for orders 10 and then 20, the
            // label reads "Nº OC 10".
            if (dtb_vistoria_equipamento.Rows.Count > 0)
            {
                xrLabel1.Text = "Nº OC " + Convert.ToString(dtb_vistoria_equipamento.Rows[0]["Nº OC"]);
                // This call must follow InitializeComponent, because DataBinding reads xrPanel3's
                // child collection, which exists only once the layout has been built.
                DataBinding(dtb_vistoria_equipamento);
            }
        }

        /// <summary>
        /// Disposes the components container when one exists, then defers to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null) this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every band and control and sets positions, fonts and borders. The group header
        /// sorts by "Nº OC" and then "Data de Revisão", both ascending. It holds xrPanel4, a
        /// bordered strip that contains the empty caption xrLabel2, the small swatch xrPanel3 at
        /// its right edge, and xrPanel1 with xrLabel7 below. The swatch's BackColor binding has an
        /// empty DataMember. The group footer holds xrPanel2 with xrLabel1 and is kept on one page.
        /// Margins are 50 on each side, and BeginInit and EndInit bracket the setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrPanel4 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();

            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            } );
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";

            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";

            this.PageHeader.HeightF = 0F;
            this.PageHeader.Name = "PageHeader";

            this.PageFooter.HeightF = 0F;
            this.PageFooter.Name = "PageFooter";

            this.GroupHeader1.Name = "GroupHeader1";

            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel4});
            this.GroupHeader1.HeightF = 70F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Nº OC", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("Data de Revisão", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});

            this.xrPanel4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel3,
            this.xrPanel1,
            this.xrLabel2});
            this.xrPanel4.Location = new System.Drawing.Point(0, 0);
            this.xrPanel4.Name = "xrPanel4";
            this.xrPanel4.SizeF = new System.Drawing.SizeF(647f, 47f);
            this.xrPanel4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPanel4.BackColor = System.Drawing.SystemColors.Window;

            this.xrLabel2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Location = new System.Drawing.Point(5, 7);
            this.xrLabel2.Size = new System.Drawing.Size(607, 33);
            this.xrLabel2.Text = "";

            this.xrPanel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("BackColor", null, "")});
            this.xrPanel3.Location = new System.Drawing.Point(614, 6);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new System.Drawing.SizeF(27f, 35f);

            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel7});
            this.xrPanel1.Location = new System.Drawing.Point(0, 47);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(647f, 23f);
            this.xrPanel1.BackColor = System.Drawing.SystemColors.Window;

            this.xrLabel7.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel7.ForeColor = System.Drawing.Color.DimGray;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Location = new System.Drawing.Point(5, 0);
            this.xrLabel7.Size = new System.Drawing.Size(647, 21);

            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            });
            this.ReportFooter.HeightF = 0F;
            this.ReportFooter.Name = "ReportFooter";

            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel2});
            this.GroupFooter1.HeightF = 59F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";

            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1});
            this.xrPanel2.Location = new System.Drawing.Point(0, 3);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(647f, 53f);
            this.xrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPanel2.BackColor = System.Drawing.SystemColors.Window;
            this.xrPanel2.BorderColor = System.Drawing.Color.Gainsboro;

            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.ForeColor = System.Drawing.Color.DimGray;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Location = new System.Drawing.Point(7, 8);
            this.xrLabel1.Size = new System.Drawing.Size(629, 32);

            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1,
            this.ReportFooter,
            this.GroupFooter1,
            this.BottomMargin});
            this.SnapGridSize = 25F;
            this.Version = "19.2";
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Entry point for filling controls. The walk starts at the children of xrPanel3, not at
        /// the panel itself, so the panel's own BackColor binding is not visited from here.
        /// Controls outside that panel receive no values from this call.
        /// </summary>
        public void DataBinding(DataTable dtb_binding)
        {
            // Column counter handed down the recursion. Only table cells raise it.
            int int_coluna = 0;

            DataBindingControl(xrPanel3.Controls, dtb_binding, int_coluna);
        }

        /// <summary>
        /// Fills each control in xr_control from dtb_binding. The outer loop runs over all rows,
        /// and each row rewrites the same controls, so what stays is the value from the last row
        /// that supplied one. Every nested call repeats the row loop. With 3 rows, a cell inside a
        /// row inside a table met at this level is handled 3 × 3 × 3 = 27 times. Failures are
        /// caught per binding and do not stop the walk.
        /// </summary>
        public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
            // An empty table runs no iterations and leaves every control unchanged.
            for (int int_row = 0; int_row < dtb_binding.Rows.Count; int_row++)
            {

                for (int int_control = 0; int_control < xr_control.Count; int_control++)
                {
                    // Matches on the exact runtime class name. A subclass with a different name
                    // falls into default and is skipped, together with its children.
                    switch (xr_control[int_control].GetType().Name)
                    {
                        case "XRLabel":

                            XRLabel xrlbl_report = (XRLabel)xr_control[int_control];

                            // A label is filled only when it has a binding on its Text property.
                            // Every one of its bindings that names an existing column then writes
                            // into Text, so with two such bindings the later one in the collection
                            // wins.
                            if (xrlbl_report.DataBindings.Count > 0)
                            {

                                if (xrlbl_report.DataBindings["Text"] != null)
                                {

                                    foreach (DevExpress.XtraReports.UI.XRBinding xrb_binding in xrlbl_report.DataBindings)
                                    {

                                        // A binding with an empty DataMember names no column and
                                        // is passed over.
                                        if (xrb_binding.DataMember == string.Empty) continue;

                                        // A DataMember that is not a column of this table leaves
                                        // the label as it was.
                                        if (dtb_binding.Columns.Contains(xrb_binding.DataMember))
                                        {

                                            try
                                            {
                                                // Cleared before any styling, so that if a later
                                                // step throws, the label shows nothing rather than
                                                // an earlier row's value.
                                                xrlbl_report.Text = "";

                                                // Captions are written only for a label that has a
                                                // parent, and only when the table has a "Label"
                                                // column.
                                                if (xrlbl_report.Parent != null && dtb_binding.Columns.Contains("Label"))
                                                {
                                                    // Only the binding to "Valor" sets a caption. Other
                                                    // bindings on the same label skip this step.
                                                    if (xrb_binding.DataMember == "Valor")
                                                    {
                                                        // Trimmed so that padded keys such as "contrato  "
                                                        // still match the fixed keys below.
                                                        string str_label = Convert.ToString(dtb_binding.Rows[int_row]["Label"]).Trim();

                                                        string l = "";
                                                        // Six fixed keys get fixed captions. The comparison
                                                        // is exact and case-sensitive, so "Contrato" falls
                                                        // through to the default branch and becomes
                                                        // "Contrato: ".
                                                        if (str_label == "contrato")
                                                        {
                                                            l = "Contrato Nº ";
                                                        }
                                                        else if (str_label == "unidade")
                                                        {
                                                            l = "Unidade: ";
                                                        }
                                                        else if (str_label == "empresa")
                                                        {
                                                            l = "Prestador de Serviço: ";
                                                        }
                                                        else if (str_label == "fone_empresa")
                                                        {
                                                            l = "Telefone: ";
                                                        }
                                                        else if (str_label == "email_empresa")
                                                        {
                                                            l = "E-mail: ";
                                                        }
                                                        else if (str_label == "avenida")
                                                        {
                                                            l = "Avenida: ";
                                                        }
                                                        else
                                                        {
                                                            // Any other key becomes its first word plus a colon.
                                                            // "Marca do motor" gives "Marca: ", and an empty key
                                                            // gives ": ".
                                                            l = str_label.Split(' ')[0] + ": ";
                                                        }

                                                        // The caption goes to the first sibling found by
                                                        // name, checking "xrLabel2", then "xrLabel2_", then
                                                        // "xrlbl_label_key". If none exists, the caption is
                                                        // dropped.
                                                        if (xrlbl_report.Parent.Controls["xrLabel2"] != null)
                                                        {
                                                            ((XRLabel)xrlbl_report.Parent.Controls["xrLabel2"]).Text = l;
                                                        }
                                                        else if (xrlbl_report.Parent.Controls["xrLabel2_"] != null)
                                                        {
                                                            ((XRLabel)xrlbl_report.Parent.Controls["xrLabel2_"]).Text = l;
                                                        }
                                                        else if (xrlbl_report.Parent.Controls["xrlbl_label_key"] != null)
                                                        {
                                                            ((XRLabel)xrlbl_report.Parent.Controls["xrlbl_label_key"]).Text = l;
                                                        }
                                                    }
                                                }
                                                // Shows the parent container even if it was hidden.
                                                // With no parent this line throws, the catch below
                                                // absorbs the exception, and the label stays empty.
                                                xrlbl_report.Parent.Visible = true;
                                                
                                                // Read before styling. A DBNull cell converts to an
                                                // empty string.
                                                string value_str = Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]);

                                                // "FontName" and "ForeColor" are read only when the
                                                // table has those columns. A missing column is
                                                // treated as an empty value.
                                                string str_font = dtb_binding.Columns.Contains("FontName") ? Convert.ToString(dtb_binding.Rows[int_row]["FontName"]) : "";

                                                // Size and name are parsed only when the text
                                                // contains "Font:" and at least one "Size=". For
                                                // "Font: Name=Tahoma, Size=9, Style=Bold", the part
                                                // after "Size=" and before "Style=" is "9, ",
                                                // trimmed to "9". The name is the text after "Name="
                                                // up to the first comma, "Tahoma". This if governs
                                                // only the block that follows; the style step
                                                // further down runs on its own.
                                                if ((str_font.Contains("Font:")))
                                                    if (str_font.Split(new[] { "Size=" }, StringSplitOptions.RemoveEmptyEntries).Length >= 2)
                                                    {
                                                        // Fallback size 8, used when the number cannot be
                                                        // read.
                                                        float float_size = 8;

                                                        // float.TryParse uses the current culture, so
                                                        // whether "9.75" parses as nine and three quarters
                                                        // depends on the machine's number settings.
                                                        if (float.TryParse(str_font.Split(new[] { "Size=" }, StringSplitOptions.RemoveEmptyEntries)[1].Split(new[] { "Style=" }, StringSplitOptions.RemoveEmptyEntries)[0].Trim(' ', ','), out float_size))
                                                        {
                                                            // A parsed zero is not a usable font size, so it is
                                                            // replaced by 8 as well.
                                                            if (float_size == 0) float_size = 8;
                                                        }
                                                        else
                                                        {
                                                            float_size = 8;
                                                        }

                                                        // When the size part contains a comma, the name is
                                                        // used as cut. Otherwise quote characters are
                                                        // trimmed from its ends. In the example above, "9, "
                                                        // has a comma, so "Tahoma" is used unchanged.
                                                        if (str_font.Split(new[] { "Size=" }, StringSplitOptions.RemoveEmptyEntries)[1].Split(new[] { "Style=" }, StringSplitOptions.RemoveEmptyEntries)[0].Contains(","))
                                                        {
                                                            xrlbl_report.Font = new Font(str_font.Split(new[] { "Name=" }, StringSplitOptions.RemoveEmptyEntries)[1].Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries)[0], float_size);
                                                        }
                                                        else
                                                        {
                                                            xrlbl_report.Font = new Font(str_font.Split(new[] { "Name=" }, StringSplitOptions.RemoveEmptyEntries)[1].Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries)[0].Trim(new char[] { '"', '\'' }), float_size);
                                                        }
                                                    }

                                                    // Runs whether or not "Font:" was found. Some text
                                                    // must precede "Style=", because empty pieces are
                                                    // removed: "Font Style=Italic" changes the style,
                                                    // but "Style=Italic" alone splits into one piece and
                                                    // is ignored.
                                                    if ((str_font.Contains("Style=")))
                                                    if (str_font.Split(new[] { "Style=" }, StringSplitOptions.RemoveEmptyEntries).Length >= 2)
                                                    {
                                                        // Takes the piece after "Style=" and trims it. Only
                                                        // an exact match of one of the five names below has
                                                        // an effect, so "Bold, Italic" or "Bold]" leaves the
                                                        // font unchanged.
                                                        string str_font_style = str_font.Split(new[] { "Style=" }, StringSplitOptions.RemoveEmptyEntries)[1].Trim();

                                                        // new Font(font, style) keeps the family and size
                                                        // but replaces the whole style, so "Italic" on a
                                                        // bold label gives plain italic.
                                                        switch (str_font_style)
                                                        {
                                                            case "Regular": xrlbl_report.Font = new Font(xrlbl_report.Font, FontStyle.Regular); break;
                                                            case "Bold": xrlbl_report.Font = new Font(xrlbl_report.Font, FontStyle.Bold); break;
                                                            case "Italic": xrlbl_report.Font = new Font(xrlbl_report.Font, FontStyle.Italic); break;
                                                            case "Strikeout": xrlbl_report.Font = new Font(xrlbl_report.Font, FontStyle.Strikeout); break;
                                                            case "Underline": xrlbl_report.Font = new Font(xrlbl_report.Font, FontStyle.Underline); break;
                                                        }
                                                    }
                                                       
                                                // Text color comes from an optional "ForeColor"
                                                // column in the same row.
                                                string str_color = dtb_binding.Columns.Contains("ForeColor") ? Convert.ToString(dtb_binding.Rows[int_row]["ForeColor"]) : "";

                                                // Only the ARGB form is handled for text. A named
                                                // color in this column is ignored.
                                                if (str_color.Contains("ARGB"))
                                                {
                                                    // Expects the four components one per line after the
                                                    // marker. "ARGB\r\n255\r\n10\r\n20\r\n30", on a
                                                    // platform whose newline is CR LF, splits into
                                                    // "255", "10", "20", "30" and gives
                                                    // Color.FromArgb(255, 10, 20, 30). Fewer than four
                                                    // lines throws IndexOutOfRangeException, which is
                                                    // caught, and the label stays empty.
                                                    string[] array_argb = str_color.Split(new[] { "ARGB" }, StringSplitOptions.RemoveEmptyEntries)[1].Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

                                                    float float_argb = 255;

                                                    // Defaults used when a piece does not parse: alpha
                                                    // 255 (opaque) and zero for red, green and blue.
                                                    int int_a = 255, int_r = 0, int_g = 0, int_b = 0;

                                                    // Convert.ToInt32 rounds halves to even, so 127.5
                                                    // becomes 128 and 128.5 also becomes 128.
                                                    if (float.TryParse(array_argb[0], out float_argb))
                                                        int_a = Convert.ToInt32(float_argb);

                                                    if (float.TryParse(array_argb[1], out float_argb))
                                                        int_r = Convert.ToInt32(float_argb);

                                                    if (float.TryParse(array_argb[2], out float_argb))
                                                        int_g = Convert.ToInt32(float_argb);

                                                    if (float.TryParse(array_argb[3], out float_argb))
                                                        int_b = Convert.ToInt32(float_argb);

                                                    // Components outside 0 to 255 make FromArgb throw.
                                                    // The catch absorbs the exception, and the label
                                                    // text stays cleared.
                                                    xrlbl_report.ForeColor = Color.FromArgb((int_a), (int_r), (int_g), (int_b));
                                                }

                                                // Set last, so the value appears only after every
                                                // styling step has succeeded.
                                                xrlbl_report.Text = value_str;
                                            }
                                            catch (SystemException)
                                            {
                                            }
                                        }
                                    }
                                }
                            }
                            break;

                        // Picture boxes are filled from a byte array or from a file path.
                        case "XRPictureBox":

                            XRPictureBox xrpb_report = (XRPictureBox)xr_control[int_control];

                            // Hides the sibling caption "xrlbl_label_key" whenever a picture box
                            // sits beside it, before and regardless of whether an image loads.
                            if (xrpb_report.Parent.Controls["xrlbl_label_key"] != null)
                                ((XRLabel)xrpb_report.Parent.Controls["xrlbl_label_key"]).Visible = false;

                            // Unlike labels, a picture box needs no Text binding: any binding with
                            // a matching column is used.
                            if (xrpb_report.DataBindings.Count > 0)
                            {
                                foreach (DevExpress.XtraReports.UI.XRBinding xrb_binding in xrpb_report.DataBindings)
                                {
                                    if (xrb_binding.DataMember == string.Empty) continue;

                                    if (dtb_binding.Columns.Contains(xrb_binding.DataMember))
                                    {
                                        try
                                        {
                                            // The byte[] test is made on the first row, and the
                                            // bytes are also taken from the first row, whatever
                                            // int_row is. Only the path branch reads the current
                                            // row.
                                            if (dtb_binding.Rows[0][xrb_binding.DataMember] is byte[])
                                            {

                                                byte[] image_byte = (byte[])dtb_binding.Rows[0][xrb_binding.DataMember];

                                                // The decoded image is copied into a new Bitmap. An
                                                // image read from a stream needs that stream for its
                                                // lifetime, and the copy lets both the stream and
                                                // the decoded image be disposed at the end of the
                                                // using blocks while the picture stays usable.
                                                using (MemoryStream ms = new MemoryStream(image_byte))
                                                using (Image img = Image.FromStream(ms))
                                                    xrpb_report.Image = new Bitmap(img);
                                            }
                                            else
                                            {
                                                // A missing file, an empty value or DBNull sets
                                                // Image to null, which also clears an image set for
                                                // an earlier row.
                                                xrpb_report.Image = File.Exists(Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember])) ? Image.FromFile(Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember])) : null;
                                            }
                                        }
                                        catch (SystemException)
                                        {
                                        }
                                    }
                                }
                            }

                            break;

                        // Rich text accepts RTF or HTML, chosen from how the value starts or ends.
                        case "XRRichText":

                            XRRichText xrrt_report = (XRRichText)xr_control[int_control];

                            if (xrrt_report.DataBindings.Count > 0)
                            {
                                foreach (DevExpress.XtraReports.UI.XRBinding xrb_binding in xrrt_report.DataBindings)
                                {
                                    // Filled only when the column exists and the value is
                                    // non-empty, so an empty cell keeps whatever content the
                                    // control already has. Convert.ToString turns DBNull into an
                                    // empty string, so nulls count as empty.
                                    if ((dtb_binding.Columns.Contains(xrb_binding.DataMember))
                                     && (Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]) is String)
                                     && (Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]) != string.Empty)
                                     )
                                    {
                                        try
                                        {
                                            // These verbatim strings match the literal characters
                                            // backslash, r, backslash, n, not a line break. Only
                                            // values ending in that literal text take this branch.
                                            if (Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).EndsWith(@"</body>\par\r\n}") || Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).EndsWith(@"\r\n}"))
                                            {

                                                // Each of these three assignments replaces the
                                                // previous one. The content left is the trimmed
                                                // value with each literal "\r\n}" turned into "}",
                                                // so a value ending in "\par\r\n}" ends up ending in
                                                // "\par}".
                                                xrrt_report.RtfText = Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).Trim();
                                                xrrt_report.RtfText = Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).Trim().Replace(@"\par\r\n}", "}");
                                                xrrt_report.RtfText = Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).Trim().Replace(@"\r\n}", "}");
                                            }
                                            else if (Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).StartsWith("<!DOCTYPE") || Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).EndsWith("</html>\r\n"))
                                            {
                                                // HTML branch, taken for a value that starts with
                                                // "<!DOCTYPE" or ends in "</html>" followed by a
                                                // real CR LF. The second assignment replaces the
                                                // first. Trim has already dropped trailing
                                                // whitespace, so the Replace changes only a
                                                // "</html>" plus line break found elsewhere in the
                                                // text.
                                                xrrt_report.Html = Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).Trim();
                                                xrrt_report.Html = Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).Trim().Replace("</html>\r\n", "</html>");
                                            }
                                            else
                                            {
                                                // Anything else is assigned as RTF.
                                                xrrt_report.RtfText = Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).Trim();
                                            }
                                        }
                                        catch (SystemException)
                                        {
                                        }
                                    }
                                }
                            }

                            break;

                        // Panels only get a background color. Their child controls are not
                        // visited, so labels inside a panel met here receive no values.
                        case "XRPanel":

                            XRPanel xrpl_report = (XRPanel)xr_control[int_control];

                            if (xrpl_report.DataBindings.Count > 0)
                            {
                                foreach (DevExpress.XtraReports.UI.XRBinding xrb_binding in xrpl_report.DataBindings)
                                {
                                    // There is no empty-DataMember skip here; the column check
                                    // alone filters bindings.
                                    if (dtb_binding.Columns.Contains(xrb_binding.DataMember))
                                    {
                                        try
                                        {
                                            // Accepts the same line-separated ARGB form as labels,
                                            // or a color name such as "Red".
                                            string str_color = Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]);

                                            if (str_color.Contains("ARGB"))
                                            {
                                                string[] array_argb = str_color.Split(new[] { "ARGB" }, StringSplitOptions.RemoveEmptyEntries)[1].Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

                                                float float_value = 0;

                                                int int_a = 255, int_r = 0, int_g = 0, int_b = 0;

                                                if (float.TryParse(array_argb[0], out float_value))
                                                    int_a = Convert.ToInt32(float_value);

                                                if (float.TryParse(array_argb[1], out float_value))
                                                    int_r = Convert.ToInt32(float_value);

                                                if (float.TryParse(array_argb[2], out float_value))
                                                    int_g = Convert.ToInt32(float_value);

                                                if (float.TryParse(array_argb[3], out float_value))
                                                    int_b = Convert.ToInt32(float_value);

                                                xrpl_report.BackColor = Color.FromArgb(int_a, int_r, int_g, int_b);
                                            }
                                            else
                                            {
                                                // Color.FromName does not throw on an unknown name;
                                                // it gives a color whose ARGB value is 0.
                                                xrpl_report.BackColor = Color.FromName(str_color);
                                            }
                                        }
                                        catch (SystemException)
                                        {
                                        }
                                    }
                                }
                            }

                            break;

                        // A page info control takes column text only when it has a Text binding.
                        // Every matching binding writes Text, and the last one wins.
                        case "XRPageInfo":

                            XRPageInfo xrpg_report = (XRPageInfo)xr_control[int_control];

                            if (xrpg_report.DataBindings.Count > 0)
                            {

                                if (xrpg_report.DataBindings["Text"] != null)
                                {

                                    foreach (DevExpress.XtraReports.UI.XRBinding xrb_binding in xrpg_report.DataBindings)
                                    {
                                        if (xrb_binding.DataMember == string.Empty) continue;

                                        if (dtb_binding.Columns.Contains(xrb_binding.DataMember))
                                        {
                                            try
                                            {
                                                xrpg_report.Text = Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]);
                                            }
                                            catch (SystemException)
                                            {
                                            }
                                        }
                                    }
                                }
                            }

                            break;

                        // Tables pass their rows down with the same counter. The nested call
                        // repeats the full row loop.
                        case "XRTable":

                            XRTable xtb_report = (XRTable)xr_control[int_control];

                            DataBindingControl(xtb_report.Controls, dtb_binding, int_coluna);

                            break;

                        // Table rows pass their cells down in the same way.
                        case "XRTableRow":

                            XRTableRow xtr_report = (XRTableRow)xr_control[int_control];

                            DataBindingControl(xtr_report.Controls, dtb_binding, int_coluna);

                            break;


                        // Cells recurse into their own children first, then bind their own text.
                        case "XRTableCell":

                            XRTableCell xtc_report = (XRTableCell)xr_control[int_control];

                            // The pre-increment changes this call's counter, which persists across
                            // the outer row loop. In the first pass over three cells, their
                            // children receive 1, 2 and 3; the next row's pass continues with 4, 5
                            // and 6.
                            DataBindingControl(xtc_report.Controls, dtb_binding, ++int_coluna);

                            if (xtc_report.DataBindings.Count > 0)
                            {
                                foreach (DevExpress.XtraReports.UI.XRBinding xrb_binding in xtc_report.DataBindings)
                                {
                                    if (xrb_binding.DataMember == string.Empty) continue;

                                    if (dtb_binding.Columns.Contains(xrb_binding.DataMember))
                                    {
                                        try
                                        {
                                            // A Text binding with a non-blank DataMember is
                                            // written first. Then the current binding's column
                                            // overwrites it, so after the loop the cell shows the
                                            // column of the last matching binding in the
                                            // collection.
                                            if (xtc_report.DataBindings.Count > 0) if (xtc_report.DataBindings["Text"] != null) if (xtc_report.DataBindings["Text"].DataMember is string && !string.IsNullOrWhiteSpace(xtc_report.DataBindings["Text"].DataMember)) xtc_report.Text = Convert.ToString(dtb_binding.Rows[int_row][xtc_report.DataBindings["Text"].DataMember]);

                                            if (dtb_binding.Columns.Contains(xrb_binding.DataMember)) xtc_report.Text = Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]);
                                        }
                                        catch (SystemException)
                                        {
                                        }
                                    }
                                }
                            }

                            break;

                        // Other control types are ignored, and their children are not visited.
                        default:

                            break;
                    }
                }
            }

        }
    }
}
