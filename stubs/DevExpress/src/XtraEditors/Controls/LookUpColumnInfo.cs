// Stand-in for DevExpress.XtraEditors.Controls.LookUpColumnInfo (and its collection): a column of a
// lookup editor's drop-down list (field, caption, width, format, visibility, alignment, sort order).
// The settings are kept; the stand-in's drop-down is a plain combo box list showing DisplayMember.
using System.Collections.ObjectModel;
using DevExpress.Data;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public class LookUpColumnInfo
    {
        private readonly string fieldName;
        private readonly string caption;
        private readonly int width;
        private readonly FormatType formatType;
        private readonly string formatString;
        private readonly bool visible;
        private readonly HorzAlignment alignment;
        private readonly ColumnSortOrder sortOrder;

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment, ColumnSortOrder.Ascending)
        {
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder)
        {
            this.fieldName = fieldName;
            this.caption = caption;
            this.width = width;
            this.formatType = formatType;
            this.formatString = formatString;
            this.visible = visible;
            this.alignment = alignment;
            this.sortOrder = sortOrder;
        }
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns)
        {
            foreach (LookUpColumnInfo column in columns)
                this.Add(column);
        }
    }
}
