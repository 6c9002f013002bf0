// Drives the running audit page over HTTP as a browser would: GETs, and postbacks of the page's hidden fields.
// Each test fills the Audit table itself with sqlite3.
using System.Diagnostics;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

public class AuditPageTests
{
    const string Url = "http://127.0.0.1:8080/admin/auditing/default.aspx";
    static readonly string Database = Path.Combine(AppContext.BaseDirectory, "../../../../web/App_Data/Enterprise.db");
    /// <summary>
    /// The cookie container returns the layout cookie set by a Save postback, which the layout
    /// test's later Get relies on.
    /// </summary>
    readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
    /// <summary>
    /// Holds the last response's HTML; Post takes its hidden fields from it, so each test starts
    /// with a Get.
    /// </summary>
    string page = "";

    // Replaces the records with the given rows of (AuditDate, UserName, Description).
    static void Records(IEnumerable<string> rows)
    {
        // All rows are deleted first, so each test starts from a known table; the rows are SQL
        // value tuples joined by commas, and an empty list leaves a bare VALUES that sqlite3
        // rejects with a nonzero exit code.
        var sqlite = Process.Start(new ProcessStartInfo("sqlite3") { ArgumentList = { Database,
            "DELETE FROM Audit; INSERT INTO Audit (AuditDate, UserName, Description) VALUES " + string.Join(",", rows) } })!;
        sqlite.WaitForExit();
        Assert.Equal(0, sqlite.ExitCode);
    }

    // user01 (an hour old) to user20; the Description of every fifth holds "edit", of the others "login".
    static void TwentyRecords() => Records(Enumerable.Range(1, 20).Select(i =>
        $"(datetime('now','-{i} hours'),'user{i:00}','{(i % 5 == 0 ? "Record edit" : "User login")} {i}')"));

    /// <summary>
    /// Each user name is m followed by the record's age in months, so purge results read as ages.
    /// </summary>
    static void RecordsMonthsOld(params int[] months) => Records(months.Select(m => $"(datetime('now','-{m} months'),'m{m}','')"));

    async Task Get() => page = await client.GetStringAsync(Url);

