// Stand-in for DevExpress.XtraReports.UI.XRRichText (DevExpress reports): formatted text given as
// RTF (RtfText, SerializableRtfString, a "Rtf" binding) or as HTML (Html). Its Text is the plain
// text of what it was given: WinForms' RichTextBox reads the RTF, the HTML loses its tags.
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    public class XRRichText : XRControl
    {
        private string rtf;
        private string html;
        private bool rtfIsPending;

        public string RtfText
        {
            get { return this.rtf; }
            set { this.SetRtf(value); }
        }

        public string SerializableRtfString
        {
            get { return this.rtf; }
            set { this.SetRtf(value); }
        }

        public string Html
        {
            get
            {
                return this.html;
            }

            set
            {
                this.html = value;
                this.rtf = null;
                this.rtfIsPending = false;
                base.Text = value == null ? string.Empty : PlainTextOfHtml(value);
            }
        }

        // The plain text of RTF is read when it is asked for, so that setting RTF in a report's
        // designer code creates no WinForms control.
        public override string Text
        {
            get
            {
                if (this.rtf != null && this.rtfIsPending)
                {
                    base.Text = PlainTextOfRtf(this.rtf);
                    this.rtfIsPending = false;
                }

                return base.Text;
            }

            set
            {
                this.rtf = null;
                this.html = null;
                this.rtfIsPending = false;
                base.Text = value;
            }
        }

        internal override void SetBoundValue(string propertyName, object value, string format)
        {
            if (propertyName == "Rtf")
            {
                this.SetRtf(value == null ? null : value.ToString());
            }
            else
            {
                base.SetBoundValue(propertyName, value, format);
            }
        }

        private static string PlainTextOfRtf(string rtf)
        {
            if (!rtf.TrimStart().StartsWith("{\\rtf"))
            {
                return rtf;
            }

            using (RichTextBox box = new RichTextBox())
            {
                box.Rtf = rtf;
                return box.Text.TrimEnd();
            }
        }

        private static string PlainTextOfHtml(string html)
        {
            string text = Regex.Replace(html, "<(br|/p|/div|/tr|/li)[^>]*>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, "<(script|style)[^>]*>.*?</\\1>", string.Empty, RegexOptions.IgnoreCase | RegexOptions.Singleline);
            text = Regex.Replace(text, "<[^>]*>", string.Empty);
            return WebUtility.HtmlDecode(text).Trim();
        }

        private void SetRtf(string value)
        {
            this.rtf = value;
            this.html = null;
            this.rtfIsPending = value != null;
            base.Text = string.Empty;
        }
    }
}
