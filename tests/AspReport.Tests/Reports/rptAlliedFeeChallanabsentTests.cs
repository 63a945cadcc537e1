/*
 * Renders the absent-fine Allied challan and checks challan CH-801's lines, from its Challan #
 * line up to the Printed On line: computed amounts, the absent fine, and arrears that keep CH-770
 * but not CH-765.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptAlliedFeeChallanabsentTests
    {
        [Fact]
        public void Prints_both_copies_with_the_amounts_and_arrears_computed_for_the_challan()
        {
            var lines = ReportRun.Text("rptAlliedFeeChallanabsent", ReportRun.Data("api/reports/rptAlliedFeeChallanabsent")).Split('\n');
            var first = lines.SkipWhile(l => !l.StartsWith("Challan # :  CH-801")).TakeWhile(l => !l.StartsWith("Printed On")).ToArray();
            Assert.Contains("Amount Payable After Due Date :  10,500  Amount Payable After Due Date :  10,500", first);
            Assert.Contains("Absent Fine  1,100  Absent Fine  1,100", first);
            Assert.Contains(first, l => l.StartsWith("770  CH-770"));
            Assert.DoesNotContain(first, l => l.Contains("Library Fee") || l.Contains("CH-765"));
        }
    }
}
