/*
 * Checks the rptcredoassessmentreport report: one page per student with photo, attendance dates
 * and percentage, subject rows, a TOTAL row and the grade scale of the student's course. Tests
 * show that only a student's own first entries are printed. They also remove the attendance lists
 * entirely, change an obtained mark to lower-case absent, and render one report object twice to
 * show grade keys are read again each time.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AspReport.Tests
{
    public class rptcredoassessmentreportTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptcredoassessmentreport");

        [Fact]
        public void Prints_each_students_assessment_with_photo_attendance_totals_and_the_grade_scale_of_its_course()
        {
            var pages = ReportRun.Pages(ReportRun.Text("rptcredoassessmentreport", Data));
            Assert.Equal(3, pages.Length);
            Assert.Contains("First Term Assessment  [image http://127.0.0.1:5181/images/stu101.jpg]", pages[0]);
            Assert.Contains("G.R # :  GR-1001  From :  01-Apr-2024", pages[0]);
            Assert.Contains("Father Name :  Imran Khan  Attendance :  87.5%", pages[0]);
            Assert.Equal(new[] { "English  100  Written  78  78.00%  B", "Mathematics  100  Written  ABSENT  0.00%  U",
                "Science  50  Practical  45  90.00%  A", "TOTAL  250  123  49.20%  D" },
                pages[0].SkipWhile(l => !l.StartsWith("Subject")).Skip(1).Take(4));
            Assert.Contains("0 - 49  50 - 64  65 - 79  80 - 100", pages[0]);
            // The third student's course has a different scale, so the first course's 80 - 100
            // must not appear there.
            Assert.Contains("0 - 59  60 - 74  75 - 89  90 - 100", pages[2]);
            Assert.DoesNotContain(pages[2], l => l.Contains("80 - 100"));
        }

        [Fact]
        public void A_student_without_photo_or_attendance_record_gets_them_blank_and_later_records_lists_are_not_read()
        {
            var page = ReportRun.Pages(ReportRun.Text("rptcredoassessmentreport", Data))[1];
            Assert.Contains("First Term Assessment", page);
            Assert.Contains("G.R # :  GR-1002  From :", page);
            Assert.Contains("Name Of Student :  Bilal Ahmed  Till :", page);
            Assert.Contains("Father Name :  Naveed Ahmed  Attendance :", page);
            Assert.Contains("0 - 49  50 - 64  65 - 79  80 - 100", page);
            Assert.DoesNotContain(page, l => l.Contains("never shown") || l.Contains("[image"));
        }

        [Fact]
        public void Rows_without_any_attendance_list_leave_every_students_attendance_blank()
        {
            var rows = ReportRun.Rows(Data);
            // With AttendanceList removed from every row, rendering still works and attendance
            // prints blank.
            foreach (Newtonsoft.Json.Linq.JObject row in rows) row.Remove("AttendanceList");
            var report = ReportRun.Create("rptcredoassessmentreport");
            report.DataSource = rows;
            var pages = ReportRun.Pages(ReportRun.Text(report));
            Assert.Contains("Father Name :  Imran Khan  Attendance :", pages[0]);
            Assert.Contains("G.R # :  GR-1003  From :", pages[2]);
        }

        [Fact]
        public void Only_an_obtained_text_of_exactly_ABSENT_prints_bold()
        {
            var report = ReportRun.Create("rptcredoassessmentreport");
            // Turns the Science mark into lower-case absent, so the first three printed values are
            // a number, exact ABSENT and other casing.
            report.DataSource = ReportRun.Rows(Data.Replace("\"obtained\": \"45\"", "\"obtained\": \"absent\""));
            var label = (XRLabel)report.FindControl("txtobtained", false);
            var printed = new List<string>();
            label.AfterPrint += (s, e) => printed.Add(label.Text + (label.Font.Bold ? " bold" : ""));
            ReportRun.Text(report);
            // Take(3) keeps the first student's rows, in print order.
            Assert.Equal(new[] { "78", "ABSENT bold", "absent" }, printed.Take(3));
        }

        [Fact]
        public void A_second_document_of_the_same_report_reads_the_grade_keys_of_its_own_rows()
        {
            var report = ReportRun.Create("rptcredoassessmentreport");
            report.DataSource = ReportRun.Rows(Data);
            ReportRun.Text(report);
            // Changes the first course's top key in the second data source only.
            report.DataSource = ReportRun.Rows(Data.Replace("\"80 - 100\"", "\"85 - 100\""));
            Assert.Contains("0 - 49  50 - 64  65 - 79  85 - 100", ReportRun.Pages(ReportRun.Text(report))[0]);
        }
    }
}
