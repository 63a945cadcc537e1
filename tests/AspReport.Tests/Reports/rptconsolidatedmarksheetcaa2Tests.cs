using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptconsolidatedmarksheetcaa2Tests
    {
        static readonly string[] Lines = ReportRun.Text("rptconsolidatedmarksheetcaa2", ReportRun.Data("api/reports/rptconsolidatedmarksheetcaa2")).Split('\n');

        [Fact]
        public void A_subject_of_several_papers_gets_a_total_row_of_its_marks_and_the_students_own_and_activity_totals()
        {
            int physics = System.Array.IndexOf(Lines, "Physics  50  41  17  25  17");
            Assert.Equal("4  3  Chemistry  50  36  25", Lines[physics - 1]);
            // Sums per exam (the absent Chemistry test mark left out); then 400 + 25, 310 + 20.5, and 310 * 100 / 400.
            Assert.Equal("4  100  77  17  150  94  425  330.50  77.50%  A", Lines[physics + 1]);
        }

        [Fact]
        public void Without_activity_sums_or_a_total_the_total_row_prints_the_class_marks_and_the_stored_percent()
        {
            int physics = System.Array.IndexOf(Lines, "Physics  50  22  11  25  11");
            Assert.Equal("4  100  52  25  150  77  350  251.00  71.7%  B", Lines[physics + 1]);
        }
    }
}
