/*
 * Checks the formative marks sheet, one page per student, split on form feeds with blank edge
 * lines trimmed. It covers the subject table, totals and overall result, the questionnaire remarks
 * taken from html, the formative answer grid with its remarks, and the duplicate watermark. After
 * reads a fixed number of lines following an exact heading, so each assertion pins both the
 * content and the order of a block.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptformativemarkssheetTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptformativemarkssheet");

        /// <summary>Each student's page, in print order.</summary>
        static string[][] Pages(string json) =>
            ReportRun.Text("rptformativemarkssheet", json).Split('\f').Select(p => p.Trim('\n').Split('\n')).ToArray();

        /// <summary>
        /// Returns an empty array when the heading is absent, so a hidden block fails the assertion
        /// rather than throwing.
        /// </summary>
        static string[] After(string[] page, string line, int count) => page.SkipWhile(l => l != line).Skip(1).Take(count).ToArray();

        [Fact]
        public void Prints_a_students_formative_answers_from_the_first_record_that_carries_them()
        {
            // The third page holds the answers; subject and category print only when they change,
            // so the Written line starts with its type.
            Assert.Equal(new[] { "Exam", "Subject  Category  Type  S #  Question  Term 1",
                "English  Reading  Oral  1  Reads aloud with expression  Always", "Written  2  Sums up a story in own words  Often",
                "Science  Inquiry  Practical  1  Plans a fair test  Always", "Remarks :  An eager and careful learner." },
                After(Pages(Data)[2], "Formative Assessment", 6));
        }

        [Fact]
        public void Prints_subject_lines_totals_overall_result_and_the_students_questionnaire_remarks()
        {
            // The ABSENT subject adds nothing, so 86 + 41 = 127 of 250 gives 50.80 %.
            Assert.Equal(new[] { "1  English  100  86  86.00  A", "2  Mathematics  100  ABSENT  -  -", "3  Science  50  41  82.00  A",
                "TOTAL  250  127", "Overall Percentage :  50.80 %  Overall Grade :  C", "Teacher Feedback Form",
                "Ayesha reads fluently and helps her classmates." },
                After(Pages(Data)[0], "S#  Subject  Total Marks  Obtained Marks  Percentage  Grade", 7));
        }

        [Fact]
        public void A_student_without_result_questionnaire_or_formative_rows_shows_none_of_them()
        {
            var page = Pages(Data)[1];
            Assert.Contains("Overall Percentage :  Overall Grade :", page);
            Assert.DoesNotContain(page, l => l.Contains("Feedback") || l.Contains("Review") || l.Contains("<"));
            // Without formative rows the grid is left out and the remarks line prints a dash.
            Assert.Equal(new[] { "Remarks :  -" }, After(page, "Formative Assessment", 1));
        }

        [Fact]
        public void A_questionnaire_html_without_a_head_or_starting_with_it_prints_on_the_students_sheet()
        {
            // With the head removed or the html tag dropped, the body text must still appear under
            // the form title.
            foreach (var json in new[] { Data.Replace("<head><title>Feedback</title></head>", ""), Data.Replace("<html><head>", "<head>") })
                Assert.Equal(new[] { "Ayesha reads fluently and helps her classmates." }, After(Pages(json)[0], "Teacher Feedback Form", 1));
        }

        [Fact]
        public void A_duplicate_text_in_any_row_becomes_the_watermark()
        {
            var report = ReportRun.Create("rptformativemarkssheet");
            report.DataSource = ReportRun.Rows(Data);
            ReportRun.Text(report);
            // Rendering sets the watermark, so it is checked after Text; a duplicate value of one
            // space leaves it null.
            Assert.Equal("DUPLICATE", report.Watermark.Text);
            report = ReportRun.Create("rptformativemarkssheet");
            report.DataSource = ReportRun.Rows(Data.Replace("\"duplicate\": \"DUPLICATE\"", "\"duplicate\": \" \""));
            ReportRun.Text(report);
            Assert.Null(report.Watermark.Text);
        }
    }
}
