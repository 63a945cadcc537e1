/*
 * Checks the base final marksheet, which prints one page per student with per-subject marks,
 * totals, the overall result, a remark, a photo and a watermark. Marks skips to the S# Subject
 * header and returns the given number of lines after it. Each test either compares those lines or
 * searches a page for a single line.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptshamsifinalmarksheetTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptshamsifinalmarksheet");

        static string[] Marks(string[] page, int count) => page.SkipWhile(l => !l.StartsWith("S#  Subject")).Skip(1).Take(count).ToArray();

        [Fact]
        public void Prints_a_students_subjects_totals_overall_result_and_remarks()
        {
            // An ABSENT subject prints dashes and adds nothing to the total: 123 is 78 + 45 from
            // the other two subjects, out of 250.
            Assert.Equal(new[] { "1  English  100  78  78.00  B", "2  Mathematics  100  ABSENT  -  -", "3  Urdu  50  45  90.00  A+",
                "TOTAL  250  123", "Overall Percentage :  82.33 %  Overall Grade :  A", "Remarks :  Promoted to Class 8" }, Marks(ReportRun.Pages(ReportRun.Text("rptshamsifinalmarksheet", Data))[0], 6));
        }

        [Fact]
        public void Missing_overall_values_print_blank_a_missing_remark_a_dash_and_serials_restart_per_student()
        {
            var pages = ReportRun.Pages(ReportRun.Text("rptshamsifinalmarksheet", Data));
            // A grade missing from the data prints a dash, and with no overall values only the
            // labels print. The total is 32 + 67 = 99.
            Assert.Equal(new[] { "1  English  100  32  32.00  F", "2  Mathematics  100  67  67.00  -", "TOTAL  200  99",
                "Overall Percentage :  Overall Grade :", "Remarks :  -" }, Marks(pages[1], 5));
            // The third student's list starts again at serial 1.
            Assert.Equal("1  Science  100  93  93.00  A+", Marks(pages[2], 1)[0]);
        }

        [Fact]
        public void The_photo_url_is_the_image_setting_and_file_name_and_is_cleared_for_a_student_without_one()
        {
            var pages = ReportRun.Pages(ReportRun.Text("rptshamsifinalmarksheet", Data));
            Assert.Contains("G.R # :  GR-301  [image http://127.0.0.1:5181/images/hamza.jpg]", pages[0]);
            Assert.DoesNotContain(pages[1].Concat(pages[2]), l => l.Contains("[image"));
        }

        [Fact]
        public void A_duplicate_text_in_any_row_becomes_the_watermark()
        {
            var report = ReportRun.Create("rptshamsifinalmarksheet");
            report.DataSource = ReportRun.Rows(Data);
            ReportRun.Text(report);
            Assert.Equal("DUPLICATE", report.Watermark.Text);
            report = ReportRun.Create("rptshamsifinalmarksheet");
            // Blanking the text to a single space leaves the watermark unset.
            report.DataSource = ReportRun.Rows(Data.Replace("\"duplicate\": \"DUPLICATE\"", "\"duplicate\": \" \""));
            ReportRun.Text(report);
            Assert.Null(report.Watermark.Text);
        }
    }
}
