/*
 * Runs the rptstudentinfo report through ReportRun and checks its rendered text lines. One test
 * uses the API report data and splits the output into per-student pages to check the gender and
 * guardian checkboxes, header images, and fee rows and totals. The other feeds inline JSON rows to
 * check that a null or unmatched gender code leaves both boxes unticked.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptstudentinfoTests
    {
        [Fact]
        public void Each_student_prints_with_own_gender_guardian_and_photo_and_fee_totals_and_keeps_the_last_logo()
        {
            var lines = ReportRun.Lines("rptstudentinfo", ReportRun.Data("api/reports/rptstudentinfo")).ToList();
            // IndexOf returns -1 for a missing line, so the next assertion fails unless both
            // student ID lines exist in this order.
            int ali = lines.IndexOf("Campus :  Main Campus  Student ID :  101"), sara = lines.IndexOf("Campus :  Main Campus  Student ID :  102");
            Assert.True(ali > 0 && sara > ali);
            // The logo and school-name header sits two lines above each ID line, and only the
            // first student's header carries a photo image.
            Assert.Equal("[image http://127.0.0.1:5181/images/logo.png]  Green Valley School  [image http://127.0.0.1:5181/images/ali.jpg]", lines[ali - 2]);
            Assert.Equal("[image http://127.0.0.1:5181/images/logo.png]  Green Valley School", lines[sara - 2]);
            // Slicing from one ID line to the next keeps each student's assertions from matching
            // the other student's lines.
            var aliPage = lines.Skip(ali).Take(sara - ali).ToList();
            var saraPage = lines.Skip(sara).ToList();
            Assert.Contains("Gender :  [x] Boy  [ ] Girl", aliPage);
            Assert.Contains("Guardian Gender :  [ ] Male  [x] Female", aliPage);
            Assert.Contains("Gender :  [ ] Boy  [x] Girl", saraPage);
            Assert.Contains("Guardian Gender :  [x] Male  [ ] Female", saraPage);
            Assert.Contains("3  CH-1002  Feb-2025  Transport Fee  10-Feb-2025  2,000  0  2,000  0  2,000  Unpaid", aliPage);
            // The totals chain together: 12,000 less 1,000 is 11,000, and 11,000 less 6,500 leaves
            // 4,500.
            Assert.Contains("Total :  12,000  1,000  11,000  6,500  4,500", aliPage);
            Assert.Contains("Total :  9,000  0  9,000  6,000  3,000", saraPage);
        }

        [Fact]
        public void A_null_gender_or_an_unknown_code_clears_both_boxes()
        {
            // Row 3 sends its gender code as the string "999", which must clear both boxes just as
            // null does.
            var lines = ReportRun.Lines("rptstudentinfo", "[{\"studentid\":1,\"genderid\":337,\"guardiangender\":44}," +
                "{\"studentid\":2,\"genderid\":null,\"guardiangender\":null}," +
                "{\"studentid\":3,\"genderid\":\"999\",\"guardiangender\":46}]");
            Assert.Equal(new[] { "Gender :  [x] Boy  [ ] Girl", "Gender :  [ ] Boy  [ ] Girl", "Gender :  [ ] Boy  [ ] Girl" },
                lines.Where(l => l.StartsWith("Gender :")));
            Assert.Equal(new[] { "Guardian Gender :  [x] Male  [ ] Female", "Guardian Gender :  [ ] Male  [ ] Female", "Guardian Gender :  [ ] Male  [ ] Female" },
                lines.Where(l => l.StartsWith("Guardian Gender :")));
        }
    }
}
