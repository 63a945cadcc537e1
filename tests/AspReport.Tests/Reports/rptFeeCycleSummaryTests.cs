/*
 * Checks the fee cycle summary: row numbers restart at one for each student, guardian names and
 * amounts print, and the visibility of the period label follows the last student's dates.
 */
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AspReport.Tests
{
    public class rptFeeCycleSummaryTests
    {
        [Fact]
        public void Numbers_each_students_rows_from_one_and_prints_their_guardian_and_amounts()
        {
            var lines = ReportRun.Text("rptFeeCycleSummary", ReportRun.Data("api/reports/rptFeeCycleSummary")).Split('\n').ToList();
            Assert.Contains("Fee Cycle Summary", lines);
            Assert.Equal(new[] { "Guardian Name :  Sadia Malik", "Guardian Name :  Sadia Malik", "Guardian Name :  Tariq Mehmood" },
                lines.Where(l => l.StartsWith("Guardian Name")));
            // The detail rows are the lines starting with a digit, and in each one the last figure
            // is the first less the next two: 8500 − 850 − 0 = 7650 and 12000 − 1200 − 10800 = 0.
            Assert.Equal(new[] { "1  8000  0  5000  3000", "2  8500  850  0  7650", "1  12000  1200  10800  0" },
                lines.Where(l => l.Length > 0 && char.IsDigit(l[0])));
        }

        [Fact]
        public void The_last_students_dates_decide_the_period_which_hides_only_without_both()
        {
            // Renders two students and reads Visible of the private lblfromdate label by
            // reflection.
            bool PeriodShown(string first, string second)
            {
                var report = ReportRun.Create("rptFeeCycleSummary");
                report.DataSource = ReportRun.Rows("[{\"Studentno\":\"G-1\"," + first + "},{\"Studentno\":\"G-2\"," + second + "}]");
                ReportRun.Text(report);
                return ((XRLabel)report.GetType().GetField("lblfromdate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report)).Visible;
            }
            // The first student's dates do not count: the last student's null from and empty till
            // hide the period, and a single date on the last student shows it.
            Assert.False(PeriodShown("\"fromdate\":\"01-Apr-2024\",\"tilldate\":\"30-Jun-2024\"", "\"fromdate\":null,\"tilldate\":\"\""));
            Assert.True(PeriodShown("\"fromdate\":null,\"tilldate\":null", "\"fromdate\":\"01-Apr-2024\",\"tilldate\":null"));
        }
    }
}
