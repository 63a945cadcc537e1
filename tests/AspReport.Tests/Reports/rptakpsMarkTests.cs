/*
 * Checks the printed text of the rptakpsMark report built from one shared JSON fixture. Each test
 * cuts one student's exam out of the rendered text by its heading line, then asserts on whole
 * lines, so the double-space separators between fields are part of what is checked. The last test
 * gives one report object two data sources in turn, to show that figures from the first run do not
 * carry into the second.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptakpsMarkTests
    {
        /// <summary>
        /// Read once and shared by every test in the class. The last test derives a second fixture
        /// from it by a plain text replace, so the exact key spelling and value in this JSON
        /// matter.
        /// </summary>
        static readonly string Data = ReportRun.Data("api/reports/rptakpsMark");

        /// <summary>The lines of one student's exam, from its heading to the next exam's heading or the page's end.</summary>
        static string[] Exam(string text, string heading) =>
            text.Split('\n').SkipWhile(l => l != heading).TakeWhile((l, i) => i == 0 || !l.StartsWith("G.R # :") && !l.StartsWith("Client")).ToArray();

        [Fact]
        public void Prints_an_exams_subjects_with_assessment_marks_the_class_figures_and_the_percentage_of_all_marks()
        {
            var exam = Exam(ReportRun.Text("rptakpsMark", Data), "G.R # :  GR-0301  Term :  First Term");
            Assert.Contains("   Assessment Marks  Obtained Marks", exam);
            Assert.Contains("2  Urdu  50  ABSENT  5  5  10.00%  U", exam);
            Assert.Contains("U  B  A", exam);
            // The class highest and average percentages print with two decimals and a percent
            // sign, on the same line as the student's own percentage.
            Assert.Contains("88.50%  64.25%  Percentage :  56.67%", exam);
            Assert.Contains("Result :  Fail", exam);
        }

        [Fact]
        public void An_exam_without_assessment_marks_drops_that_column_and_class_figures_that_are_not_positive_print_zero()
        {
            var exam = Exam(ReportRun.Text("rptakpsMark", Data), "G.R # :  GR-0301  Term :  Second Term");
            Assert.DoesNotContain(exam, l => l.Contains("Assessment Marks"));
            Assert.Contains("1  English  100  90  90  90.00%  A", exam);
            // Both class figures are not positive here, so each prints as a bare 0 before the
            // student's 80.00%.
            Assert.Contains("0  0  Percentage :  80.00%", exam);
        }

        [Fact]
        public void Zero_totals_leave_the_percentage_blank_and_a_class_without_figures_or_grade_keys_shows_neither()
        {
            var exam = Exam(ReportRun.Text("rptakpsMark", Data), "G.R # :  GR-0302  Term :  First Term");
            Assert.Contains("Marks  Exam Marks  Obtained Marks  Percentage", exam);
            // The totals are zero, so the label prints with nothing after it.
            Assert.Contains("Percentage :", exam);
            Assert.DoesNotContain("U  B  A", exam);
        }

        [Fact]
        public void A_second_document_of_the_same_report_reads_only_its_own_rows()
        {
            var report = ReportRun.Create("rptakpsMark");
            report.DataSource = ReportRun.Rows(Data);
            ReportRun.Text(report);
            // The replace must match the fixture's text exactly, spacing included. If it finds
            // nothing, the data stays unchanged and the assertion below fails.
            report.DataSource = ReportRun.Rows(Data.Replace("\"highestpercentage\": 88.5", "\"highestpercentage\": 91.2"));
            var exam = Exam(ReportRun.Text(report), "G.R # :  GR-0301  Term :  First Term");
            Assert.Contains("91.20%  64.25%  Percentage :  56.67%", exam);
        }
    }
}
