/*
 * Checks one student's grand total row, attendance line and class percentages in the
 * rptconsolidatedmarksheetcaa1 report, found by fixed offsets from that student's name line.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptconsolidatedmarksheetcaa1Tests
    {
        [Fact]
        public void Prints_the_grand_total_row_attendance_and_class_percentages_of_each_student()
        {
            var lines = ReportRun.Text("rptconsolidatedmarksheetcaa1", ReportRun.Data("api/reports/rptconsolidatedmarksheetcaa1")).Split('\n').ToList();
            // The offsets below count lines from this name line, so any line added to or removed
            // from the layout shifts them.
            int zainab = lines.IndexOf("Name Of Student :  Zainab Iqbal  G.R # :  G-801");
            // 375 + 25 activity marks, 300 + 20.5, and 300 * 100 / 375.
            Assert.Equal("Grand Total  300  227  64  400  320.50  80.00%  A", lines[zainab + 9]);
            // A highest percentage of 0 prints as a bare 0.
            Assert.EndsWith("Highest Percentage :  0", lines[zainab + 13]);
            Assert.Equal("110  95  3  8  2  5  2  86.36%  Average Percentage :  58.33%", lines[zainab + 14]);
        }
    }
}
