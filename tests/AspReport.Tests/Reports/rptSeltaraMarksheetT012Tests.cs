/*
 * Checks three things in rptSeltaraMarksheetT012 printed from its stored data: type 3 exams stay
 * out of the consolidated result, students follow each other with no page break, and a student
 * without a consolidated result prints none of an earlier student's rows.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptSeltaraMarksheetT012Tests
    {
        static readonly string[] Lines = ReportRun.Text("rptSeltaraMarksheetT012", ReportRun.Data("api/reports/rptSeltaraMarksheetT012")).Split('\n');

        [Fact]
        public void Leaves_exams_of_type_3_out_of_the_consolidated_result()
        {
            // With the type 3 exam left out, the row sums two exams: 45.5 + 80 = 125.50 out of 50
            // + 100 = 150.
            Assert.Contains("101  1  English  45.5  50  91  A  80  100  80  A  125.50  150", Lines);
            Assert.Contains("Total  75.75  100  150.00  200  225.75  300", Lines);
            Assert.DoesNotContain(Lines, l => l.Contains("Mock"));
        }

        [Fact]
        public void A_later_students_consolidated_result_starts_no_new_page()
        {
            // No line consisting of a lone form feed appears anywhere in the text.
            Assert.DoesNotContain("\f", Lines);
        }

        [Fact]
        public void A_student_without_a_consolidated_result_prints_none_of_the_previous_students()
        {
            var lines = ReportRun.Lines("rptSeltaraMarksheetT012", rows => rows[0]["ConsolidateResult"].Where(r => (int)r["studentid"] == 702).ToList().ForEach(r => r.Remove()));
            Assert.DoesNotContain(lines.SkipWhile(l => !l.Contains("Bilal Ahmed")), l => l.Contains("English  45.5"));
        }
    }
}
