/*
 * Checks the rptcaaassessmentmarksheet report, one page per student. Each assessment is listed
 * under a subject number that repeats for a subject's several assessments, along with photo,
 * attendance days and dates, a questionnaire section, teacher remarks and a result date. The
 * fixture's duplicate text prints as the first line of every page. Tests replace that text and the
 * dates with null, and render one report object twice to show the second run reads its own
 * attendance.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptcaaassessmentmarksheetTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptcaaassessmentmarksheet");

        [Fact]
        public void Prints_a_students_assessments_numbered_by_subject_with_attendance_questionnaire_remarks_and_result_date()
        {
            var pages = ReportRun.Pages(ReportRun.Text("rptcaaassessmentmarksheet", Data));
            Assert.Equal(2, pages.Length);
            var page = pages[0];
            // Numbers count subjects, not rows: both English assessments are 1.
            Assert.Equal(new[] { "1  English  Reading  Meeting", "1  English  Writing  Exceeding", "2  Mathematics  Numbers  Meeting",
                "2  Mathematics  Shapes  ABSENT", "3  Science  Observation  Emerging" },
                page.SkipWhile(l => !l.StartsWith("S#")).Skip(1).Take(5));
            Assert.Contains("G.R # :  GR-2001  [image http://127.0.0.1:5181/images/stu201.jpg]", page);
            Assert.Contains("Total Days  120  Present Days  110  From :  01-Apr-2024  Till :  30-Sep-2024", page);
            Assert.Equal(new[] { "Learning Behaviour", "Participates well in class discussions.", "Class Teacher's Remarks :",
                "An attentive and curious learner.", "Date : Saturday, 05-Oct-2024" }, page.SkipWhile(l => l != "Learning Behaviour").Take(5));
            // The first line of each page is the duplicate text.
            Assert.All(pages, p => Assert.Equal("DUPLICATE", p[0]));
        }

        [Fact]
        public void A_student_without_photo_attendance_questionnaire_or_remarks_gets_them_blank_and_numbers_subjects_from_1()
        {
            var page = ReportRun.Pages(ReportRun.Text("rptcaaassessmentmarksheet", Data))[1];
            Assert.Contains("G.R # :  GR-2002", page);
            Assert.Contains("Total Days  Present Days  From :  Till :", page);
            // Numbering restarts at 1 for the second student. The date line follows the last
            // subject directly because this student has no questionnaire or remarks.
            Assert.Equal(new[] { "1  Art  Drawing  Meeting", "2  Music  Singing  Exceeding", "Date : Saturday, 05-Oct-2024" },
                page.SkipWhile(l => !l.StartsWith("S#")).Skip(1).Take(3));
            Assert.DoesNotContain(page, l => l.Contains("Remarks") || l.Contains("Learning Behaviour") || l.Contains("[image"));
        }

        [Fact]
        public void Rows_without_a_duplicate_text_or_result_date_leave_the_pages_unmarked_and_the_date_label_as_designed()
        {
            // Sets the duplicate text and both result dates to null. Each replace must match the
            // fixture text exactly.
            var json = Data.Replace("\"DUPLICATE\"", "null").Replace("\"2024-10-05T00:00:00\"", "null").Replace("\"2024-12-20T00:00:00\"", "null");
            var text = ReportRun.Text("rptcaaassessmentmarksheet", json);
            Assert.DoesNotContain("DUPLICATE", text);
            // With no result date, the date label still prints its design-time text.
            Assert.All(ReportRun.Pages(text), p => Assert.Contains("Date :", p));
        }

        [Fact]
        public void A_second_document_of_the_same_report_reads_the_attendance_of_its_own_rows()
        {
            var report = ReportRun.Create("rptcaaassessmentmarksheet");
            report.DataSource = ReportRun.Rows(Data);
            ReportRun.Text(report);
            // persentCount is the fixture's spelling and must stay so for the replace to match.
            report.DataSource = ReportRun.Rows(Data.Replace("\"persentCount\": \"110\"", "\"persentCount\": \"99\""));
            Assert.Contains("Total Days  120  Present Days  99  From :  01-Apr-2024  Till :  30-Sep-2024", ReportRun.Text(report).Split('\n'));
        }
    }
}
