// Stand-in for DevExpress.XtraReports.UI.XtraReport (DevExpress reports): a report. It keeps its
// bands (Bands), styles, data source and page and export settings as its code sets them.
// CreateDocument walks the data rows and keeps the printed text as Lines; ShowPreview and
// ShowPreviewDialog show those lines in a window. There is no page layout engine.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    public partial class XtraReport : Band
    {
        private readonly XRControlStyleSheet styleSheet = new XRControlStyleSheet();

        public XtraReport()
        {
            this.Margins = new DXMargins(100, 100, 100, 100);
        }

        public XRControlCollection Bands
        {
            get { return this.Controls; }
        }

        public object DataSource { get; set; }

        public string DataMember { get; set; }

        // A filter on the data rows, in the data view's filter syntax ("[Column] = 'value'").
        public string FilterString { get; set; }

        public string DisplayName { get; set; }

        public string Bookmark { get; set; }

        public string Version { get; set; }

        public List<IComponent> ComponentStorage { get; } = new List<IComponent>();

        public XRControlStyleSheet StyleSheet
        {
            get { return this.styleSheet; }
        }

        public XRControlStyleSheet Styles
        {
            get { return this.styleSheet; }
        }

        public DXMargins Margins { get; set; }

        public DXPaperKind PaperKind { get; set; }

        public bool Landscape { get; set; }

        public int PageWidth { get; set; }

        public int PageHeight { get; set; }

        public Size PageSize
        {
            get { return new Size(this.PageWidth, this.PageHeight); }

            set
            {
                this.PageWidth = value.Width;
                this.PageHeight = value.Height;
            }
        }

        public bool RollPaper { get; set; }

        public ReportUnit ReportUnit { get; set; }

        public float SnapGridSize { get; set; }

        public bool ShowPrintMarginsWarning { get; set; } = true;

        public bool RequestParameters { get; set; } = true;

        public string ScriptsSource { get; set; }

        public VerticalContentSplitting VerticalContentSplitting { get; set; }

        public PrinterSettingsUsing DefaultPrinterSettingsUsing { get; } = new PrinterSettingsUsing();

        public ExportOptions ExportOptions { get; } = new ExportOptions();

        public PrintingSystem PrintingSystem { get; } = new PrintingSystem();

        public ReportPrintOptions PrintOptions { get; } = new ReportPrintOptions();

        public Watermark Watermark { get; } = new Watermark();
    }

    // Which printer defaults a report takes.
    public class PrinterSettingsUsing
    {
        public bool UsePaperKind { get; set; }
    }

    public class ReportPrintOptions
    {
        // How many times the detail band prints when the report has no data source.
        public int DetailCountOnEmptyDataSource { get; set; } = 1;
    }
}
