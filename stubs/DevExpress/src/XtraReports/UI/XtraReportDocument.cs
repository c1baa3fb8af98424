// Part of the stand-in for DevExpress.XtraReports.UI.XtraReport (DevExpress reports): building the
// report's document. CreateDocument walks the data rows (DataTable, DataSet with DataMember,
// DataView, IList), prints the margin, header and footer bands once, the group headers and footers
// where their groups start and end and the detail band once per row. Each printed control first
// takes its bound values, then raises BeforePrint (Cancel or Visible = false leaves it out); the
// texts of each band are kept as lines, one line per row of controls, left to right.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    public partial class XtraReport
    {
        private const string KeySeparator = "\u0001";
        private List<string> lines = new List<string>();
        private bool documentCreated;
        private bool creatingDocument;
        private IList rows;
        private object currentRow;
        private int currentIndex;
        private List<GroupHeaderBand> groupHeaders;
        private List<string[]> groupKeys;

        // The printed text of the document that CreateDocument built last.
        public IReadOnlyList<string> Lines
        {
            get { return this.lines; }
        }

        public void CreateDocument()
        {
            // Unlike DevExpress, which lays the bands out as drawn pages in the report's
            // PrintingSystem, this stub builds only a list of text lines with no pagination, and
            // PrintingSystem is not filled.
            List<string> document = new List<string>();
            this.creatingDocument = true;
            try
            {
                this.rows = this.DataRows();
                this.currentIndex = 0;
                this.currentRow = this.rows != null && this.rows.Count > 0 ? this.rows[0] : null;

                if (!this.RaiseBeforePrint())
                {
                    this.PrintDocument(document);
                }
            }
            finally
            {
                this.creatingDocument = false;
                this.rows = null;
                this.currentRow = null;
                this.groupHeaders = null;
                this.groupKeys = null;
            }

            this.lines = document;
            this.documentCreated = true;
        }

        // The value of a column of the row being printed (of the first row outside printing), or
        // null when there is no such row or column.
        public object GetCurrentColumnValue(string columnName)
        {
            return ColumnValue(this.GetCurrentRow(), columnName);
        }

        // The row being printed (a DataRowView for tables and views), or the first row outside
        // printing.
        public object GetCurrentRow()
        {
            if (this.creatingDocument)
            {
                return this.currentRow;
            }

            return FirstRow(this.DataSource, this.DataMember);
        }

        public void ShowPreview()
        {
            // DevExpress opens its print preview of the laid-out pages here; this stub opens a
            // plain form holding a read-only monospace text box of Lines, and it first runs
            // CreateDocument if that has not run yet.
            this.CreatePreview().Show();
        }

        public void ShowPreviewDialog()
        {
            using (Form preview = this.CreatePreview())
            {
                preview.ShowDialog();
            }
        }

        private static IList ListOf(object source, string member)
        {
            if (source == null)
            {
                return null;
            }

            DataSet dataSet = source as DataSet;
            if (dataSet != null)
            {
                string tableName = string.IsNullOrEmpty(member) ? null : member.Split('.')[0];
                DataTable table = tableName != null && dataSet.Tables.Contains(tableName)
                    ? dataSet.Tables[tableName]
                    : (dataSet.Tables.Count > 0 ? dataSet.Tables[0] : null);
                return table == null ? null : table.DefaultView;
            }

            DataTable dataTable = source as DataTable;
            if (dataTable != null)
            {
                return dataTable.DefaultView;
            }

            IListSource listSource = source as IListSource;
            if (listSource != null)
            {
                return listSource.GetList();
            }

            IList list = source as IList;
            if (list != null)
            {
                return list;
            }

            IEnumerable items = source as IEnumerable;
            if (items != null && !(source is string))
            {
                return new ArrayList(items.Cast<object>().ToArray());
            }

            return new object[] { source };
        }

        private static object FirstRow(object source, string member)
        {
            IList list = ListOf(source, member);
            return list != null && list.Count > 0 ? list[0] : null;
        }

        private static DataTable TableOf(object source)
        {
            DataTable table = source as DataTable;
            if (table != null)
            {
                return table;
            }

            DataView view = source as DataView;
            return view == null ? null : view.Table;
        }

        // A column of a row; "Table.Column" members are looked up by the column name too.
        private static object ColumnValue(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member))
            {
                return null;
            }

            string[] names = member.Contains(".")
                ? new[] { member, member.Substring(member.LastIndexOf('.') + 1) }
                : new[] { member };

            DataRowView rowView = row as DataRowView;
            DataRow dataRow = rowView != null ? rowView.Row : row as DataRow;
            if (dataRow != null)
            {
                foreach (string name in names)
                {
                    if (dataRow.Table.Columns.Contains(name))
                    {
                        return rowView != null ? rowView[name] : dataRow[name];
                    }
                }

                return null;
            }

            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(row);
            foreach (string name in names)
            {
                PropertyDescriptor property = properties.Find(name, true);
                if (property != null)
                {
                    return property.GetValue(row);
                }
            }

            return null;
        }

        private static string CombineFilters(string first, string second)
        {
            if (string.IsNullOrWhiteSpace(first))
            {
                return second;
            }

            if (string.IsNullOrWhiteSpace(second))
            {
                return first;
            }

            return "(" + first + ") AND (" + second + ")";
        }

        // The rows to print: the data source's rows, filtered by FilterString and sorted by the
        // group fields (outer group first). Null when the report has no data source. Only table
        // rows can be filtered and sorted; other lists print as they are.
        private IList DataRows()
        {
            IList list = ListOf(this.DataSource, this.DataMember);
            DataView view = list as DataView;
            // DevExpress filters and sorts any data source by FilterString and the group fields;
            // this stub does so only when the rows come as a DataView, so other lists print
            // unfiltered and in their own order.
            if (view == null)
            {
                return list;
            }

            List<string> sort = new List<string>();
            foreach (GroupHeaderBand header in this.Bands.OfType<GroupHeaderBand>().OrderByDescending(h => h.Level))
            {
                foreach (GroupField field in header.GroupFields)
                {
                    sort.Add("[" + field.FieldName + "]" + (field.SortOrder == XRColumnSortOrder.Descending ? " DESC" : " ASC"));
                }
            }

            if (!string.IsNullOrWhiteSpace(view.Sort))
            {
                sort.Add(view.Sort);
            }

            string filter = CombineFilters(view.RowFilter, this.FilterString);
            return new DataView(view.Table, filter, string.Join(", ", sort), view.RowStateFilter);
        }

        private void PrintDocument(List<string> document)
        {
            bool noRows = this.rows != null && this.rows.Count == 0;
            if (noRows && !this.PrintOnEmptyDataSource)
            {
                return;
            }

            // Outer group first: the greater the level, the farther the band is from the detail.
            this.groupHeaders = this.Bands.OfType<GroupHeaderBand>().OrderByDescending(h => h.Level).ToList();
            List<GroupFooterBand> footers = this.Bands.OfType<GroupFooterBand>().ToList();
            this.groupKeys = this.GroupKeys();

            this.PrintBands<TopMarginBand>(document);
            this.PrintBands<ReportHeaderBand>(document);
            // Page header and page footer bands print only once here, because this document has no
            // pages, while DevExpress repeats them on every page.
            this.PrintBands<PageHeaderBand>(document);

            if (this.rows == null)
            {
                // No data source: the groups print once around DetailCountOnEmptyDataSource details.
                this.PrintGroupHeaders(document, 0);
                for (int i = 0; i < this.PrintOptions.DetailCountOnEmptyDataSource; i++)
                {
                    this.PrintBands<DetailBand>(document);
                }

                this.PrintGroupFooters(document, 0, footers);
            }
            else if (!noRows)
            {
                for (int i = 0; i < this.rows.Count; i++)
                {
                    int changed = i == 0 ? 0 : this.FirstChangedGroup(i);
                    if (i > 0 && changed < this.groupHeaders.Count)
                    {
                        this.SetCurrent(i - 1);
                        this.PrintGroupFooters(document, changed, footers);
                    }

                    this.SetCurrent(i);
                    this.PrintGroupHeaders(document, changed);
                    this.PrintBands<DetailBand>(document);
                }

                this.PrintGroupFooters(document, 0, footers);
            }

            this.PrintBands<ReportFooterBand>(document);
            this.PrintBands<PageFooterBand>(document);
            this.PrintBands<BottomMarginBand>(document);
        }

        private void SetCurrent(int index)
        {
            this.currentIndex = index;
            this.currentRow = this.rows[index];
        }

        // For each group header (outer first), the key of each row: the values of its own group
        // fields and of the outer groups' fields.
        private List<string[]> GroupKeys()
        {
            List<string[]> keys = new List<string[]>();
            int count = this.rows == null ? 0 : this.rows.Count;
            string[] outer = Enumerable.Repeat(string.Empty, count).ToArray();
            foreach (GroupHeaderBand header in this.groupHeaders)
            {
                string[] own = new string[count];
                for (int i = 0; i < count; i++)
                {
                    StringBuilder key = new StringBuilder(outer[i]);
                    foreach (GroupField field in header.GroupFields)
                    {
                        key.Append(KeySeparator).Append(Convert.ToString(ColumnValue(this.rows[i], field.FieldName), CultureInfo.InvariantCulture));
                    }

                    own[i] = key.ToString();
                }

                keys.Add(own);
                outer = own;
            }

            return keys;
        }

        // The outermost group whose key changes between row index - 1 and row index, or the number
        // of groups when none does.
        private int FirstChangedGroup(int index)
        {
            for (int k = 0; k < this.groupKeys.Count; k++)
            {
                if (this.groupKeys[k][index] != this.groupKeys[k][index - 1])
                {
                    return k;
                }
            }

            return this.groupKeys.Count;
        }

        private void PrintGroupHeaders(List<string> document, int fromGroup)
        {
            for (int k = fromGroup; k < this.groupHeaders.Count; k++)
            {
                this.PrintBand(this.groupHeaders[k], k, document);
            }
        }

        // Closes the groups from the innermost out to fromGroup; a footer without a header of its
        // level closes with the report's data.
        private void PrintGroupFooters(List<string> document, int fromGroup, List<GroupFooterBand> footers)
        {
            for (int k = this.groupHeaders.Count - 1; k >= fromGroup; k--)
            {
                foreach (GroupFooterBand footer in this.FootersOf(k, footers))
                {
                    this.PrintBand(footer, k, document);
                }
            }

            if (fromGroup == 0)
            {
                foreach (GroupFooterBand footer in footers.Where(f => !this.groupHeaders.Any(h => h.Level == f.Level)))
                {
                    this.PrintBand(footer, -1, document);
                }
            }
        }

        // The footers that close group k. Where several headers share a level (none of them sets
        // it), the n-th header of the level takes the n-th footer of it, and the last header the rest.
        private IEnumerable<GroupFooterBand> FootersOf(int k, List<GroupFooterBand> footers)
        {
            int level = this.groupHeaders[k].Level;
            IEnumerable<GroupFooterBand> own = footers.Where(f => f.Level == level).Skip(this.groupHeaders.Take(k).Count(h => h.Level == level));
            return this.groupHeaders.Skip(k + 1).Any(h => h.Level == level) ? own.Take(1) : own;
        }

        private void PrintBands<T>(List<string> document)
            where T : Band
        {
            foreach (T band in this.Bands.OfType<T>())
            {
                int group = typeof(T) == typeof(DetailBand) ? this.groupHeaders.Count - 1 : -1;
                if (this.rows != null && this.rows.Count == 0 && !band.PrintOnEmptyDataSource)
                {
                    continue;
                }

                this.PrintBand(band, group, document);
            }
        }

        // Prints a band; group is the index of the group whose rows its summaries run over (-1: the
        // whole report).
        private void PrintBand(Band band, int group, List<string> document)
        {
            this.ApplyBindings(band, group);
            if (band.RaiseBeforePrint() || !band.Visible)
            {
                return;
            }

            List<PrintedItem> items = new List<PrintedItem>();
            foreach (XRControl control in band.Controls)
            {
                this.PrintControl(control, 0, 0, group, items);
            }

            document.AddRange(ComposeLines(items));
        }

        private void PrintControl(XRControl control, float originX, float originY, int group, List<PrintedItem> items)
        {
            this.ApplyBindings(control, group);
            if (control.RaiseBeforePrint() || !control.Visible)
            {
                return;
            }

            float x = originX + control.LeftF;
            float y = originY + control.TopF;

            XRSubreport subreport = control as XRSubreport;
            if (subreport != null)
            {
                if (subreport.ReportSource != null)
                {
                    subreport.ReportSource.CreateDocument();
                    items.Add(new PrintedItem(x, y, control.HeightF, null, subreport.ReportSource.Lines.ToList()));
                }

                return;
            }

            XRTable table = control as XRTable;
            if (table != null)
            {
                float rowTop = y;
                foreach (XRControl row in table.Rows)
                {
                    string text = this.PrintTableRow(row, group);
                    if (text != null)
                    {
                        items.Add(new PrintedItem(x, rowTop, row.HeightF, text, null));
                    }

                    rowTop += row.HeightF > 0 ? row.HeightF : 1;
                }

                return;
            }

            string printed = PrintedText(control);
            if (!string.IsNullOrWhiteSpace(printed))
            {
                items.Add(new PrintedItem(x, y, control.HeightF, printed, null));
            }

            foreach (XRControl child in control.Controls)
            {
                this.PrintControl(child, x, y, group, items);
            }
        }

        // A table row prints as its cells' texts (and the texts of the cells' own controls), or
        // null when it is left out.
        private string PrintTableRow(XRControl row, int group)
        {
            this.ApplyBindings(row, group);
            if (row.RaiseBeforePrint() || !row.Visible)
            {
                return null;
            }

            List<string> texts = new List<string>();
            foreach (XRControl cell in row.Controls)
            {
                this.ApplyBindings(cell, group);
                if (cell.RaiseBeforePrint() || !cell.Visible)
                {
                    continue;
                }

                List<PrintedItem> inner = new List<PrintedItem>();
                foreach (XRControl child in cell.Controls)
                {
                    this.PrintControl(child, 0, 0, group, inner);
                }

                string text = string.Join(" ", new[] { cell.Text }.Concat(ComposeLines(inner)).Where(t => !string.IsNullOrWhiteSpace(t)));
                if (text.Length > 0)
                {
                    texts.Add(text);
                }
            }

            return string.Join("  ", texts);
        }

        private static string PrintedText(XRControl control)
        {
            // Panels, lines, pictures and charts, which DevExpress draws, give no text in this
            // stub; only the child controls of a panel can still print.
            if (control is XRPanel || control is XRLine || control is XRPictureBox || control is XRChart || control is Band)
            {
                return null;
            }

            XRPageInfo pageInfo = control as XRPageInfo;
            if (pageInfo != null && pageInfo.DataBindings["Text"] == null && pageInfo.ExpressionBindings.Count == 0)
            {
                return PageInfoText(pageInfo);
            }

            return control.Text;
        }

        // The document is one page: page numbers start at StartPageNumber and that is also the last.
        private static string PageInfoText(XRPageInfo pageInfo)
        {
            string format = !string.IsNullOrEmpty(pageInfo.TextFormatString) ? pageInfo.TextFormatString : pageInfo.Format;
            if (pageInfo.PageInfo == XtraPrinting.PageInfo.DateTime)
            {
                return BoundValues.Format(DateTime.Now, format);
            }

            if (string.IsNullOrEmpty(format))
            {
                format = "{0} / {1}";
            }

            // DevExpress prints the real page number and page count. This stub treats the document
            // as one page, so both placeholders get StartPageNumber: the default "{0} / {1}" with
            // StartPageNumber 1 prints "1 / 1".
            return string.Format(CultureInfo.CurrentCulture, format, pageInfo.StartPageNumber, pageInfo.StartPageNumber);
        }

        // Sets a control's properties from its data bindings, its expression bindings and its
        // summary, for the row being printed.
        private void ApplyBindings(XRControl control, int group)
        {
            foreach (XRBinding binding in control.DataBindings)
            {
                if (string.IsNullOrEmpty(binding.DataMember))
                {
                    continue;
                }

                string format = binding.FormatString ?? (binding.PropertyName == "Text" ? control.TextFormatString : null);
                control.SetBoundValue(binding.PropertyName, this.BindingValue(binding), format);
            }

            foreach (ExpressionBinding binding in control.ExpressionBindings)
            {
                object value;
                if (!string.IsNullOrEmpty(binding.PropertyName) && this.TryEvaluate(binding.Expression, out value))
                {
                    control.SetBoundValue(binding.PropertyName, value, binding.PropertyName == "Text" ? control.TextFormatString : null);
                }
            }

            XRSummary summary = control.SummaryValue;
            if (summary != null && summary.IsOn && this.rows != null && this.rows.Count > 0)
            {
                object value = this.SummaryResult(control, summary, group);
                control.Text = BoundValues.Format(value, !string.IsNullOrEmpty(summary.FormatString) ? summary.FormatString : control.TextFormatString);
            }
        }

        // A binding reads the row being printed when it is bound to the report's data (or to a text
        // in place of a data source); a binding to other data reads that data's first row.
        private object BindingValue(XRBinding binding)
        {
            object row = this.currentRow;
            if (binding.DataSource != null && !(binding.DataSource is string) && !this.IsReportData(binding.DataSource, row))
            {
                row = FirstRow(binding.DataSource, binding.DataMember);
            }

            return ColumnValue(row, binding.DataMember);
        }

        private bool IsReportData(object source, object row)
        {
            if (ReferenceEquals(source, this.DataSource))
            {
                return true;
            }

            DataRowView rowView = row as DataRowView;
            if (rowView == null)
            {
                return false;
            }

            DataSet dataSet = source as DataSet;
            if (dataSet != null)
            {
                return dataSet.Tables.Contains(rowView.Row.Table.TableName) && dataSet.Tables[rowView.Row.Table.TableName] == rowView.Row.Table;
            }

            return TableOf(source) == rowView.Row.Table;
        }

        private object SummaryResult(XRControl control, XRSummary summary, int group)
        {
            int start = 0;
            int end = this.rows.Count;
            if (summary.Running == SummaryRunning.Group && group >= 0 && group < this.groupKeys.Count)
            {
                string[] keys = this.groupKeys[group];
                start = this.currentIndex;
                while (start > 0 && keys[start - 1] == keys[this.currentIndex])
                {
                    start--;
                }

                end = this.currentIndex + 1;
                while (end < keys.Length && keys[end] == keys[this.currentIndex])
                {
                    end++;
                }
            }

            if (summary.Func == SummaryFunc.RecordNumber)
            {
                return this.currentIndex - start + 1;
            }

            XRBinding textBinding = control.DataBindings["Text"];
            if (summary.Func == SummaryFunc.Sum && textBinding != null)
            {
                decimal sum = 0m;
                for (int i = start; i < end; i++)
                {
                    object value = ColumnValue(this.rows[i], textBinding.DataMember);
                    if (!BoundValues.IsEmpty(value))
                    {
                        sum += Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                    }
                }

                return sum;
            }

            // DevExpress computes Avg, Min, Max and its other summary functions. This stub
            // computes only RecordNumber, and Sum when there is a Text binding. Every other
            // function, and Sum without a Text binding, returns the number of rows in the range,
            // counting only non-empty values when IgnoreNullValues is set. A Page summary also
            // runs over all rows, as a Report summary does.
            if (!summary.IgnoreNullValues || textBinding == null)
            {
                return end - start;
            }

            int count = 0;
            for (int i = start; i < end; i++)
            {
                if (!BoundValues.IsEmpty(ColumnValue(this.rows[i], textBinding.DataMember)))
                {
                    count++;
                }
            }

            return count;
        }

        // Evaluates an expression binding over the row being printed: "[Column]" is the column's
        // value; other expressions ("iif([A] < 0, 'Red', 'Black')", "[A] Like 'P*'") are evaluated as
        // a data column expression over the columns they name. An expression that cannot be
        // evaluated leaves the property as it is.
        private bool TryEvaluate(string expression, out object value)
        {
            value = null;
            if (string.IsNullOrWhiteSpace(expression))
            {
                return false;
            }

            Match single = Regex.Match(expression.Trim(), @"^\[([^\]]+)\]$");
            if (single.Success)
            {
                value = ColumnValue(this.currentRow, single.Groups[1].Value);
                return true;
            }

            // DevExpress evaluates expression bindings in its own criteria language. This stub
            // rewrites a few operators and hands the text to a DataColumn expression, so a
            // function that DataColumn expressions do not know throws, is caught, and leaves the
            // property unchanged instead of being evaluated.
            DataTable table = new DataTable();
            List<object> values = new List<object>();
            foreach (string name in Regex.Matches(expression, @"\[([^\]]+)\]").Cast<Match>().Select(m => m.Groups[1].Value).Distinct())
            {
                object columnValue = ColumnValue(this.currentRow, name);
                Type type = BoundValues.IsEmpty(columnValue) ? typeof(string) : columnValue.GetType();
                table.Columns.Add(name, type);
                values.Add(BoundValues.IsEmpty(columnValue) ? DBNull.Value : columnValue);
            }

            string translated = expression.Replace("&&", " AND ").Replace("||", " OR ").Replace("==", "=").Replace("!=", "<>");
            try
            {
                DataColumn result = table.Columns.Add(Guid.NewGuid().ToString("N"), typeof(object), translated);
                DataRow row = table.Rows.Add(values.Concat(new object[] { null }).ToArray());
                value = row[result];
                return true;
            }
            catch (SyntaxErrorException)
            {
                return false;
            }
            catch (EvaluateException)
            {
                return false;
            }
        }

        // Orders the printed items top to bottom and groups those of one row (tops within half the
        // height of the row's lowest item) into a line, left to right. A subreport's lines go in as they are.
        private static IEnumerable<string> ComposeLines(List<PrintedItem> items)
        {
            List<string> result = new List<string>();
            List<PrintedItem> row = new List<PrintedItem>();
            float rowTop = 0;
            float rowHeight = 0;

            foreach (PrintedItem item in items.OrderBy(i => i.Y).ThenBy(i => i.X))
            {
                if (item.Block != null)
                {
                    Flush(row, result);
                    result.AddRange(item.Block);
                    continue;
                }

                if (row.Count > 0 && item.Y >= rowTop + Math.Max(rowHeight, 1) / 2)
                {
                    Flush(row, result);
                }

                if (row.Count == 0)
                {
                    rowTop = item.Y;
                    rowHeight = item.Height;
                }
                else if (item.Height > 0)
                {
                    rowHeight = rowHeight > 0 ? Math.Min(rowHeight, item.Height) : item.Height;
                }

                row.Add(item);
            }

            Flush(row, result);
            return result;
        }

        private static void Flush(List<PrintedItem> row, List<string> result)
        {
            if (row.Count == 0)
            {
                return;
            }

            string line = string.Join("  ", row.OrderBy(i => i.X).Select(i => i.Text.Trim()));
            result.AddRange(line.Replace("\r\n", "\n").Split('\n').Select(l => l.TrimEnd('\r')));
            row.Clear();
        }

        private Form CreatePreview()
        {
            if (!this.documentCreated)
            {
                this.CreateDocument();
            }

            Form form = new Form();
            form.Text = !string.IsNullOrEmpty(this.DisplayName) ? this.DisplayName : (this.Name ?? this.GetType().Name);
            form.Size = new System.Drawing.Size(800, 600);
            TextBox text = new TextBox();
            text.Multiline = true;
            text.ReadOnly = true;
            text.ScrollBars = ScrollBars.Both;
            text.WordWrap = false;
            text.Dock = System.Windows.Forms.DockStyle.Fill;
            text.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9f);
            text.Text = string.Join(Environment.NewLine, this.lines);
            form.Controls.Add(text);
            return form;
        }

        private sealed class PrintedItem
        {
            public PrintedItem(float x, float y, float height, string text, List<string> block)
            {
                this.X = x;
                this.Y = y;
                this.Height = height;
                this.Text = text;
                this.Block = block;
            }

            public float X { get; }

            public float Y { get; }

            public float Height { get; }

            public string Text { get; }

            public List<string> Block { get; }
        }
    }
}
