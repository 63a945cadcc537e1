using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptTAFPRPFeeChallanTests
    {
        /// <summary>The same text in the student's, school's and bank's copies, side by side.</summary>
        static string Copies(string text) => string.Join("  ", Enumerable.Repeat(text, 3));

        [Fact]
        public void Prints_each_voucher_with_late_charges_sibling_marker_and_the_first_creator()
        {
            var lines = ReportRun.Text("rptTAFPRPFeeChallan", ReportRun.Data("api/reports/rptTAFPRPFeeChallan")).Split('\n');
            int second = System.Array.FindLastIndex(lines, l => l.StartsWith("VOUCHER FOR"));
            var first = lines.Take(second).ToArray();
            var next = lines.Skip(second).ToArray();
            Assert.Contains(Copies("2  Science Lab Fee  1,500"), first);
            Assert.Contains(Copies("LATE CHARGES :  1,251"), first);
            Assert.Contains(Copies("TOTAL AMOUNT AFTER DUE DATE :  12,451"), first);
            Assert.Contains(Copies("SIBLINGS :   SCF"), first);
            Assert.Contains(Copies("Pay before the due date to avoid late charges."), first);
            Assert.Contains(Copies("1  Tuition Fee  7,000"), next);
            Assert.Contains(Copies("LATE CHARGES :  0"), next);
            Assert.Contains(Copies("TOTAL AMOUNT AFTER DUE DATE :  6,300"), next);
            Assert.Contains(Copies("SIBLINGS :   MCF  - GR-0311"), next);
            Assert.Contains(Copies("accounts.clerk"), next);
            Assert.DoesNotContain(next, l => l.Contains("Pay before") || l.Contains("head.office"));
        }

        [Fact]
        public void A_missing_sibling_number_and_creator_leave_both_lines_blank()
        {
            var row = JObject.FromObject(new { challanid = 1, challanno = "PRP-1", feetype = "Tuition Fee", amount = 100, amountbeforduedate = 100, sbgrnos = (string)null });
            var lines = ReportRun.Text("rptTAFPRPFeeChallan", new JArray(row).ToString()).Split('\n').Select(l => l.TrimEnd()).ToArray();
            Assert.Contains(Copies("SIBLINGS : ").TrimEnd(), lines);
            Assert.DoesNotContain(lines, l => l.Contains("SCF") || l.Contains("MCF"));
            Assert.Contains(Copies("TOTAL AMOUNT AFTER DUE DATE :  100"), lines);
        }
    }
}
