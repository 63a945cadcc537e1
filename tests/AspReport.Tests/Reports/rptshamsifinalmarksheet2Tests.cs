/*
 * Checks the second final marksheet, which prints one page per student, against the behaviour the
 * class summary describes. Html reads the private rich-text field by reflection, so its markup can
 * be checked after the report has run. Pages come either from ReportRun.Pages or from splitting
 * the text on form feeds.
 */
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AspReport.Tests
{
    /// <summary>What this sheet does otherwise than rptshamsifinalmarksheet: serials run over the whole report, and the
    /// questionnaire remarks and HTML show in place of the overall remark.</summary>
    public class rptshamsifinalmarksheet2Tests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptshamsifinalmarksheet2");

        /// <summary>
        /// Returns the markup the report put on the field. After a run it holds the last student's
        /// markup, as the test below shows.
        /// </summary>
        static string Html(XtraReport report) =>
            ((XRRichText)report.GetType().GetField("txthtml", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report)).Html;

        [Fact]
        public void Prints_a_students_questionnaire_remarks_and_html_under_the_overall_result()
        {
            var page = ReportRun.Pages(ReportRun.Text("rptshamsifinalmarksheet2", Data))[0];
            // The questionnaire title and remark follow the overall line directly, with no Remarks
            // line between them.
            Assert.Equal(new[] { "TOTAL  250  123", "Overall Percentage :  82.33 %  Overall Grade :  A", "Teacher Feedback Form",
                "Hamza reads widely and writes neatly." }, page.SkipWhile(l => !l.StartsWith("TOTAL")).Take(4));
        }

        [Fact]
        public void Serial_numbers_keep_rising_from_one_student_to_the_next()
        {
            var pages = ReportRun.Pages(ReportRun.Text("rptshamsifinalmarksheet2", Data));
            // The first page holds serials 1 to 3, so the later pages go on at 4, 5 and 6. Each
            // value is the first word of every line between the S# header and TOTAL.
            Assert.Equal(new[] { "4", "5", "6" }, pages.Skip(1).SelectMany(p => p.SkipWhile(l => !l.StartsWith("S#")).Skip(1).TakeWhile(l => !l.StartsWith("TOTAL")))
                .Select(l => l.Split(' ')[0]));
        }

        [Fact]
        public void Remarks_and_html_hide_without_a_questionnaire_and_html_without_a_head_is_kept_as_it_is()
        {
            var report = ReportRun.Create("rptshamsifinalmarksheet2");
            report.DataSource = ReportRun.Rows(Data);
            var pages = ReportRun.Text(report).Split('\f');
            Assert.DoesNotContain("Feedback Form", pages[1]);
            Assert.DoesNotContain("Hamza", pages[1]);
            // A questionnaire heading and its remark print on separate lines.
            Assert.Contains("Science Club Review\nUsman leads the science club.", pages[2]);
            Assert.Equal("<p>Usman leads the science club.</p>", Html(report));

            report = ReportRun.Create("rptshamsifinalmarksheet2");
            // Markup that has a head element gets a style block inserted right after <head>, ahead
            // of the body.
            report.DataSource = ReportRun.Rows(Data.Replace("\"<p>Usman leads the science club.</p>\"", "\"<html><head></head><body>Usman</body></html>\""));
            ReportRun.Text(report);
            Assert.StartsWith("<html><head> <style> table { padding-bottom: 0px", Html(report));
            Assert.EndsWith("</style></head><body>Usman</body></html>", Html(report));
        }
    }
}
