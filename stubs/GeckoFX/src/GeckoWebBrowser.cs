// Stand-in for GeckoFX (the Gecko browser engine control): the engine is not rebuilt. The control keeps the
// address it is sent to, shows it, and raises DocumentCompleted for it on a later turn of the message loop
// (as a page finishes loading after Navigate returns). No page is loaded: the document's fields are the
// ones the code asks for by id, each keeping the attributes set on it.
using System;
using System.Windows.Forms;
using Gecko.Events;

namespace Gecko
{
    public static class Xpcom
    {
        public static void Initialize(string binDirectory, string profileName)
        {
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
            GeckoDocument documento = this.Document;
            Action concluir = () =>
            {
                if (!this.IsDisposed && this.Document == documento)
                    this.DocumentCompleted?.Invoke(this, new GeckoDocumentCompletedEventArgs());
            };
            if (this.IsHandleCreated)
                this.BeginInvoke(concluir);
            else
                concluir();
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

        private readonly System.Collections.Generic.Dictionary<string, GeckoHtmlElement> elementos = new System.Collections.Generic.Dictionary<string, GeckoHtmlElement>();

        /// <summary>The field of that id (kept from the first time it is asked for); none for an empty id.</summary>
        public GeckoHtmlElement GetHtmlElementById(string id)
        {
            if (string.IsNullOrEmpty(id))
                return null;
            GeckoHtmlElement elemento;
            if (!this.elementos.TryGetValue(id, out elemento))
                this.elementos[id] = elemento = new GeckoHtmlElement();
            return elemento;
        }
    }

    public class GeckoHtmlElement
    {
        private readonly System.Collections.Generic.Dictionary<string, string> atributos = new System.Collections.Generic.Dictionary<string, string>();

        public void SetAttribute(string name, string value)
        {
            this.atributos[name] = value;
        }

        public string GetAttribute(string name)
        {
            string valor;
            return this.atributos.TryGetValue(name, out valor) ? valor : null;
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
    }
}

// Namespaces that the program imports and takes nothing from.
namespace Gecko.DOM { public class GeckoInputElement { } }
namespace Gecko.WebIdl { public class Window { } }
