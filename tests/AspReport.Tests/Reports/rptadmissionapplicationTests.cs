/*
 * Renders the admission application list and checks the period line, the grouping by batch with
 * numbering restarting from 1, the upper-case names, and the dashes printed for missing fields. A
 * second test renders rows with empty from and till dates and uses reflection on the report's
 * private controls to check that all four period controls are hidden.
 */
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AspReport.Tests
{
    public class rptadmissionapplicationTests
    {
        [Fact]
        public void Lists_applications_by_batch_numbered_from_one_in_each_with_upper_case_names()
        {
            var lines = ReportRun.Text("rptadmissionapplication", ReportRun.Data("api/reports/rptadmissionapplication")).Split('\n').ToList();
            Assert.Contains("For the period :  01-Jan-2024  To  31-Mar-2024", lines);
            // Both batch headings must exist, with Autumn before Spring, so the offsets below land
            // inside the right group.
            int autumn = lines.IndexOf("Admissions 2023-24 (Autumn)"), spring = lines.IndexOf("Admissions 2024-25 (Spring)");
            Assert.True(autumn >= 0 && spring > autumn);
            // REG-0102 prints first and numbered 1 ahead of REG-0101; the missing phone prints as
            // a dash.
            Assert.Equal("1  REG-0102  03-Sep-2023  SARA NOOR  NOOR AHMED  21-Feb-2016  Female  Class 2  Flat 9, Block C, Garden Road  -  Pending", lines[autumn + 2]);
            Assert.StartsWith("2  REG-0101", lines[autumn + 3]);
            Assert.StartsWith("1  REG-0201", lines[spring + 2]);
            // The missing father's name and date of birth also print as dashes.
            Assert.Equal("3  REG-0203  20-Jan-2024  ZAIN MALIK  -  -  Male  Nursery  House 7, Lake City  0345-1234567  Pending", lines[spring + 4]);
        }

        [Fact]
        public void Empty_from_and_till_dates_hide_the_period()
        {
            var report = ReportRun.Create("rptadmissionapplication");
            report.DataSource = ReportRun.Rows("[{\"batchid\":1,\"appno\":\"R-1\",\"fromdate\":\"\",\"tilldate\":\"\"}]");
            // Rendering runs the report's own logic, so the controls' visibility is read only
            // after it has been set.
            ReportRun.Text(report);
            // The controls are private fields found by name, so renaming any of them breaks this
            // lookup.
            foreach (var name in new[] { "lblfromdate", "txtfromdate", "lbltilldate", "txttilldate" })
                Assert.False(((XRControl)report.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report)).Visible);
        }
    }
}
