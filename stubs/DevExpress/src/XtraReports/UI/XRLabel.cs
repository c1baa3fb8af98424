// Stand-in for DevExpress.XtraReports.UI.XRLabel (DevExpress reports): a text element of a report.
// It keeps its text and settings; its text is printed into the report's document.
namespace DevExpress.XtraReports.UI
{
    public class XRLabel : XRControl
    {
        public float Angle { get; set; }

        public bool Multiline { get; set; }

        public bool CanWrap { get; set; } = true;

        // The size of the label's font, in points: a new font of that size in the same family.
        public float FontSize
        {
            get
            {
                return this.Font.Size;
            }

            set
            {
                System.Drawing.Font font = this.Font;
                this.Font = new System.Drawing.Font(font.FontFamily, value, font.Style);
            }
        }

        public string Bookmark { get; set; }

        public XRControl BookmarkParent { get; set; }

        public ValueSuppressType ProcessNullValues { get; set; }

        public bool ProcessRepeatsAfterInterruption { get; set; }

        public XRControlScripts Scripts { get; } = new XRControlScripts();

        public XRSummary Summary
        {
            get { return this.SummaryValue ?? (this.SummaryValue = new XRSummary()); }
            set { this.SummaryValue = value; }
        }
    }

    // The names of the script handlers of a control; the report keeps them (scripts are not run).
    public class XRControlScripts
    {
        public string OnBeforePrint { get; set; }
    }
}
