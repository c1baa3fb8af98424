// Stand-in for DevExpress.XtraReports.UI.GroupField and its collection (DevExpress reports): a data
// column that a group header groups (and sorts) the report's rows by.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class GroupField
    {
        public GroupField(string fieldName)
            : this(fieldName, XRColumnSortOrder.Ascending)
        {
        }

        public GroupField(string fieldName, XRColumnSortOrder sortOrder)
        {
            this.FieldName = fieldName;
            this.SortOrder = sortOrder;
        }

        internal string FieldName { get; }

        internal XRColumnSortOrder SortOrder { get; }
    }

    public class GroupFieldCollection : Collection<GroupField>
    {
        public void AddRange(GroupField[] fields)
        {
            foreach (GroupField field in fields)
            {
                this.Add(field);
            }
        }
    }
}
