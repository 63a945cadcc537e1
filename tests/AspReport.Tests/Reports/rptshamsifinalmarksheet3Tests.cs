/*
 * Checks the third final marksheet, where each page shows that student's questionnaire title and
 * remark below the overall result, and a student without a questionnaire shows neither. The second
 * test reads the private rich-text field by reflection after a run. It then checks the style block
 * placed right after <head>.
 */
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AspReport.Tests
{
    /// <summary>What this sheet does otherwise than rptshamsifinalmarksheet: the questionnaire remarks and HTML show in
    /// place of the overall remark.</summary>
    public class rptshamsifinalmarksheet3Tests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptshamsifinalmarksheet3");

        [Fact]
        public void Prints_each_students_own_questionnaire_remarks_and_html_and_hides_them_without_one()
        {
            var pages = ReportRun.Text("rptshamsifinalmarksheet3", Data).Split('\f');
            // The three lines are matched as one newline-joined block, so they must be adjacent
            // and in this order.
            Assert.Contains("Overall Percentage :  82.33 %  Overall Grade :  A\nTeacher Feedback Form\nHamza reads widely and writes neatly.", pages[0]);
            Assert.DoesNotContain("Feedback Form", pages[1]);
            Assert.DoesNotContain("Hamza", pages[1]);
            Assert.Contains("Science Club Review\nUsman leads the science club.", pages[2]);
        }

        [Fact]
        public void The_html_gets_its_style_block_right_after_the_head_tag()
        {
            var report = ReportRun.Create("rptshamsifinalmarksheet3");
            report.DataSource = ReportRun.Rows(Data);
            ReportRun.Text(report);
            var html = ((XRRichText)report.GetType().GetField("txthtml", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report)).Html;
            Assert.StartsWith("<html><head> <style> table { padding-bottom: 0px", html);
            // The end of the markup holds the student's remark inside the body, after the closed
            // style block.
            Assert.EndsWith("</style></head><body><p>Usman leads the science club.</p></body></html>", html);
        }
    }
}
