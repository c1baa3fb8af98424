// Stand-in for DevExpress.XtraPrinting.Drawing.Watermark (DevExpress printing): the text watermark
// that report code sets on a report; kept with the report.
namespace DevExpress.XtraPrinting.Drawing
{
    public class Watermark
    {
        public string Text { get; set; }

        public int TextTransparency { get; set; }
    }
}
