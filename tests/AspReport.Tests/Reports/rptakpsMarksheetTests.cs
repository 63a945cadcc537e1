/*
 * Checks that the rptakpsMarksheet headers show the exam and CP marks as "Out Of" their highest
 * and lowest totals.
 */
using Xunit;

namespace AspReport.Tests
{
    public class rptakpsMarksheetTests
    {
        [Fact]
        public void Headers_show_the_exam_and_cp_marks_out_of_their_highest_and_lowest_totals()
        {
            var lines = ReportRun.Text("rptakpsMarksheet", ReportRun.Data("api/reports/rptakpsMarksheet")).Split('\n');
            Assert.Contains("(Out Of 80/40)  Avg.CP", lines);
            Assert.Contains("(Out Of 20/10)  Obtained Marks", lines);
        }
    }
}
