/*
 * Checks XtraReportBase without a server: image URLs stay empty until the matching image exists
 * and otherwise join the image setting with the file name, and InitializeReport moves header
 * controls horizontally by orientation while keeping their vertical rows.
 */
using SM.Reporting;
using Xunit;

namespace AspReport.Tests
{
    public class XtraReportBaseTests
    {
        [Fact]
        public void Logo_and_watermark_urls_join_the_image_setting_and_the_file_name()
        {
            var report = new XtraReportBase();
            // With no Entity set, the logo URL comes back empty rather than throwing.
            Assert.Equal("", report.GetEntityLogourl());

            report.Entity = new LegalEntity { GNImage = new GNImage { filename = "logo.png" } };
            Assert.Equal("http://127.0.0.1:5181/images/logo.png", report.GetEntityLogourl());
            // The logo and the watermark come from separate images, GNImage and GNImage1.
            Assert.Equal("", report.GetEntityWatermarkurl());

            report.Entity.GNImage1 = new GNImage { filename = "mark.png" };
            Assert.Equal("http://127.0.0.1:5181/images/mark.png", report.GetEntityWatermarkurl());
        }

        [Fact]
        public void InitializeReport_moves_the_header_columns_for_the_orientation_and_keeps_their_rows()
        {
            var report = new XtraReportBase();
            report.InitializeReport("ignored");
            Assert.Equal(595F, report.txtcontactbase.LocationFloat.X);
            Assert.Equal(550F, report.lblemailbase.LocationFloat.X);
            Assert.Equal(80F, report.txtentitybase.LocationFloat.X);
            Assert.Equal(18F, report.txtentitybase.LocationFloat.Y);

            // The second call reruns the layout on the same report, so the landscape X values
            // replace the portrait ones.
            report.Landscape = true;
            report.InitializeReport("ignored");
            Assert.Equal(907F, report.txtwebbase.LocationFloat.X);
            Assert.Equal(30F, report.txtwebbase.LocationFloat.Y);
            Assert.Equal(872F, report.lblcontactbase.LocationFloat.X);
            Assert.Equal(301F, report.xrreportnameBase.LocationFloat.X);
        }
    }
}
