// Stand-in for DevExpress.XtraReports.UI.XRControl (DevExpress reports): the base of every report
// element (bands, labels, panels, tables...). It keeps what a report's designer code sets on it
// (position, size, borders, font, style names...), its child controls and its data bindings.
// XtraReport.CreateDocument walks the tree, fills the properties from the bindings, raises
// BeforePrint and keeps the printed text.
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component, ISupportInitialize
    {
        private static Font defaultFont;
        private string text = string.Empty;
        private Font font;
        private XRControlStyle style;

        public XRControl()
        {
            this.Controls = new XRControlCollection(this);
            this.DataBindings = new XRBindingCollection();
            this.ExpressionBindings = new ExpressionBindingCollection();
            this.StylePriority = new StylePriority();
            this.Visible = true;
        }

        public event CancelEventHandler BeforePrint;

        public string Name { get; set; }

        public virtual string Text
        {
            get { return this.text; }
            set { this.text = value ?? string.Empty; }
        }

        public object Tag { get; set; }

        public bool Visible { get; set; }

        public XRControl Parent { get; internal set; }

        /// <summary>The report that holds the control (a report is its own).</summary>
        public XtraReport Report
        {
            get
            {
                XRControl controle = this;
                while (controle != null && !(controle is XtraReport))
                    controle = controle.Parent;
                return (XtraReport)controle;
            }
        }

        public XRControlCollection Controls { get; }

        public XRBindingCollection DataBindings { get; }

        public ExpressionBindingCollection ExpressionBindings { get; }

        public Color BackColor { get; set; }

        public Color ForeColor { get; set; }

        public Color BorderColor { get; set; }

        public BorderSide Borders { get; set; }

        public float BorderWidth { get; set; }

        public BorderDashStyle BorderDashStyle { get; set; }

        // A control without a font of its own prints with its container's.
        public Font Font
        {
            get
            {
                if (this.font != null)
                {
                    return this.font;
                }

                if (this.Parent != null)
                {
                    return this.Parent.Font;
                }

                return defaultFont ?? (defaultFont = new Font("Arial", 9.75f));
            }

            set
            {
                this.font = value;
            }
        }

        public PaddingInfo Padding { get; set; }

        public TextAlignment TextAlignment { get; set; }

        public string TextFormatString { get; set; }

        public StringTrimming TextTrimming { get; set; }

        public bool WordWrap { get; set; }

        public bool CanGrow { get; set; }

        public bool CanShrink { get; set; }

        public bool KeepTogether { get; set; }

        public float Dpi { get; set; }

        public XRAnchorStyles Anchors { get; set; }

        public VerticalAnchorStyles AnchorVertical { get; set; }

        public HorzContentAlignment AnchorHorizontal { get; set; }

        public string StyleName { get; set; }

        public string EvenStyleName { get; set; }

        public string OddStyleName { get; set; }

        public XRControlStyle Style
        {
            get { return this.style ?? (this.style = new XRControlStyle()); }
            set { this.style = value; }
        }

        public StylePriority StylePriority { get; }

        public PointFloat LocationFloat
        {
            get { return new PointFloat(this.LeftF, this.TopF); }

            set
            {
                this.LeftF = value.X;
                this.TopF = value.Y;
            }
        }

        public Point Location
        {
            get { return new Point((int)this.LeftF, (int)this.TopF); }

            set
            {
                this.LeftF = value.X;
                this.TopF = value.Y;
            }
        }

        public SizeF SizeF
        {
            get { return new SizeF(this.WidthF, this.HeightF); }

            set
            {
                this.WidthF = value.Width;
                this.HeightF = value.Height;
            }
        }

        public Size Size
        {
            get { return new Size(this.Width, this.Height); }

            set
            {
                this.WidthF = value.Width;
                this.HeightF = value.Height;
            }
        }

        public float LeftF { get; set; }

        public float TopF { get; set; }

        public float WidthF { get; set; }

        public float HeightF { get; set; }

        public int Width
        {
            get { return (int)this.WidthF; }
            set { this.WidthF = value; }
        }

        public int Height
        {
            get { return (int)this.HeightF; }
            set { this.HeightF = value; }
        }

        // The summary that XRLabel and XRTableCell expose; the document walk computes it.
        internal XRSummary SummaryValue { get; set; }

        void ISupportInitialize.BeginInit()
        {
            // Settings are applied as they are set; there is nothing to defer.
        }

        void ISupportInitialize.EndInit()
        {
        }

        // Raises BeforePrint and tells whether a handler cancelled the printing of this control.
        internal bool RaiseBeforePrint()
        {
            CancelEventArgs e = new CancelEventArgs();
            this.BeforePrint?.Invoke(this, e);
            return e.Cancel;
        }

        // Sets a property from a data binding or an expression binding: Text takes the value formatted
        // with the format string, other properties take the value converted to their type.
        internal virtual void SetBoundValue(string propertyName, object value, string format)
        {
            if (propertyName == "Text")
            {
                this.Text = BoundValues.Format(value, format);
                return;
            }

            PropertyInfo property = this.GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance);
            if (property == null || !property.CanWrite)
            {
                return;
            }

            object converted;
            if (BoundValues.TryConvert(value, property.PropertyType, format, out converted))
            {
                property.SetValue(this, converted, null);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (XRControl control in this.Controls)
                {
                    control.Dispose();
                }
            }

            base.Dispose(disposing);
        }
    }
}
