/*
 * Checks the mock marksheet T004, which prints one page per student. Pages splits the rendered
 * text into pages, and the tests read the assessment rows, attendance, photo, questionnaire and
 * remarks on a given page. The last test reuses one instance with two data sets.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptMockcredomarksheetT004Tests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptMockcredomarksheetT004");

        [Fact]
        public void Prints_a_students_assessments_numbered_by_subject_with_the_marks_before_the_question_mark_and_each_subject_grade_once()
        {
            var page = ReportRun.Pages(ReportRun.Text("rptMockcredomarksheetT004", Data))[0];
            // Both Mathematics papers carry subject number 1. The subject average and grade print
            // once: (88 + 82) / 2 = 85.00 for Mathematics, and (0 + 35) / 2 = 17.50 with grade U
            // for English, where ABSENT counts as nothing.
            Assert.Equal(new[] {
                "1  Mathematics  Paper 1  88 / 100  88.00  A  85.00  A",
                "1  Mathematics  Paper 2  82 / 100  82.00  85.00",
                "2  English  Paper 1  ABSENT  -  -  17.50  U",
                "2  English  Paper 2  35 / 100  35.00  U  17.50",
                "3  Physics  Paper 1  74 / 100  74.00  B  74.00  B" },
                page.SkipWhile(l => !l.StartsWith("S#")).Skip(1).Take(5));
            Assert.Contains("Attendance From :  01-Apr-2023  Till :  31-Mar-2024", page);
            Assert.Contains("Total Days :  120  Days Present :  112", page);
            Assert.Contains("Name :  Ayesha Khan  [image http://127.0.0.1:5181/images/students/101.jpg]", page);
            // The questionnaire heading is directly followed by its answer.
            Assert.Equal(new[] { "Personal Development", "Shows leadership in group work." },
                page.SkipWhile(l => l != "Personal Development").Take(2));
            Assert.Contains("Class Teacher's Remarks :  Works hard; must revise English.", page);
        }

        [Fact]
        public void A_student_without_attendance_photo_remarks_or_questionnaire_gets_them_blank_and_numbers_subjects_from_1()
        {
            var page = ReportRun.Pages(ReportRun.Text("rptMockcredomarksheetT004", Data))[1];
            Assert.Contains("Name :  Bilal Ahmed", page);
            // Missing attendance leaves the labels with nothing after them.
            Assert.Contains("Attendance From :  Till :", page);
            Assert.Contains("Total Days :  Days Present :", page);
            // Subject numbering starts again at 1 on the second student's page.
            Assert.Contains("1  Mathematics  Paper 1  93 / 100  93.00  A*  91.00  A*", page);
            Assert.Contains("2  Physics  Paper 1  89 / 100  89.00  A  89.00  A", page);
            // With no remarks or questionnaire rows, their lines are left out entirely.
            Assert.DoesNotContain(page, l => l.Contains("Remarks") || l.Contains("Personal Development") || l.Contains("leadership"));
        }

        [Fact]
        public void The_first_rows_duplicate_text_and_result_date_mark_every_students_page()
        {
            var pages = ReportRun.Pages(ReportRun.Text("rptMockcredomarksheetT004", Data));
            Assert.Equal(2, pages.Length);
            // Both pages show DUPLICATE although the sample also carries COPY. The text and the
            // result date are taken from the first row for every page.
            Assert.All(pages, p => Assert.Equal("DUPLICATE", p[0]));
            Assert.All(pages, p => Assert.Contains("Date : Tuesday, 05-Mar-2024", p));
        }

        [Fact]
        public void Rows_without_a_duplicate_text_or_result_date_leave_the_page_unmarked_and_the_date_label_as_designed()
        {
            // Nulling or blanking both duplicate texts and both dates removes the mark. The Date :
            // label still prints on every page.
            var json = Data.Replace("\"DUPLICATE\"", "null").Replace("\"COPY\"", "\"  \"")
                .Replace("\"2024-03-05T00:00:00\"", "null").Replace("\"2024-03-10T00:00:00\"", "null");
            var text = ReportRun.Text("rptMockcredomarksheetT004", json);
            Assert.DoesNotContain("DUPLICATE", text);
            Assert.All(ReportRun.Pages(text), p => Assert.Contains("Date :", p));
        }

        [Fact]
        public void A_second_document_of_the_same_report_reads_the_attendance_of_its_own_rows()
        {
            var report = ReportRun.Create("rptMockcredomarksheetT004");
            report.DataSource = ReportRun.Rows(Data);
            ReportRun.Text(report);
            // Re-binding the same instance must show the new present count, 99, not the first
            // run's 112.
            report.DataSource = ReportRun.Rows(Data.Replace("\"persentCount\": \"112\"", "\"persentCount\": \"99\""));
            Assert.Contains("Total Days :  120  Days Present :  99", ReportRun.Text(report).Split('\n'));
        }
    }
}
