/*
 * Checks the printed text of the rptPELDERIXMarkSheetT001 report, built from its stored data with
 * one page per student. Pages splits the text at form feeds and each page at newlines, so each
 * Assert.Contains on a page must match one whole line. The last test edits the data's JSON text
 * before printing, switching the sheet's typeid and lovcategoryid to reach the other column
 * layout.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptPELDERIXMarkSheetT001Tests
    {
        /// <summary>
        /// Read once and shared by every test. A test that needs other data runs Replace on it, and
        /// since strings are immutable that yields a new string.
        /// </summary>
        static readonly string Data = ReportRun.Data("api/reports/rptPELDERIXMarkSheetT001");

        /// <summary>The pages of the document, each as its lines.</summary>
        static string[][] Pages(string json) =>
            string.Join("\n", ReportRun.Text("rptPELDERIXMarkSheetT001", json)).Split('\f').Select(p => p.Split('\n')).ToArray();

        [Fact]
        public void Prints_each_exams_marks_the_total_column_marks_out_of_total_with_percentage_remarks_and_answered_questions()
        {
            var page = Pages(Data)[0];
            Assert.Contains("170/180", page);
            Assert.Contains("Mid Term  Final Term  TOTAL", page);
            // The total column adds the two exams: 40 + 45 = 85.
            Assert.Contains("1  1  English  100  40  A  45  A  85  A  Reads fluently", page);
            // The summary percentage follows the marks out of total: 155 / 200 = 77.50%.
            Assert.Contains("155/200  B  Pass  Percentage :  77.50%", page);
            Assert.Contains("Good progress", page);
            // The chart series lists each subject's total twice.
            Assert.Contains("Series 1: English 85, English 85, Science 70, Science 70", page);
            Assert.Contains("Physical Progress", page);
            Assert.Contains("6  2  Plays fairly in teams  E", page);
            // Only the progress categories this student answered print, and here that is Physical
            // only.
            Assert.DoesNotContain("Academic Progress", page);
            Assert.Contains("80 - 100  3  A", page);
            Assert.Contains("Friday, 14-Jun-2024", page);
        }

        [Fact]
        public void The_exam_grids_grand_total_row_keeps_the_pivots_summary_and_repeats_no_subjects_marks()
        {
            var page = Pages(Data)[0];
            Assert.Contains("Grand Total", page);
            Assert.Contains("2  2  Science  100  30  B  35  B  70  B  Curious learner", page);
        }

        [Fact]
        public void The_next_student_restarts_numbering_keeps_uneven_decimals_and_shows_only_the_questions_answered()
        {
            var page = Pages(Data)[1];
            // S # starts again at 1 on the second student's page.
            Assert.Contains("1  1  English  100  20  C  30  B  50  C  Practise reading", page);
            Assert.Contains("50.50/100  C  Percentage :  50.50%", page);
            Assert.Contains("Needs support", page);
            Assert.Contains("Academic Progress", page);
            Assert.Contains("3  1  Completes homework  S", page);
            Assert.DoesNotContain("Physical Progress", page);
            // Neither the first student's 180-based line nor a line reading exactly 9/9 reaches
            // this page.
            Assert.DoesNotContain(page, l => l.Contains("/180") || l == "9/9");
        }

        [Fact]
        public void Percentage_type_of_category_589_lists_subject_rows_and_prints_the_summary_percentage_only()
        {
            // Switching typeid 2 to 1 and category 590 to 589 gives the flat layout. The summary
            // percentage then prints with one decimal, 77.5%, where the exam layout prints 77.50%.
            var page = Pages(Data.Replace("\"typeid\": 2", "\"typeid\": 1").Replace("\"lovcategoryid\": 590", "\"lovcategoryid\": 589"))[0];
            Assert.Contains("Subjectid  S #  Subjects  Total Marks  Assessments  Exam Marks  Percentage  Grade  Remarks  Grand Total", page);
            Assert.Contains("1  1  English  100  20  85  80.00  A  Reads fluently", page);
            Assert.Contains("77.5%  B  Pass", page);
            Assert.Contains("Series 1: English 86, English 86, Science 72, Science 72", page);
        }
    }
}
