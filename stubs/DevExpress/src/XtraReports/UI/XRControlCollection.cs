// Stand-in for DevExpress.XtraReports.UI.XRControlCollection (DevExpress reports): the child
// controls of a report element (the bands of a report, the controls of a band or panel, the rows of
// a table, the cells of a row). Adding a control makes the owner its Parent.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class XRControlCollection : Collection<XRControl>
    {
        private readonly XRControl owner;

        public XRControlCollection()
        {
        }

        internal XRControlCollection(XRControl owner)
        {
            this.owner = owner;
        }

        // The first control with the given name, or null.
        public XRControl this[string name]
        {
            get
            {
                foreach (XRControl control in this)
                {
                    if (control.Name == name)
                    {
                        return control;
                    }
                }

                return null;
            }
        }

        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl control in controls)
            {
                this.Add(control);
            }
        }

        protected override void InsertItem(int index, XRControl item)
        {
            base.InsertItem(index, item);
            if (this.owner != null && item != null)
            {
                item.Parent = this.owner;
            }
        }

        protected override void SetItem(int index, XRControl item)
        {
            this.Release(this[index]);
            base.SetItem(index, item);
            if (this.owner != null && item != null)
            {
                item.Parent = this.owner;
            }
        }

        protected override void RemoveItem(int index)
        {
            this.Release(this[index]);
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (XRControl control in this)
            {
                this.Release(control);
            }

            base.ClearItems();
        }

        private void Release(XRControl control)
        {
            if (this.owner != null && control != null && control.Parent == this.owner)
            {
                control.Parent = null;
            }
        }
    }
}
