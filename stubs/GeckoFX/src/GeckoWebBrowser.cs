// Stand-in for GeckoFX (the Gecko browser engine control): the engine is not rebuilt. The control keeps the
// address it is sent to, shows it, and raises DocumentCompleted for it; the document it holds has no
// elements.
using System;
using System.Windows.Forms;
using Gecko.Events;

namespace Gecko
{
    public static class Xpcom
    {
        public static bool IsInitialized { get; private set; }

        public static void Initialize(string binDirectory, string profileName)
        {
            IsInitialized = true;
        }
    }

    public class GeckoWebBrowser : Control
    {
        public GeckoWebBrowser()
        {
            this.Document = new GeckoDocument(new Uri("about:blank"));
        }

        public GeckoDocument Document { get; private set; }
        public bool NoDefaultContextMenu { get; set; }

        public event EventHandler<GeckoDocumentCompletedEventArgs> DocumentCompleted;

        public void Navigate(string url)
        {
            this.Document = new GeckoDocument(new Uri(url));
            this.Text = url;
            this.Invalidate();
            this.DocumentCompleted?.Invoke(this, new GeckoDocumentCompletedEventArgs(this.Document.Url));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.ForeColor);
        }
    }

    public class GeckoDocument
    {
        public GeckoDocument(Uri url)
        {
            this.Url = url;
        }

        public Uri Url { get; }

        /// <summary>No page is loaded, so no element is found.</summary>
        public GeckoHtmlElement GetHtmlElementById(string id)
        {
            return null;
        }
    }

    public class GeckoHtmlElement
    {
        public void SetAttribute(string name, string value)
        {
        }

        public void Click()
        {
        }
    }
}

namespace Gecko.Events
{
    public class GeckoDocumentCompletedEventArgs : EventArgs
    {
        public GeckoDocumentCompletedEventArgs(Uri uri)
        {
            this.Uri = uri;
        }

        public Uri Uri { get; }
    }
}

// Namespaces that the program imports and takes nothing from.
namespace Gecko.DOM { public class GeckoInputElement { } }
namespace Gecko.WebIdl { public class Window { } }
