// Stand-in for DevExpress.XtraReports.UI.XRBinding and XRBindingCollection (DevExpress reports): a
// binding of one control property (Text, Image, Visible, BackColor...) to a data column, with an
// optional format string ("{0:n2}"). XtraReport.CreateDocument reads the column from the current
// row and sets the property.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
            : this(propertyName, dataSource, dataMember, null)
        {
        }

        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            this.PropertyName = propertyName;
            this.DataSource = dataSource;
            this.DataMember = dataMember;
            this.FormatString = formatString;
        }

        public string PropertyName { get; }

        public object DataSource { get; set; }

        public string DataMember { get; set; }

        public string FormatString { get; }
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        // The binding of the given property, or null.
        public XRBinding this[string propertyName]
        {
            get
            {
                foreach (XRBinding binding in this)
                {
                    if (binding.PropertyName == propertyName)
                    {
                        return binding;
                    }
                }

                return null;
            }
        }

        public XRBinding Add(string propertyName, object dataSource, string dataMember)
        {
            return this.Add(propertyName, dataSource, dataMember, null);
        }

        public XRBinding Add(string propertyName, object dataSource, string dataMember, string formatString)
        {
            XRBinding binding = new XRBinding(propertyName, dataSource, dataMember, formatString);
            this.Add(binding);
            return binding;
        }

        public void AddRange(XRBinding[] bindings)
        {
            foreach (XRBinding binding in bindings)
            {
                this.Add(binding);
            }
        }

        // A property takes one binding only.
        protected override void InsertItem(int index, XRBinding item)
        {
            if (this[item.PropertyName] != null)
            {
                throw new ArgumentException("The property '" + item.PropertyName + "' is already bound.");
            }

            base.InsertItem(index, item);
        }
    }
}
