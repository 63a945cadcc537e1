using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    /// <summary>What differs from rptEvveliaPRPFeeChallan: the watermark logo (fetched from the imageUrl setting, so the ApiServer runs).</summary>
    [Collection("api")]
    public class rptEvveliaPRPFeeChallanwithlogoTests
    {
        const string Name = "rptEvveliaPRPFeeChallanwithlogo";

        static SM.Reporting.XtraReportBase Run(System.Action<JArray> change = null)
        {
            var rows = JArray.Parse(ReportRun.Data("api/reports/" + Name));
            change?.Invoke(rows);
            var report = ReportRun.Create(Name);
            report.DataSource = ReportRun.Rows(rows.ToString());
            report.CreateDocument();
            return report;
        }

        [Fact]
        public void Prints_the_challans_under_the_first_rows_watermark_logo()
        {
            var report = Run();
            Assert.Equal(new System.Drawing.Size(1, 1), report.Watermark.Image.Size);
            Assert.Equal(220, report.Watermark.ImageTransparency);
        }

        [Fact]
        public void No_logo_is_fetched_when_the_first_row_has_no_watermark()
        {
            // The second row's watermark names a file the server does not have; it is never read.
            var report = Run(rows => rows[0]["watermark"] = " ");
            Assert.Null(report.Watermark.Image);
        }
    }
}
