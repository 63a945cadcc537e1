/*
 * Renders the T003 marksheet from its sample data and checks it page by page: the subject table
 * and totals, the overall result, the remarks taken from each student's questionnaire html, and a
 * watermark set from a duplicate text. ReportRun.Pages splits the pages, and the first three pages
 * are read as three separate students.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptcredomarksheetT003Tests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptcredomarksheetT003");

        [Fact]
        public void Prints_a_students_subjects_totals_overall_result_and_questionnaire_remarks()
        {
            // Take(7) after the header reads three subject rows, the total, the overall line, the
            // form title and its text; the ABSENT subject adds nothing, so 86 + 41 = 127 of 250
            // gives 50.80 %.
            var page = ReportRun.Pages(ReportRun.Text("rptcredomarksheetT003", Data))[0];
            Assert.Equal(new[] { "1  English  100  86  86.00  A", "2  Mathematics  100  ABSENT  -  -", "3  Science  50  41  82.00  A",
                "TOTAL  250  127", "Overall Percentage :  50.80 %  Overall Grade :  C", "Teacher Feedback Form",
                "Ayesha reads fluently and helps her classmates." }, page.SkipWhile(l => !l.StartsWith("S#  Subject")).Skip(1).Take(7));
        }

        [Fact]
        public void Remarks_and_html_follow_each_students_own_questionnaire_and_hide_without_one()
        {
            var pages = ReportRun.Pages(ReportRun.Text("rptcredomarksheetT003", Data));
            // The second student has no questionnaire, so the overall line shows bare labels and
            // no remark text prints.
            Assert.Contains("Overall Percentage :  Overall Grade :", pages[1]);
            Assert.DoesNotContain(pages[1], l => l.Contains("Feedback") || l.Contains("Review") || l.Contains("fluently"));
            Assert.Contains("Overall Percentage :  91.46 %  Overall Grade :  A+", pages[2]);
            Assert.Contains("Science Club Review", pages[2]);
            Assert.Contains("Sara leads the science club.", pages[2]);
        }

        [Fact]
        public void Html_that_starts_with_its_head_prints_on_the_students_sheet()
        {
            // Dropping the opening html tag checks that html beginning at its head still has its
            // body text printed.
            var lines = ReportRun.Lines("rptcredomarksheetT003", Data.Replace("<html><head>", "<head>"));
            Assert.Contains("Ayesha reads fluently and helps her classmates.", lines);
        }

        [Fact]
        public void A_duplicate_text_in_any_row_becomes_the_watermark()
        {
            var report = ReportRun.Create("rptcredomarksheetT003");
            report.DataSource = ReportRun.Rows(Data);
            // The watermark is read after rendering, so Text must run first; a single space in
            // place of DUPLICATE leaves it null.
            ReportRun.Text(report);
            Assert.Equal("DUPLICATE", report.Watermark.Text);
            report = ReportRun.Create("rptcredomarksheetT003");
            report.DataSource = ReportRun.Rows(Data.Replace("\"duplicate\": \"DUPLICATE\"", "\"duplicate\": \" \""));
            ReportRun.Text(report);
            Assert.Null(report.Watermark.Text);
        }
    }
}
