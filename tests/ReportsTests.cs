/*
 * Builds Telerik reports from data served by an in-process VMService and compares their rendered
 * text. ReportPreview.Lines flattens each report into one string per line, with cells joined by "
 * | ". xUnit makes a new instance for each test, so the culture switch and service start in the
 * constructor, and their undoing in Dispose, wrap every test. The fixed date stands for today,
 * which keeps the last-days window and the footer stable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using Telerik.Reporting;
using Video_Management.Reports;
using Xunit;

public class ReportsTests : IDisposable
{
    static readonly DateTime today = new DateTime(2024, 5, 6);
    /// <summary>
    /// Captured before the constructor replaces it, so Dispose can restore the caller's culture.
    /// </summary>
    readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;

    public ReportsTests()
    {
        // The invariant culture renders dates month first with slashes, which is the form the
        // expected strings use.
        Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        VMService.Service1.Start();
    }

    public void Dispose()
    {
        VMService.Service1.Stop();
        Thread.CurrentThread.CurrentCulture = culture;
    }

    [Fact]
    public void RecentDownloadActivityListsTheCompanysDownloadsOfTheLastDays()
    {
        // The list holds company IDs; only company 1 is requested here, so just its group and two
        // downloads appear.
        DataSet downloads = Video_Management.WCFCommClients.GetWCFClient().Report_RecentDownloadActivity(7, new List<int> { 1 });

        Assert.Equal(new[]
        {
            "Recent Downloads",
            "Metro Transit",
            "Eva | Lopez | 101 2024-05-03 09:05 | Metro Transit | 398 | H264 | 05/03/2024 09:30:00 | 1003 | 09:30:02 | 3 | 09:36:40 | 398 | 0 | Not Started |  | Failed | Count(2)",
            "Dan | Driver | 101 2024-05-06 07:12 | Metro Transit | 90 | H264 | 05/06/2024 07:20:00 | 1001 | 07:20:05 | 0 | 07:21:35 | 125 | 0 | Complete | 07:22:10 | Complete | Count(1)",
            "Today's Date: | 05/06/2024"
        }, ReportPreview.Lines(RecentDownloadActivity.Create(downloads, today)));
    }

    [Fact]
    public void ReportsGroupTheirRowsByCampusOrCompany()
    {
        DataSet downloads = Video_Management.WCFCommClients.GetWCFClient().Report_RecentDownloadActivity(7, new List<int> { 1, 2 });
        // Skip(1) drops the title and the filter drops the footer, leaving each line's first word:
        // the County Schools header and its row by Sam come before the Metro Transit group.
        Assert.Equal(new[] { "County", "Sam", "Metro", "Eva", "Dan" },
            ReportPreview.Lines(RecentDownloadActivity.Create(downloads, today)).Skip(1).Where(l => !l.StartsWith("Today")).Select(l => l.Split(' ')[0]));

        // NotRecentlyOnline can also be given a DataTable directly; each row yields one "Company:"
        // line with the name and ID.
        var offline = new DataTable();
        offline.Columns.Add("CompanyName");
        offline.Columns.Add("CoID", typeof(int));
        offline.Rows.Add("Metro Transit", 1);
        offline.Rows.Add("County Schools", 2);
        Assert.Equal(new[] { "Company: | Metro Transit | 1", "Company: | County Schools | 2" },
            ReportPreview.Lines(new NotRecentlyOnline { DataSource = offline }).Where(l => l.StartsWith("Company:")));
    }

    [Fact]
    public void QuestionableDVRsFillItsThreeSubreports()
    {
        List<DataSet> sets = Video_Management.WCFCommClients.GetWCFClient().Report_QuestionableDVR_Main(7, true, null);

        // The expected lines show each subreport's content indented by four spaces, with the
        // Questionable DVRs subreport repeated once per company and the main footer last and
        // unindented.
        Assert.Equal(new[]
        {
            "Questionable DVR Report",
            "    Questionable DVRs",
            "    Company: | Metro Transit | Company ID: | 1",
            "    101 | I | 127.0.0.1 | N9M-2.1.4 | 05/06/2024 07:55:00 | 1 of 2 downloads Failed",
            "    Today's Date: | 05/06/2024",
            "    Not Recently Online",
            "    Company: | Metro Transit | 1",
            "    102 | 2 | I | 127.0.0.1 | N9M-2.1.4 | 04/28/2024 16:10:00 | 8 | 0 | 1",
            "    Today's Date: | 05/06/2024",
            "    Questionable DVRs",
            "    Company: | County Schools | Company ID: | 2",
            "    201 | I | 127.0.0.1 | N9M-2.0.9 | 05/06/2024 07:40:00 | 1 of 1 downloads No Recording",
            "    Today's Date: | 05/06/2024",
            "Today's Date: | 05/06/2024"
        }, ReportPreview.Lines(QuestionableDVR_Main.Create(sets, today)));
    }
}
