/*
 * Checks the rptakpsMarksheetCam report, which prints the same per-exam subject table and class
 * figures as rptakpsMark but follows them with a count per grade letter. Each test slices one
 * student's exam out of the rendered text, from a heading up to the next line starting with "G.R #
 * :" or "Client", and asserts whole lines. The last test renders one report object twice from two
 * data sources, to show the second run reads only its own rows.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptakpsMarksheetCamTests
    {
        /// <summary>
        /// Shared by all tests; the last test edits a copy by exact text replace, so the key and
        /// value spelled here must stay as the fixture has them.
        /// </summary>
        static readonly string Data = ReportRun.Data("api/reports/rptakpsMarksheetCam");

        /// <summary>The lines of one student's exam, from its heading to the next exam's heading or the page's end.</summary>
        static string[] Exam(string text, string heading) =>
            text.Split('\n').SkipWhile(l => l != heading).TakeWhile((l, i) => i == 0 || !l.StartsWith("G.R # :") && !l.StartsWith("Client")).ToArray();

        [Fact]
        public void Prints_an_exams_subjects_with_assessment_marks_its_grade_counts_the_class_figures_and_the_courses_grade_scale()
        {
            var exam = Exam(ReportRun.Text("rptakpsMarksheetCam", Data), "G.R # :  GR-0301  Term :  First Term");
            Assert.Contains("Marks  Exam Marks  Assessment Marks  Obtained Marks", exam);
            Assert.Contains("2  Urdu  50  ABSENT  5  5  10.00%  U", exam);
            Assert.Contains("U  B  A", exam);
            // The grade counts begin on the same line as the class figures: 88.50% and 64.25%,
            // then a count of 0 for B.
            Assert.Contains("88.50%  64.25%  B:  0", exam);
            // The one U counted here matches the absent Urdu row graded U above.
            Assert.Contains("U:  1", exam);
        }

        [Fact]
        public void An_exam_without_assessment_marks_drops_that_column_and_class_figures_that_are_not_positive_print_zero()
        {
            var exam = Exam(ReportRun.Text("rptakpsMarksheetCam", Data), "G.R # :  GR-0301  Term :  Second Term");
            Assert.DoesNotContain(exam, l => l.Contains("Assessment Marks"));
            Assert.Contains("Marks  Exam Marks  Obtained Marks  Percentage", exam);
            // Both class figures print 0 because they are not positive, and one subject is counted
            // under B.
            Assert.Contains("0  0  B:  1", exam);
        }

        [Fact]
        public void A_class_without_figures_or_grade_keys_shows_neither()
        {
            var exam = Exam(ReportRun.Text("rptakpsMarksheetCam", Data), "G.R # :  GR-0302  Term :  First Term");
            // A subject with zero exam marks prints a dash in each remaining column instead of
            // marks, percentage and grade.
            Assert.Contains("1  Science  0  -  -  -  -", exam);
            Assert.Contains("Highest Percentage  Average Percentage  A:", exam);
            Assert.DoesNotContain("U  B  A", exam);
            // For a class without figures, the zeroed class-figure line is not printed at all.
            Assert.DoesNotContain("0  0  B:", exam);
        }

        [Fact]
        public void A_second_document_of_the_same_report_reads_only_its_own_rows()
        {
            var report = ReportRun.Create("rptakpsMarksheetCam");
            report.DataSource = ReportRun.Rows(Data);
            ReportRun.Text(report);
            report.DataSource = ReportRun.Rows(Data.Replace("\"highestpercentage\": 88.5", "\"highestpercentage\": 91.2"));
            var exam = Exam(ReportRun.Text(report), "G.R # :  GR-0301  Term :  First Term");
            Assert.Contains("91.20%  64.25%  B:  0", exam);
        }
    }
}
