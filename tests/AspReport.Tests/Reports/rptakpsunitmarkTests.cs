/*
 * Checks the rptakpsunitmark report, which prints a unit test's subjects and a summary of total
 * marks, percentage and result, beside the class's highest and average percentages and its grade
 * scale. Most tests slice one student's test from the rendered text by its heading. One test
 * removes a field from every row as JSON before rendering. Another renders one report object
 * twice, to show the second run reads only its own rows.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptakpsunitmarkTests
    {
        /// <summary>
        /// Shared by all tests and edited by exact text replace in the last one, so its spelling
        /// and values matter.
        /// </summary>
        static readonly string Data = ReportRun.Data("api/reports/rptakpsunitmark");

        /// <summary>The lines of one student's test, from its heading to the next test's heading or the page's end.</summary>
        static string[] Test(string text, string heading) =>
            text.Split('\n').SkipWhile(l => l != heading).TakeWhile((l, i) => i == 0 || !l.StartsWith("G.R # :") && !l.StartsWith("Client")).ToArray();

        [Fact]
        public void Prints_a_tests_subjects_its_summary_with_the_percentage_of_all_marks_the_class_figures_and_grade_scale()
        {
            var test = Test(ReportRun.Text("rptakpsunitmark", Data), "G.R # :  GR-0301  Term :  Unit Test 1");
            Assert.Contains("2  Urdu  25  ABSENT  U", test);
            Assert.Contains("U  C  B  A", test);
            Assert.Contains("Class Percentage  Total Marks :  50", test);
            // The class highest and average percentages share this line with the student's own
            // 40.00%, which is 20 of the 50 total marks.
            Assert.Contains("92.40%  61.33%  B:  Percentage :  40.00%", test);
            Assert.Contains("0  Result :  Fail", test);
        }

        [Fact]
        public void Total_marks_come_from_totalmark_the_field_the_percentage_reads()
        {
            // Removes the total field from every row. The total of 50 still prints below, which
            // shows it is read from totalmark.
            var test = ReportRun.Exam(ReportRun.Lines("rptakpsunitmark", rows => { foreach (JObject row in rows) row.Remove("total"); }),
                "G.R # :  GR-0301  Term :  Unit Test 1");
            Assert.Contains("1  English  25  20  A", test);
            Assert.Contains("Class Percentage  Total Marks :  50", test);
        }

        [Fact]
        public void Class_figures_that_are_not_positive_print_zero()
        {
            var test = Test(ReportRun.Text("rptakpsunitmark", Data), "G.R # :  GR-0301  Term :  Unit Test 2");
            // Class figures that are zero or negative print as 0, before the student's 75.00%.
            Assert.Contains("0  0  B:  Percentage :  75.00%", test);
        }

        [Fact]
        public void Zero_totals_leave_the_percentage_blank_and_a_class_without_figures_or_grade_keys_shows_neither()
        {
            var test = Test(ReportRun.Text("rptakpsunitmark", Data), "G.R # :  GR-0302  Term :  Unit Test 1");
            // With zero totals, the percentage label prints with nothing after it.
            Assert.Contains("B:  Percentage :", test);
            Assert.Contains("Highest Percentage  Average Percentage  Obtained Marks :", test);
            Assert.DoesNotContain("U  C  B  A", test);
        }

        [Fact]
        public void A_second_document_of_the_same_report_reads_only_its_own_rows()
        {
            var report = ReportRun.Create("rptakpsunitmark");
            report.DataSource = ReportRun.Rows(Data);
            ReportRun.Text(report);
            // The replace must match the fixture text exactly; only the class highest changes, so
            // the average and the student's percentage stay as before.
            report.DataSource = ReportRun.Rows(Data.Replace("\"highestpercentage\": 92.4", "\"highestpercentage\": 95.5"));
            var test = Test(ReportRun.Text(report), "G.R # :  GR-0301  Term :  Unit Test 1");
            Assert.Contains("95.50%  61.33%  B:  Percentage :  40.00%", test);
        }
    }
}
