/*
 * Lays out a DevExpress report for a DataTable and fills its controls by walking them in code. The
 * constructor builds the bands, puts the first row's "Nº OC" into the group footer label, and
 * calls DataBinding. DataBinding starts DataBindingControl on the children of the swatch panel
 * xrPanel3. For every row and every control, DataBindingControl branches on the control's exact
 * type name and writes the value of each bound column into labels, pictures, rich text, panel
 * colors, page info and table cells, descending into tables, rows and cells. Optional "Label",
 * "FontName" and "ForeColor" columns set captions and label styling, and failed assignments are
 * caught and skipped.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Data;
using System.Data.SqlClient;

namespace BELLERIA.Desktop
{
	/// <summary>
	/// Grouped by "Nº OC" and then "Data de Revisão", both ascending. The group header shows a
	/// color swatch beside a caption strip, and the group footer shows a bordered order label.
	/// </summary>
	public class rpt_vistoria_peca : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private GroupHeaderBand GroupHeader1;
        private ReportFooterBand ReportFooter;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel7;
        private XRPanel xrPanel4;
        private XRPanel xrPanel3;
        private XRPanel xrPanel1;
        private XRPanel xrPanel2;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Takes the rows to print. Filling happens only after the layout exists, because
        /// DataBinding reads controls that InitializeComponent creates.
        /// </summary>
        public rpt_vistoria_peca(DataTable dtb_vistoria_peca)
        {
            InitializeComponent();

            // A null table leaves only the static layout, with an empty footer label.
            if (dtb_vistoria_peca == null)
                return;
            
            // Zero rows also skip filling. When rows are present, a "Nº OC" column is required,
            // because the unguarded read below throws out of the constructor when that column is
            // missing.
            if (dtb_vistoria_peca.Rows.Count > 0)
            {
                // Reads the order number from the first row only. A value of 57 shows as "Nº OC
                // 57".
                xrLabel1.Text = "Nº OC " + Convert.ToString(dtb_vistoria_peca.Rows[0]["Nº OC"]);
                DataBinding(dtb_vistoria_peca);
            }
        }

        /// <summary>
        /// Disposes the components container when set, then defers to the base class.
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
        /// Creates the container, bands and controls. The Detail band has zero height and holds
        /// xrLabel2. The group header, 73 high, sorts by "Nº OC" then "Data de Revisão". It holds
        /// xrPanel4, which contains the small swatch xrPanel3 at its left edge and xrPanel1 with
        /// the middle-left aligned xrLabel7. The swatch's BackColor binding has an empty
        /// DataMember. The group footer holds xrLabel1 with Gainsboro top and bottom borders and is
        /// kept on one page. Margins are 50 on every side.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrPanel4 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();

            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.xrLabel2});
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            
            this.xrLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.xrLabel2.Location = new System.Drawing.Point(5, 8);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(650f, 33f);

            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";

            this.PageHeader.HeightF = 0F;
            this.PageHeader.Name = "PageHeader";

            this.PageFooter.HeightF = 0F;
            this.PageFooter.Name = "PageFooter";

            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel4});
            this.GroupHeader1.HeightF = 73F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Nº OC", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("Data de Revisão", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});

            this.xrPanel4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel3,
            this.xrPanel1});
            this.xrPanel4.Location = new System.Drawing.Point(0, 0);
            this.xrPanel4.Name = "xrPanel4";
            this.xrPanel4.SizeF = new System.Drawing.SizeF(648f, 47f);
            this.xrPanel4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPanel4.BackColor = System.Drawing.SystemColors.Window;

            this.xrPanel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("BackColor", null, "")});
            this.xrPanel3.Location = new System.Drawing.Point(0, 4);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new System.Drawing.SizeF(28f, 38f);

            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel7});
            this.xrPanel1.Location = new System.Drawing.Point(31, 5);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(617f, 36f);

            this.xrPanel2.Name = "xrPanel2";

            this.xrLabel7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.ForeColor = System.Drawing.Color.DimGray;
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel7.Location = new System.Drawing.Point(1, 3);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(638f, 33f);

            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            });
            this.ReportFooter.HeightF = 0F;
            this.ReportFooter.Name = "ReportFooter";

            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1});
            this.GroupFooter1.HeightF = 58F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";

            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel1.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.ForeColor = System.Drawing.Color.DimGray;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(5F, 10F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(638f, 41f);

            this.xrLabel3.Name = "xrLabel3";

            this.xrLabel4.Name = "xrLabel4";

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

        }

        /// <summary>
        /// Starts the walk at xrPanel3's children, not at the panel, so the panel's own BackColor
        /// binding is not reached from here. Only controls placed inside that panel can receive
        /// values.
        /// </summary>
        public void DataBinding(DataTable dtb_binding)
        {
            // Counter passed down the recursion. Only table cells increase it.
            int int_coluna = 0;

            DataBindingControl(xrPanel3.Controls, dtb_binding, int_coluna);
        }

        /// <summary>
        /// Writes row values into every control of xr_control. Each row overwrites the same
        /// controls, so the final content comes from the last row that supplied a value. Nested
        /// calls repeat the row loop, so with 2 rows a cell under a row under a table is handled 2
        /// × 2 × 2 = 8 times. Each binding's work sits in its own try, so one failure does not stop
        /// the others.
        /// </summary>
        public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
            // With no rows the loop body never runs and all controls keep their layout values.
            for (int int_row = 0; int_row < dtb_binding.Rows.Count; int_row++)
            {

                for (int int_control = 0; int_control < xr_control.Count; int_control++)
                {
                    // Dispatches on the exact class name. Controls of any other class, including
                    // subclasses with their own names, fall to default and are skipped along with
                    // their children.
                    switch (xr_control[int_control].GetType().Name)
                    {
                        case "XRLabel":

                            XRLabel xrlbl_report = (XRLabel)xr_control[int_control];

                            // Labels need a Text binding to be considered. All of their bindings
                            // that name an existing column then write into Text, and the last such
                            // binding in the collection decides the shown value.
                            if (xrlbl_report.DataBindings.Count > 0)
                            {

                                if (xrlbl_report.DataBindings["Text"] != null)
                                {

                                    foreach (DevExpress.XtraReports.UI.XRBinding xrb_binding in xrlbl_report.DataBindings)
                                    {

                                        // An empty DataMember names no column, so that binding is
                                        // skipped.
                                        if (xrb_binding.DataMember == string.Empty) continue;

                                        // Unknown columns leave the label untouched.
                                        if (dtb_binding.Columns.Contains(xrb_binding.DataMember))
                                        {

                                            try
                                            {
                                                // Emptied first, so an exception in any later step
                                                // leaves a blank label instead of a stale value.
                                                xrlbl_report.Text = "";

                                                // Captions need both a parent for the label and a
                                                // "Label" column in the table.
                                                if (xrlbl_report.Parent != null && dtb_binding.Columns.Contains("Label"))
                                                {
                                                    // Only the "Valor" binding writes a caption.
                                                    if (xrb_binding.DataMember == "Valor")
                                                    {
                                                        // Trimming lets keys with surrounding spaces still
                                                        // match.
                                                        string str_label = Convert.ToString(dtb_binding.Rows[int_row]["Label"]).Trim();

                                                        string l = "";
                                                        // Exact, case-sensitive matches for six keys.
                                                        // Anything else, such as "Unidade", goes to the
                                                        // default branch and becomes "Unidade: ".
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
                                                            // Fallback caption: the first word and a colon. "Cor
                                                            // da peça" gives "Cor: ", and an empty key gives ":
                                                            // ".
                                                            l = str_label.Split(' ')[0] + ": ";
                                                        }

                                                        // Searches the parent for a caption label by name,
                                                        // in the order "xrLabel2", "xrLabel2_",
                                                        // "xrlbl_label_key". The first hit gets the text;
                                                        // with no hit, nothing is written.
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
                                                // Makes the parent visible. A label without a parent
                                                // throws here, the catch takes it, and the label
                                                // remains blank.
                                                xrlbl_report.Parent.Visible = true;
                                                
                                                // Captured before styling. DBNull becomes an empty
                                                // string.
                                                string value_str = Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]);

                                                // The style columns are read only when the table
                                                // has them. A missing one counts as empty.
                                                string str_font = dtb_binding.Columns.Contains("FontName") ? Convert.ToString(dtb_binding.Rows[int_row]["FontName"]) : "";

                                                // Font size and name are read only if the text has
                                                // "Font:" and at least one "Size=". From "Font:
                                                // Name=Arial, Size=10, Style=Italic", the size part
                                                // "10, " trims to "10", and the name is "Arial", the
                                                // text between "Name=" and the next comma. This if
                                                // covers only the following block, not the style
                                                // step below.
                                                if ((str_font.Contains("Font:")))
                                                    if (str_font.Split(new[] { "Size=" }, StringSplitOptions.RemoveEmptyEntries).Length >= 2)
                                                    {
                                                        // Size 8 is the fallback when parsing fails.
                                                        float float_size = 8;

                                                        // Parsing follows the current culture's number
                                                        // format, so the decimal separator accepted depends
                                                        // on the machine.
                                                        if (float.TryParse(str_font.Split(new[] { "Size=" }, StringSplitOptions.RemoveEmptyEntries)[1].Split(new[] { "Style=" }, StringSplitOptions.RemoveEmptyEntries)[0].Trim(' ', ','), out float_size))
                                                        {
                                                            // Zero is not a usable font size, so it also becomes
                                                            // 8.
                                                            if (float_size == 0) float_size = 8;
                                                        }
                                                        else
                                                        {
                                                            float_size = 8;
                                                        }

                                                        // A comma in the size part means the name is taken
                                                        // as cut. Without one, quote characters are stripped
                                                        // from the name's ends.
                                                        if (str_font.Split(new[] { "Size=" }, StringSplitOptions.RemoveEmptyEntries)[1].Split(new[] { "Style=" }, StringSplitOptions.RemoveEmptyEntries)[0].Contains(","))
                                                        {
                                                            xrlbl_report.Font = new Font(str_font.Split(new[] { "Name=" }, StringSplitOptions.RemoveEmptyEntries)[1].Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries)[0], float_size);
                                                        }
                                                        else
                                                        {
                                                            xrlbl_report.Font = new Font(str_font.Split(new[] { "Name=" }, StringSplitOptions.RemoveEmptyEntries)[1].Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries)[0].Trim(new char[] { '"', '\'' }), float_size);
                                                        }
                                                    }

                                                    // Independent of the "Font:" check. At least some
                                                    // text must come before "Style=", since empty pieces
                                                    // are dropped: "Font Style=Bold" applies bold, while
                                                    // "Style=Bold" alone yields one piece and is
                                                    // ignored.
                                                    if ((str_font.Contains("Style=")))
                                                    if (str_font.Split(new[] { "Style=" }, StringSplitOptions.RemoveEmptyEntries).Length >= 2)
                                                    {
                                                        // The trimmed text after "Style=" must equal one of
                                                        // the five names below exactly. Anything else, such
                                                        // as "Bold, Underline", leaves the font as it is.
                                                        string str_font_style = str_font.Split(new[] { "Style=" }, StringSplitOptions.RemoveEmptyEntries)[1].Trim();

                                                        // Each case builds a new Font with the same family
                                                        // and size and only the chosen style, dropping any
                                                        // style the label had before.
                                                        switch (str_font_style)
                                                        {
                                                            case "Regular": xrlbl_report.Font = new Font(xrlbl_report.Font, FontStyle.Regular); break;
                                                            case "Bold": xrlbl_report.Font = new Font(xrlbl_report.Font, FontStyle.Bold); break;
                                                            case "Italic": xrlbl_report.Font = new Font(xrlbl_report.Font, FontStyle.Italic); break;
                                                            case "Strikeout": xrlbl_report.Font = new Font(xrlbl_report.Font, FontStyle.Strikeout); break;
                                                            case "Underline": xrlbl_report.Font = new Font(xrlbl_report.Font, FontStyle.Underline); break;
                                                        }
                                                    }
                                                       
                                                // Optional text color from the row's "ForeColor"
                                                // column.
                                                string str_color = dtb_binding.Columns.Contains("ForeColor") ? Convert.ToString(dtb_binding.Rows[int_row]["ForeColor"]) : "";

                                                // Only ARGB text is recognized here. A color name in
                                                // this column has no effect.
                                                if (str_color.Contains("ARGB"))
                                                {
                                                    // Components are expected one per line after "ARGB".
                                                    // "ARGB\r\n128\r\n0\r\n0\r\n255", with a CR LF
                                                    // newline, gives Color.FromArgb(128, 0, 0, 255).
                                                    // With fewer than four lines the indexing throws,
                                                    // the catch absorbs it, and the label stays blank.
                                                    string[] array_argb = str_color.Split(new[] { "ARGB" }, StringSplitOptions.RemoveEmptyEntries)[1].Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

                                                    float float_argb = 255;

                                                    // Unparsed components keep these defaults: alpha 255
                                                    // and zero for each color channel.
                                                    int int_a = 255, int_r = 0, int_g = 0, int_b = 0;

                                                    // Convert.ToInt32 rounds halves to even, so 0.5
                                                    // gives 0 and 1.5 gives 2.
                                                    if (float.TryParse(array_argb[0], out float_argb))
                                                        int_a = Convert.ToInt32(float_argb);

                                                    if (float.TryParse(array_argb[1], out float_argb))
                                                        int_r = Convert.ToInt32(float_argb);

                                                    if (float.TryParse(array_argb[2], out float_argb))
                                                        int_g = Convert.ToInt32(float_argb);

                                                    if (float.TryParse(array_argb[3], out float_argb))
                                                        int_b = Convert.ToInt32(float_argb);

                                                    // A component outside 0 to 255 makes FromArgb throw,
                                                    // so the label keeps its cleared text.
                                                    xrlbl_report.ForeColor = Color.FromArgb((int_a), (int_r), (int_g), (int_b));
                                                }

                                                // Assigned only after the styling steps, so the
                                                // value shows only if all of them succeeded.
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

                        // Picture boxes take an image from bytes or from a file path.
                        case "XRPictureBox":

                            XRPictureBox xrpb_report = (XRPictureBox)xr_control[int_control];

                            // The sibling caption "xrlbl_label_key" is hidden as soon as a picture
                            // box sits in the same parent, whether or not an image loads.
                            if (xrpb_report.Parent.Controls["xrlbl_label_key"] != null)
                                ((XRLabel)xrpb_report.Parent.Controls["xrlbl_label_key"]).Visible = false;

                            // Any binding with a matching column is used here; no Text binding is
                            // required.
                            if (xrpb_report.DataBindings.Count > 0)
                            {
                                foreach (DevExpress.XtraReports.UI.XRBinding xrb_binding in xrpb_report.DataBindings)
                                {
                                    if (xrb_binding.DataMember == string.Empty) continue;

                                    if (dtb_binding.Columns.Contains(xrb_binding.DataMember))
                                    {
                                        try
                                        {
                                            // Both the byte[] test and the bytes come from the
                                            // first row, whatever int_row is. The Bitmap is
                                            // decoded from a memory stream over those bytes. Only
                                            // the path branch reads the current row.
                                            if (dtb_binding.Rows[0][xrb_binding.DataMember] is byte[])
                                            {
                                                xrpb_report.Image = new System.Drawing.Bitmap(new System.IO.MemoryStream((byte[])dtb_binding.Rows[0][xrb_binding.DataMember]));
                                            }
                                            else
                                            {
                                                // A missing file, an empty value or DBNull gives a
                                                // null Image, which also removes an image set for an
                                                // earlier row.
                                                xrpb_report.Image = System.IO.File.Exists(Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember])) ? System.Drawing.Image.FromFile(Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember])) : null;
                                            }
                                        }
                                        catch (SystemException)
                                        {
                                        }
                                    }
                                }
                            }

                            break;

                        // Rich text content is loaded as RTF or HTML depending on how the value
                        // starts or ends.
                        case "XRRichText":

                            XRRichText xrrt_report = (XRRichText)xr_control[int_control];

                            // Values must come from an existing column and be non-empty. DBNull
                            // converts to an empty string, so a null cell leaves the control's
                            // content unchanged.
                            if (xrrt_report.DataBindings.Count > 0)
                            {
                                foreach (DevExpress.XtraReports.UI.XRBinding xrb_binding in xrrt_report.DataBindings)
                                {
                                    if ((dtb_binding.Columns.Contains(xrb_binding.DataMember))
                                     && (Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]) is String)
                                     && (Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]) != string.Empty)
                                     )
                                    {
                                        try
                                        {
                                            // The verbatim strings match the literal text
                                            // backslash, r, backslash, n, not a real line break,
                                            // so only values ending in those characters take this
                                            // branch.
                                            if (Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).EndsWith(@"</body>\par\r\n}") || Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).EndsWith(@"\r\n}"))
                                            {

                                                // Each of the three assignments overwrites the one
                                                // before. The content kept is the trimmed value with
                                                // every literal "\r\n}" replaced by "}", so a tail
                                                // of "\par\r\n}" becomes "\par}".
                                                xrrt_report.RtfText = Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).Trim();
                                                xrrt_report.RtfText = Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).Trim().Replace(@"\par\r\n}", "}");
                                                xrrt_report.RtfText = Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).Trim().Replace(@"\r\n}", "}");
                                            }
                                            else if (Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).StartsWith("<!DOCTYPE") || Convert.ToString(dtb_binding.Rows[int_row][xrb_binding.DataMember]).EndsWith("</html>\r\n"))
                                            {
                                                // HTML is chosen for a value starting with
                                                // "<!DOCTYPE" or ending in "</html>" plus a real CR
                                                // LF. The second assignment replaces the first; Trim
                                                // has already removed trailing line breaks.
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

                        // Panels only receive a background color. Their children are not walked,
                        // so controls inside such a panel get no values here.
                        case "XRPanel":

                            XRPanel xrpl_report = (XRPanel)xr_control[int_control];

                            if (xrpl_report.DataBindings.Count > 0)
                            {
                                foreach (DevExpress.XtraReports.UI.XRBinding xrb_binding in xrpl_report.DataBindings)
                                {
                                    // No empty-DataMember skip here; only the column check filters
                                    // bindings.
                                    if (dtb_binding.Columns.Contains(xrb_binding.DataMember))
                                    {
                                        try
                                        {
                                            // The value is either the ARGB form used for labels or
                                            // a color name such as "Blue".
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
                                                // An unknown name does not throw; Color.FromName
                                                // returns a color whose ARGB value is 0.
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

                        // Page info controls need a Text binding. Each binding with a matching
                        // column writes Text, so the last one wins.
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

                        // Tables hand their rows down with the same counter. The nested call runs
                        // the whole row loop again.
                        case "XRTable":

                            XRTable xtb_report = (XRTable)xr_control[int_control];

                            DataBindingControl(xtb_report.Controls, dtb_binding, int_coluna);

                            break;

                        // Table rows hand their cells down in the same way.
                        case "XRTableRow":

                            XRTableRow xtr_report = (XRTableRow)xr_control[int_control];

                            DataBindingControl(xtr_report.Controls, dtb_binding, int_coluna);

                            break;


                        // A cell first processes its own child controls, then binds its own text.
                        case "XRTableCell":

                            XRTableCell xtc_report = (XRTableCell)xr_control[int_control];

                            // The pre-increment raises this call's counter, which carries over
                            // between rows. In the first pass, two cells pass 1 and 2 to their
                            // children; the next row's pass continues with 3 and 4.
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
                                            // The Text binding's column, when its DataMember is
                                            // not blank, is written first. The current binding's
                                            // column then overwrites it, so the cell ends with the
                                            // last matching binding in the collection.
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

                        // Any other control type is skipped, and its children are not visited.
                        default:

                            break;
                    }
                }
            }

        }
    }

}
