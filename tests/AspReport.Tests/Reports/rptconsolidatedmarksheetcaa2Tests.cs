/*
 * Checks the total rows of the rptconsolidatedmarksheetcaa2 report. One is the row after a subject
 * made of several papers; the other is the per-student Total row when every paper is a subject of
 * its own. The shared Lines field renders the fixture once for the class, while the middle test
 * edits the rows as JSON before rendering.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptconsolidatedmarksheetcaa2Tests
    {
        /// <summary>
        /// Static and rendered once for all tests, so the tests only read it.
        /// </summary>
        static readonly string[] Lines = ReportRun.Text("rptconsolidatedmarksheetcaa2", ReportRun.Data("api/reports/rptconsolidatedmarksheetcaa2")).Split('\n');

        [Fact]
        public void A_subject_of_several_papers_gets_a_total_row_of_its_marks_and_the_students_own_and_activity_totals()
        {
            int physics = System.Array.IndexOf(Lines, "Physics  50  41  17");
            Assert.Equal("4  3  Chemistry  50  36", Lines[physics - 1]);
            // Sums per exam (the absent Chemistry test mark left out); then 400 + 25, 310 + 20.5, and 310 * 100 / 400.
            Assert.Equal("4  100  77  17  425  330.50  77.50%  A", Lines[physics + 1]);
        }

        [Fact]
        public void Each_students_subjects_end_in_a_total_row_of_the_summed_marks_and_the_students_result()
        {
            // Chemistry as a subject of its own: no subject has several papers.
            var lines = ReportRun.Lines("rptconsolidatedmarksheetcaa2", rows =>
            {
                // Giving every Chemistry mark subject id 3 separates it from Physics, so no
                // subject has several papers.
                foreach (var mark in rows.SelectMany(r => r["StudentList"]).Where(m => (string)m["subjectstxt"] == "Chemistry")) mark["subjectid"] = 3;
            });
            int physics = System.Array.FindIndex(lines, l => l.StartsWith("4  4  Physics  50  41  17"));
            // Mid Term 100 + 100 + 50 + 50 and 78 + 91 + 36 + 41; Monthly 3 Test 21 + 24 + 17; then 425, 330.50 and 77.50% as above.
            Assert.Equal("Total  300  246  62  425  330.50  77.50%  A", lines[physics + 1]);
            // With no multi-paper subject, no Grand Total row appears.
            Assert.DoesNotContain(lines, l => l.StartsWith("Grand Total  "));
        }

        [Fact]
        public void Without_activity_sums_or_a_total_the_total_row_prints_the_class_marks_and_the_stored_percent()
        {
            int physics = System.Array.IndexOf(Lines, "Physics  50  22  11");
            // Without activity sums or a total, the percent prints as stored, with one decimal:
            // 71.7% instead of a computed two-decimal value.
            Assert.Equal("4  100  52  25  350  251.00  71.7%  B", Lines[physics + 1]);
        }
    }
}
