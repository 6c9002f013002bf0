// Stand-in for Telerik's RadGrid (Telerik.Web.UI is served by no registry here), with only the members that the
// audit page calls. It binds, sorts, filters, pages, reorders and exports on the server for real; skins, resizing,
// row hover and the filter menu are the real grid's browser side and stay plain properties.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// This stub defines only two filter functions; Telerik's GridKnownFunction also has NoFilter,
    /// EqualTo, StartsWith and others.
    /// </summary>
    public enum GridKnownFunction { Contains, GreaterThanOrEqualTo }
    public enum GridPagerMode { Advanced }
    /// <summary>
    /// There is no None member here, unlike Telerik's GridSortOrder, so in this stub a default sort
    /// order is Ascending rather than unsorted.
    /// </summary>
    public enum GridSortOrder { Ascending, Descending }
    public enum AnimationType { OutQuint }

    public delegate void GridNeedDataSourceEventHandler(object sender, GridNeedDataSourceEventArgs e);
    public class GridNeedDataSourceEventArgs : EventArgs { }

    public class AnimationSettings { public AnimationType Type { get; set; } public int Duration { get; set; } }
    public class GridFilterMenu { public string Skin { get; set; } public bool EnableTheming { get; set; } public AnimationSettings CollapseAnimation { get; } = new AnimationSettings(); }
    public class GridSelecting { public bool AllowRowSelect { get; set; } }
    public class GridResizing
    {
        public bool AllowResizeToFit { get; set; }
        public bool AllowColumnResize { get; set; }
        public bool AllowRowResize { get; set; }
        public bool ResizeGridOnColumnResize { get; set; }
        public bool ClipCellContentOnResize { get; set; }
        public bool EnableRealTimeResize { get; set; }
    }
    public class GridClientSettings
    {
        public enum GridColumnsReorderMethod { Reorder }
        public bool AllowColumnsReorder { get; set; }
        public bool ReorderColumnsOnClient { get; set; }
        public GridColumnsReorderMethod ColumnsReorderMethod { get; set; }
        public bool EnableRowHoverStyle { get; set; }
        public GridSelecting Selecting { get; } = new GridSelecting();
        public GridResizing Resizing { get; } = new GridResizing();
    }
    public class GridGroupingSettings { public bool CaseSensitive { get; set; } = true; }
    public class GridPagerStyle { public GridPagerMode Mode { get; set; } }
    public class GridExportSettings { public string FileName { get; set; } public bool IgnorePaging { get; set; } public bool ExportOnlyData { get; set; } }

    [Serializable]
    public class GridSortExpression { public string FieldName { get; set; } public GridSortOrder SortOrder { get; set; } }
    public class GridSortExpressionCollection : List<GridSortExpression> { }
    public class GridColumnCollection : List<GridColumn> { }

    public abstract class GridColumn
    {
        public string DataField { get; set; }
        public string UniqueName { get; set; }
        public string SortExpression { get; set; }
        public string HeaderText { get; set; }
        public Type DataType { get; set; }
        public bool AutoPostBackOnFilter { get; set; }
        public GridKnownFunction CurrentFilterFunction { get; set; }
        public string CurrentFilterValue { get; set; } = "";
        public int OrderIndex { get; set; }
        public TableItemStyle ItemStyle { get; } = new TableItemStyle();

        // Puts the record's value into its cell as the grid shows it.
        internal abstract void FillCell(TableCell cell, DataRowView record);

        // This column's part of the filter expression (DataView.RowFilter syntax), or null where it filters nothing.
        internal string FilterExpression()
        {
            string value = CurrentFilterValue, field = "[" + DataField + "]";
            DateTime date;
            if (value == "") return null;
            if (CurrentFilterFunction == GridKnownFunction.Contains)
                return field + " LIKE '%" + Regex.Replace(value, @"[\[\]*%]", "[$0]").Replace("'", "''") + "%'";
            if (DataType != typeof(DateTime)) return field + " >= '" + value.Replace("'", "''") + "'";
            return DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                ? field + " >= #" + date.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#" : null;
        }
    }

    public class GridTemplateColumn : GridColumn
    {
        public ITemplate ItemTemplate { get; set; }
        internal override void FillCell(TableCell cell, DataRowView record) { ItemTemplate.InstantiateIn(cell); }
    }

    public class GridDateTimeColumn : GridColumn
    {
        public string DataFormatString { get; set; } = "{0}";
        internal override void FillCell(TableCell cell, DataRowView record) { cell.Text = HttpUtility.HtmlEncode(string.Format(DataFormatString, record[DataField])); }
    }

    // A record's row: the binding container of its cells' templates.
    public class GridDataItem : TableRow, IDataItemContainer
    {
        public object DataItem { get; set; }
        public int DataItemIndex { get; set; }
        public int DisplayIndex => DataItemIndex;
    }

    public class GridTableView
    {
        readonly RadGrid grid;
        internal GridTableView(RadGrid grid) { this.grid = grid; }
        public string[] DataKeyNames { get; set; }
        public string[] ClientDataKeyNames { get; set; }
        public GridPagerStyle PagerStyle { get; } = new GridPagerStyle();
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridSortExpressionCollection SortExpressions { get; } = new GridSortExpressionCollection();
        public string FilterExpression { get; set; }
        public bool AllowPaging { get; set; }
        public int PageSize { get; set; } = 10;
        public int CurrentPageIndex { get; set; }
        public GridColumn GetColumn(string uniqueName) => Columns.First(c => c.UniqueName == uniqueName);
        public void ExportToExcel() => grid.Export();
    }

    public class RadGrid : WebControl, INamingContainer, IPostBackEventHandler
    {
        public RadGrid() : base(HtmlTextWriterTag.Div) { MasterTableView = new GridTableView(this); }
        public GridTableView MasterTableView { get; }
        public GridGroupingSettings GroupingSettings { get; } = new GridGroupingSettings();
        public GridClientSettings ClientSettings { get; } = new GridClientSettings();
        public GridFilterMenu FilterMenu { get; } = new GridFilterMenu();
        public GridExportSettings ExportSettings { get; } = new GridExportSettings();
        public bool AllowPaging { get => MasterTableView.AllowPaging; set => MasterTableView.AllowPaging = value; }
        public int PageSize { get => MasterTableView.PageSize; set => MasterTableView.PageSize = value; }
        public bool AllowSorting { get; set; }
        public bool AllowFilteringByColumn { get; set; }
        public bool ShowStatusBar { get; set; }
        public string Skin { get; set; }
        /// <summary>
        /// Stored but never read: this stub never creates columns from the data, whereas Telerik
        /// generates them when this is true, which is its default.
        /// </summary>
        public bool AutoGenerateColumns { get; set; }
        /// <summary>
        /// Stored but never read: the stub always writes FilterExpression in DataView.RowFilter
        /// syntax, whereas Telerik writes it as a LINQ expression when this is true.
        /// </summary>
        public bool EnableLinqExpressions { get; set; }
        public object DataSource { get; set; }
        public event GridNeedDataSourceEventHandler NeedDataSource;

        // Asks for the data again; the grid binds what it gets when it renders.
        public void Rebind() => NeedDataSource?.Invoke(this, new GridNeedDataSourceEventArgs());

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.GetPostBackEventReference(this, "");
            Build(AllowPaging, true);
        }

        // Adds the grid's table, bound to the records that pass the filters in the current sort. Controls are the
        // header links and drag handles, the filter row and the pager.
        Table Build(bool paging, bool controls)
        {
            GridTableView view = MasterTableView;
            if (DataSource == null) Rebind();
            // Only a DataTable works here, and any other source throws InvalidCastException;
            // Telerik's grid also binds lists, DataSets and other enumerables.
            var data = (DataTable)DataSource;
            data.CaseSensitive = GroupingSettings.CaseSensitive;
            view.FilterExpression = string.Join(" AND ", view.Columns.Select(c => c.FilterExpression()).Where(f => f != null));
            string sort = string.Join(", ", view.SortExpressions.Select(s => "[" + s.FieldName + "]" + (s.SortOrder == GridSortOrder.Descending ? " DESC" : "")));
            var records = new DataView(data, view.FilterExpression, sort, DataViewRowState.CurrentRows);
            List<GridColumn> columns = view.Columns.OrderBy(c => c.OrderIndex).ToList();
            string post = "__doPostBack('" + UniqueID + "','";
            var table = new Table { CssClass = "rgMasterTable", EnableViewState = false };
            Controls.Add(table);

            var header = new TableHeaderRow();
            table.Rows.Add(header);
            foreach (GridColumn column in columns)
            {
                int index = view.Columns.IndexOf(column);
                GridSortExpression sorted = view.SortExpressions.FirstOrDefault(s => s.FieldName == column.SortExpression);
                var cell = new TableHeaderCell { Text = HttpUtility.HtmlEncode(column.HeaderText) + (sorted == null ? "" : sorted.SortOrder == GridSortOrder.Ascending ? " &#9650;" : " &#9660;") };
                if (controls && AllowSorting && !string.IsNullOrEmpty(column.SortExpression))
                    cell.Text = "<a href=\"javascript:" + post + "Sort$" + index + "')\">" + cell.Text + "</a>";
                if (controls && ClientSettings.AllowColumnsReorder)
                {
                    cell.Attributes["draggable"] = "true";
                    cell.Attributes["ondragstart"] = "event.dataTransfer.setData('text','" + index + "')";
                    cell.Attributes["ondragover"] = "event.preventDefault()";
                    cell.Attributes["ondrop"] = post + "Reorder$'+event.dataTransfer.getData('text')+'$" + index + "')";
                }
                header.Cells.Add(cell);
            }

            if (controls && AllowFilteringByColumn)
            {
                var filters = new TableRow { CssClass = "rgFilterRow" };
                table.Rows.Add(filters);
                foreach (GridColumn column in columns)
                    filters.Cells.Add(new TableCell { Text = "<input name=\"" + UniqueID + "$Filter$" + view.Columns.IndexOf(column) + "\" value=\"" + HttpUtility.HtmlAttributeEncode(column.CurrentFilterValue) + "\""
                        + (column.AutoPostBackOnFilter ? " onchange=\"" + post + "Filter')\">" : ">") });
            }

            int count = records.Count, pages = paging ? Math.Max(1, (count + view.PageSize - 1) / view.PageSize) : 1;
            view.CurrentPageIndex = Math.Max(0, Math.Min(view.CurrentPageIndex, pages - 1));
            IEnumerable<DataRowView> shown = records.Cast<DataRowView>();
            if (paging) shown = shown.Skip(view.CurrentPageIndex * view.PageSize).Take(view.PageSize);
            int itemIndex = 0;
            foreach (DataRowView record in shown)
            {
                var item = new GridDataItem { DataItem = record, DataItemIndex = itemIndex++, CssClass = "rgRow" };
                table.Rows.Add(item);
                foreach (GridColumn column in columns)
                {
                    var cell = new TableCell();
                    cell.ApplyStyle(column.ItemStyle);
                    item.Cells.Add(cell);
                    column.FillCell(cell, record);
                }
                item.DataBind();
            }
            if (count == 0) table.Rows.Add(Row("rgNoRecords", "No records to display.", columns.Count));

            if (paging && controls)
            {
                int page = view.CurrentPageIndex;
                Func<int, string, string> link = (to, text) => "<a href=\"javascript:" + post + "Page$" + to + "')\">" + text + "</a> ";
                table.Rows.Add(Row("rgPager", (page > 0 ? link(page - 1, "&lt; Prev") : "")
                    + string.Concat(Enumerable.Range(0, pages).Select(i => i == page ? "<b>" + (i + 1) + "</b> " : link(i, (i + 1).ToString())))
                    + (page < pages - 1 ? link(page + 1, "Next &gt;") : "")
                    + " Page: <input size=\"3\" value=\"" + (page + 1) + "\" onchange=\"" + post + "Page$'+(this.value-1))\">"
                    + " Page size: <input size=\"3\" value=\"" + view.PageSize + "\" onchange=\"" + post + "PageSize$'+this.value)\">"
                    + " Page " + (page + 1) + " of " + pages + ", " + count + " records", columns.Count));
            }
            return table;
        }

        static TableRow Row(string cssClass, string html, int span)
        {
            var row = new TableRow { CssClass = cssClass };
            row.Cells.Add(new TableCell { Text = html, ColumnSpan = span });
            return row;
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            GridTableView view = MasterTableView;
            string[] parts = eventArgument.Split('$');
            int number;
            int.TryParse(parts.Last(), out number);
            switch (parts[0])
            {
                case "Sort":
                    string field = view.Columns[number].SortExpression;
                    bool ascending = view.SortExpressions.Any(s => s.FieldName == field && s.SortOrder == GridSortOrder.Ascending);
                    view.SortExpressions.Clear();
                    // Clicks here switch only between Ascending and Descending; Telerik's default
                    // natural sort makes a third click clear the sort.
                    view.SortExpressions.Add(new GridSortExpression { FieldName = field, SortOrder = ascending ? GridSortOrder.Descending : GridSortOrder.Ascending });
                    break;
                case "Filter":
                    foreach (GridColumn column in view.Columns)
                        column.CurrentFilterValue = Page.Request.Form[UniqueID + "$Filter$" + view.Columns.IndexOf(column)] ?? column.CurrentFilterValue;
                    view.CurrentPageIndex = 0;
                    break;
                case "Page":
                    view.CurrentPageIndex = number;
                    break;
                case "PageSize":
                    if (number > 0) { view.PageSize = number; view.CurrentPageIndex = 0; }
                    break;
                case "Reorder": // ColumnsReorderMethod.Reorder: the dragged column takes the target's place, the ones between shift
                    List<GridColumn> order = view.Columns.OrderBy(c => c.OrderIndex).ToList();
                    GridColumn dragged = view.Columns[int.Parse(parts[1])], target = view.Columns[number];
                    int place = order.IndexOf(target);
                    order.Remove(dragged);
                    order.Insert(place, dragged);
                    for (int i = 0; i < order.Count; i++) order[i].OrderIndex = i;
                    break;
            }
        }

        // Writes the records as an HTML table that Excel opens, and ends the response.
        internal void Export()
        {
            var html = new StringWriter();
            Build(AllowPaging && !ExportSettings.IgnorePaging, !ExportSettings.ExportOnlyData).RenderControl(new HtmlTextWriter(html));
            HttpResponse response = Page.Response;
            response.Clear();
            response.ContentType = "application/vnd.ms-excel";
            response.AddHeader("Content-Disposition", "attachment; filename=" + ExportSettings.FileName + ".xls");
            response.Write("<html><head><meta charset=\"utf-8\"></head><body>" + html + "</body></html>");
            response.End();
        }

        protected override object SaveViewState()
        {
            GridTableView view = MasterTableView;
            return new object[] { base.SaveViewState(), view.CurrentPageIndex, view.PageSize, view.AllowPaging, view.SortExpressions.ToArray(),
                view.Columns.Select(c => c.CurrentFilterValue).ToArray(), view.Columns.Select(c => c.OrderIndex).ToArray() };
        }

        protected override void LoadViewState(object savedState)
        {
            var state = (object[])savedState;
            GridTableView view = MasterTableView;
            base.LoadViewState(state[0]);
            view.CurrentPageIndex = (int)state[1];
            view.PageSize = (int)state[2];
            view.AllowPaging = (bool)state[3];
            view.SortExpressions.AddRange((GridSortExpression[])state[4]);
            for (int i = 0; i < view.Columns.Count; i++)
            {
                view.Columns[i].CurrentFilterValue = ((string[])state[5])[i];
                view.Columns[i].OrderIndex = ((int[])state[6])[i];
            }
        }
    }
}
