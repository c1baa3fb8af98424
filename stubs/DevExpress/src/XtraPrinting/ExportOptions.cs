// Stand-in for DevExpress.XtraPrinting.ExportOptions and the per-format option objects (DevExpress
// printing). Report code only sets them, so they keep the settings.
namespace DevExpress.XtraPrinting
{
    public class ExportOptions
    {
        public HtmlExportOptions Html { get; } = new HtmlExportOptions();

        public PdfExportOptions Pdf { get; } = new PdfExportOptions();

        public XlsExportOptions Xls { get; } = new XlsExportOptions();

        public XlsxExportOptions Xlsx { get; } = new XlsxExportOptions();
    }

    public class HtmlExportOptions
    {
        public HtmlExportMode ExportMode { get; set; }
    }

    public class PdfExportOptions
    {
        public bool ShowPrintDialogOnOpen { get; set; }
    }

    public class XlsExportOptions
    {
        public bool ExportRtfPageBreaks { get; set; }
    }

    public class XlsxExportOptions
    {
        public string SheetName { get; set; }

        public TextExportMode TextExportMode { get; set; }
    }
}
