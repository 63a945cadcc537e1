/*
 * Renders the SMFeechallanhdrT108new1 report from its API route data; the equality on the filtered
 * lines proves the pay reference line prints exactly once, with the number after its 100333
 * prefix, and the other texts check three copies of each challan.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class SMFeechallanhdrT108new1Tests
    {
        [Fact]
        public void Prints_three_copies_of_each_challan_with_the_pay_number_after_its_100333_prefix()
        {
            var lines = ReportRun.Text("SMFeechallanhdrT108new1", ReportRun.Data("api/reports/SMFeechallanhdrT108new1")).Split('\n');
            Assert.Equal(new[] { ReportRun.Copies("Connect Pay / Pay Pro ID :   100333 5512301", 3) }, lines.Where(l => l.Contains("Connect Pay")));
            foreach (var line in new[] { "Meezan Bank", "1  Tuition Fee  4,000", "TO BE PAID :  4,200", "1  Admission Fee  2,500", "TO BE PAID :  2,000" })
                Assert.Contains(ReportRun.Copies(line, 3), lines);
        }
    }
}