    async Task<HttpResponseMessage> Post(params string[] fields)
    {
        // Matches hidden inputs written as type, name, id and value in that order, such as the
        // view state; values are HTML-decoded because the form posts them raw.
        var form = Regex.Matches(page, "<input type=\"hidden\" name=\"(\\w+)\" id=\"\\w+\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        // Extra fields come as name and value pairs that add to or override the hidden ones.
        for (int i = 0; i < fields.Length; i += 2) form[fields[i]] = fields[i + 1];
        HttpResponseMessage response = await client.PostAsync(Url, new FormUrlEncodedContent(form));
        page = await response.Content.ReadAsStringAsync();
        return response;
    }

    /// <summary>
    /// Targeting RadGrid1 routes the argument, such as Sort$1 or Reorder$9$0, to the grid's
    /// RaisePostBackEvent.
    /// </summary>
    Task Grid(string argument, params string[] fields) => Post(["__EVENTTARGET", "RadGrid1", "__EVENTARGUMENT", argument, .. fields]);

    /// <summary>
    /// Only data rows carry class rgRow, so header, filter, pager and no-records rows are skipped;
    /// cells come back as raw inner HTML.
    /// </summary>
    List<string[]> Rows() => Regex.Matches(page, "<tr class=\"rgRow\">(.*?)</tr>", RegexOptions.Singleline)
        .Select(r => Regex.Matches(r.Groups[1].Value, "<td[^>]*>(.*?)</td>").Select(c => c.Groups[1].Value).ToArray()).ToList();

    string[] Users()
    {
        // The User column is found by its header, so this still works after a reorder.
        int user = Array.IndexOf(Headers(), "User");
        return Rows().Select(r => r[user]).ToArray();
    }

    /// <summary>
    /// Header text stops at the first '&lt;' or '&amp;', which leaves out the closing link tag and
    /// the sort arrow entities.
    /// </summary>
    string[] Headers() => Regex.Matches(page, "<th[^>]*>(?:<a[^>]*>)?([^<&]*)").Select(m => m.Groups[1].Value.Trim()).ToArray();

    static string[] UserNames(params int[] numbers) => numbers.Select(i => $"user{i:00}").ToArray();

    [Fact]
    public async Task ListsFifteenNewestFirstUnderAPager()
    {
        TwentyRecords();
        await Get();
        // With 20 records and 15 to a page, the newest 15 (user01 to user15) fill page 1 of 2.
        Assert.Equal(UserNames(Enumerable.Range(1, 15).ToArray()), Users());
        Assert.Equal(["Date", "User", "Category", "Action", "Module", "Table", "Record ID", "IP Address", "Computer", "Description"], Headers());
        Assert.Contains("Page 1 of 2, 20 records", page);
    }

    [Fact]
    public async Task SortsByUserDescendingOnTheSecondClick()
    {
        TwentyRecords();
        await Get();
        await Grid("Sort$1");
        // Column 1 is User: the first click sorts ascending, the second descending, putting user20
        // first.
        await Grid("Sort$1");
        Assert.Equal("user20", Users()[0]);
    }

    [Fact]
    public async Task FiltersDescriptionByContainsInAnyCase()
    {
        TwentyRecords();
        await Get();
        // Column 9 is Description; the uppercase LOGIN still matches the lowercase text, and 16 of
        // the 20 records say login.
        await Grid("Filter", "RadGrid1$Filter$9", "LOGIN");
        Assert.All(Rows(), r => Assert.Contains("login", r[9]));
        Assert.Contains("16 records", page);

        await Grid("Filter", "RadGrid1$Filter$9", "");
        Assert.Contains("20 records", page);

        // Column 0 holds dates, and a value that does not parse as a date filters nothing, so all
        // 20 records remain.
        await Grid("Filter", "RadGrid1$Filter$0", "not a date");
        Assert.Contains("20 records", page);
    }

    [Fact]
    public async Task FilterTextWithAQuoteOrWildcardIsMatchedLiterally()
    {
        // '' is SQLite's escaped quote; if % acted as a wildcard, the filter 0% would also match
        // OBrien 1000.
        Records(["(datetime('now'),'a','O''Brien 100%')", "(datetime('now'),'b','OBrien 1000')"]);
        await Get();
        await Grid("Filter", "RadGrid1$Filter$9", "O'Brien");
        Assert.Equal(["a"], Users());
        await Grid("Filter", "RadGrid1$Filter$9", "0%");
        Assert.Equal(["a"], Users());
    }

    [Fact]
    public async Task SecondPageShowsTheLastFive()
    {
        TwentyRecords();
        await Get();
        // Page numbers start at 0, so Page$1 is the second page, holding the 5 oldest records.
        await Grid("Page$1");
        Assert.Equal(UserNames(16, 17, 18, 19, 20), Users());
    }

    [Fact]
    public async Task DescriptionDroppedOnDateComesFirstAndTheOthersShift()
    {
        TwentyRecords();
        await Get();
        // Column 9 (Description) is dropped on column 0 (Date), so the Description cell leads each
        // row.
        await Grid("Reorder$9$0");
        Assert.Equal(["Description", "Date", "User", "Category", "Action", "Module", "Table", "Record ID", "IP Address", "Computer"], Headers());
        Assert.Equal("User login 1", Rows()[0][0]);
    }

    [Fact]
    public async Task ExportsEveryFilteredRecordToExcel()
    {
        TwentyRecords();
        await Get();
        await Grid("Filter", "RadGrid1$Filter$9", "login");
        HttpResponseMessage export = await Post("__EVENTTARGET", "ExportButton", "__EVENTARGUMENT", "");
        Assert.Equal("application/vnd.ms-excel", export.Content.Headers.ContentType!.MediaType);
        Assert.Equal("Audit.xls", export.Content.Headers.ContentDisposition!.FileName);
        // The export ignores paging, so all 16 filtered records are sent, not only the 15 of the
        // first page.
        Assert.Equal(16, Rows().Count);
        Assert.All(Rows(), r => Assert.Contains("login", r[9]));
    }

    [Fact]
    public async Task PurgesRecordsOlderThanTheChosenAge()
    {
        RecordsMonthsOld(1, 4, 8, 14, 30, 40);
        await Get();
        await Post("PurgeAuditing", "1");
        // Purge value 1 keeps 3 months, so only the one-month-old record stays.
        Assert.Equal(["m1"], Users());

        RecordsMonthsOld(1, 4, 8, 14, 30, 40);
        await Post("PurgeAuditing", "0");
        Assert.Contains("No records to display.", page);

        RecordsMonthsOld(1, 4, 8, 14, 30, 40);
        await Post("PurgeAuditing", "");
        Assert.Equal(6, Rows().Count);
    }

    [Fact]
    public async Task SavedLayoutComesBackAndResetsRestoreTheBuiltLayout()
    {
        TwentyRecords();
        await Get();
        await Grid("Sort$1");
        await Grid("Sort$1");
        await Grid("Reorder$9$0");
        await Grid("PageSize$20");
        // Save stores the layout in the cookie; the following Get is not a postback, so the page
        // applies the cookie.
        await Post("GridActionsComboBox", "Save");

        await Get();
        Assert.Equal("Description", Headers()[0]);
        // Sorting by user descending with a page size of 20 shows all 20 records, user20 to
        // user01.
        Assert.Equal(UserNames(Enumerable.Range(1, 20).Reverse().ToArray()), Users());

        // Reset to the built layout with 10 rows a page: markup column order, no sort, newest
        // first.
        await Post("GridActionsComboBox", "10");
        Assert.Equal("Date", Headers()[0]);
        Assert.Equal(UserNames(Enumerable.Range(1, 10).ToArray()), Users());

        // Page size 0 switches paging off, so all 20 records appear and no pager row is rendered.
        await Post("GridActionsComboBox", "0");
        Assert.Equal(20, Rows().Count);
        Assert.DoesNotContain("rgPager", page);
    }
}
