// Code-behind of admin/auditing/default.aspx, the audit log: lists the Audit records in RadGrid1, exports them to
// Excel, purges old ones and saves or resets the grid's layout in a cookie.
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class admin_auditing_default : Page
{
    /// <summary>
    /// Controls from the page's markup, bound by their IDs; OnInit subscribes to their events, so
    /// they are in place before it runs.
    /// </summary>
    protected RadGrid RadGrid1;
    protected LinkButton ExportButton;
    protected RadComboBox PurgeAuditing;
    protected HtmlGenericControl PurgeAuditingDiv;
    protected RadComboBox GridActionsComboBox;

    // The months that purge values 1 to 5 keep; 0 purges every record.
    static readonly int[] PurgeMonths = { 3, 6, 12, 24, 36 };
    const string LayoutCookie = "AuditGridLayout";

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Handlers are attached in OnInit so they exist before postback data and events are
        // processed; the grid raises NeedDataSource whenever it has no records, so this handler
        // must be wired before any Rebind.
        RadGrid1.NeedDataSource += RadGrid1_NeedDataSource;
        ExportButton.Click += ExportButton_Click;
        PurgeAuditing.SelectedIndexChanged += PurgeAuditing_SelectedIndexChanged;
        GridActionsComboBox.SelectedIndexChanged += GridActionsComboBox_SelectedIndexChanged;
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        HttpCookie layout = Request.Cookies[LayoutCookie];
        // Only a first GET applies the cookie; on a postback OnLoad runs after the grid's view
        // state is restored, and applying the cookie again would undo sorting, paging or
        // reordering done since.
        if (!IsPostBack && layout != null) LoadLayout(layout.Value);
    }

    // A command on an open connection to the "Enterprise" database; disposing the connection is the caller's.
    static DbCommand CreateCommand(string sql)
    {
        ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["Enterprise"];
        DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
        connection.ConnectionString = settings.ConnectionString;
        // The open connection goes out with the command, so each caller disposes
        // command.Connection itself, as both callers below do with a second using.
        connection.Open();
        DbCommand command = connection.CreateCommand();
        command.CommandText = sql;
        return command;
    }

    void RadGrid1_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        var records = new DataTable();
        using (DbCommand command = CreateCommand("SELECT * FROM Audit ORDER BY AuditDate DESC"))
        using (command.Connection)
            records.Load(command.ExecuteReader());
        // Records come newest first; the grid's own sort expressions, when set, reorder them as it
        // builds.
        RadGrid1.DataSource = records;
    }

    void ExportButton_Click(object sender, EventArgs e)
    {
        RadGrid1.ExportSettings.FileName = "Audit";
        // IgnorePaging sends every record that passes the filters, not only the current page;
        // ExportOnlyData leaves out the header links, the filter row and the pager.
        RadGrid1.ExportSettings.IgnorePaging = true;
        RadGrid1.ExportSettings.ExportOnlyData = true;
        RadGrid1.MasterTableView.ExportToExcel();
    }

    void PurgeAuditing_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        // An empty value deletes nothing, yet the selection is still cleared and the grid rebound.
        if (e.Value != "")
        {
            int value = int.Parse(e.Value);
            // Values run from 0 to 5. For value 2, PurgeMonths[1] is 6, so the cutoff is six
            // months before now; 0 gives DateTime.MaxValue, which is later than every AuditDate.
            DateTime cutoff = value == 0 ? DateTime.MaxValue : DateTime.Now.AddMonths(-PurgeMonths[value - 1]);
            using (DbCommand command = CreateCommand("DELETE FROM Audit WHERE AuditDate < @Cutoff"))
            using (command.Connection)
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = "@Cutoff";
                // The cutoff is sent as year-first text, so it compares chronologically with an
                // AuditDate stored as text in the same layout; MaxValue becomes 9999-12-31
                // 23:59:59.
                parameter.Value = cutoff.ToString("yyyy-MM-dd HH:mm:ss");
                command.Parameters.Add(parameter);
                command.ExecuteNonQuery();
            }
        }
        // Clearing the selection lets the same choice count as a change on the next postback,
        // since the combo raises SelectedIndexChanged only when the posted value differs from its
        // selected one.
        PurgeAuditing.ClearSelection();
        RadGrid1.Rebind();
    }

    void GridActionsComboBox_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        int pageSize;
        // A numeric value rebuilds the layout with that page size, 0 meaning no paging; other
        // non-empty values, such as Save, keep the layout. Any non-empty value then stores the
        // result, so a reset is saved too.
        if (int.TryParse(e.Value, out pageSize)) ResetLayout(pageSize);
        if (e.Value != "") SaveLayout();
        GridActionsComboBox.ClearSelection();
        RadGrid1.Rebind();
    }

    // The layout that the page builds: its column order, no sort or filter, the first page; 0 records a page is all.
    void ResetLayout(int pageSize)
    {
        GridTableView view = RadGrid1.MasterTableView;
        view.SortExpressions.Clear();
        foreach (GridColumn column in view.Columns)
        {
            column.CurrentFilterValue = "";
            // Each column's order goes back to its place in the Columns collection, which is the
            // markup order.
            column.OrderIndex = view.Columns.IndexOf(column);
        }
        view.CurrentPageIndex = 0;
        // With 0, paging is switched off and PageSize keeps its previous value.
        view.AllowPaging = pageSize > 0;
        if (pageSize > 0) view.PageSize = pageSize;
    }

    // The cookie holds "page size|sort field:order|column:order index:filter value|…" and lasts a year.
    void SaveLayout()
    {
        GridTableView view = RadGrid1.MasterTableView;
        // Example: paging off, sorted by X descending, Date first and unfiltered, Description last
        // with filter "a b" gives "0|X:Descending|Date:0:|…|Description:9:a+b". URL-encoding keeps
        // a ':' or '|' in a filter from breaking the splits in LoadLayout.
        string layout = (view.AllowPaging ? view.PageSize : 0) + "|"
            + string.Concat(view.SortExpressions.Select(s => s.FieldName + ":" + s.SortOrder))
            + string.Concat(view.Columns.Select(c => "|" + c.UniqueName + ":" + c.OrderIndex + ":" + HttpUtility.UrlEncode(c.CurrentFilterValue)));
        // The path limits the cookie to this page's URL.
        Response.Cookies.Add(new HttpCookie(LayoutCookie, layout) { Expires = DateTime.Now.AddYears(1), Path = Request.Path });
    }

    void LoadLayout(string layout)
    {
        GridTableView view = RadGrid1.MasterTableView;
        string[] parts = layout.Split('|');
        // Resetting first means anything the cookie does not set starts from the built layout, and
        // a stored 0 turns paging off.
        ResetLayout(int.Parse(parts[0]));
        if (parts[1] != "")
        {
            string[] sort = parts[1].Split(':');
            view.SortExpressions.Add(new GridSortExpression { FieldName = sort[0], SortOrder = (GridSortOrder)Enum.Parse(typeof(GridSortOrder), sort[1]) });
        }
        // Parts from the third on are columns, each split into unique name, order index and
        // encoded filter value.
        foreach (string[] saved in parts.Skip(2).Select(p => p.Split(':')))
        {
            GridColumn column = view.GetColumn(saved[0]);
            column.OrderIndex = int.Parse(saved[1]);
            column.CurrentFilterValue = HttpUtility.UrlDecode(saved[2]);
        }
    }
}
