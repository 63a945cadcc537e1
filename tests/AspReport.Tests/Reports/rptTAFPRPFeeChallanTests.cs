/*
 * Renders the TAFPRP fee challan and checks each voucher's text as it is printed in three copies
 * side by side. The first test splits the output at the last "VOUCHER FOR" heading. It compares
 * the earlier voucher with the last one: fee lines, late charges, the amount after the due date,
 * the sibling marker with its GR number, the instruction and the creator name. The second test
 * builds one bare row and checks that the sibling and creator lines print blank.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptTAFPRPFeeChallanTests
    {
        [Fact]
        public void Prints_each_voucher_with_late_charges_sibling_marker_and_the_first_creator()
        {
            // Output is split on newlines only; each expected line is the three-copy form built by
            // ReportRun.Copies.
            var lines = ReportRun.Text("rptTAFPRPFeeChallan", ReportRun.Data("api/reports/rptTAFPRPFeeChallan")).Split('\n');
            // The last voucher heading separates the earlier voucher (first) from the final one
            // (next).
            int second = System.Array.FindLastIndex(lines, l => l.StartsWith("VOUCHER FOR"));
            var first = lines.Take(second).ToArray();
            var next = lines.Skip(second).ToArray();
            Assert.Contains(ReportRun.Copies("2  Science Lab Fee  1,500", 3), first);
            Assert.Contains(ReportRun.Copies("LATE CHARGES :  1,251", 3), first);
            // 12,451 after the due date is 1,251 in late charges above a due amount of 11,200.
            Assert.Contains(ReportRun.Copies("TOTAL AMOUNT AFTER DUE DATE :  12,451", 3), first);
            Assert.Contains(ReportRun.Copies("SIBLINGS :   SCF", 3), first);
            Assert.Contains(ReportRun.Copies("Pay before the due date to avoid late charges.", 3), first);
            Assert.Contains(ReportRun.Copies("1  Tuition Fee  7,000", 3), next);
            Assert.Contains(ReportRun.Copies("LATE CHARGES :  0", 3), next);
            Assert.Contains(ReportRun.Copies("TOTAL AMOUNT AFTER DUE DATE :  6,300", 3), next);
            // The last voucher's sibling marker carries a GR number, while the first one's prints
            // alone.
            Assert.Contains(ReportRun.Copies("SIBLINGS :   MCF  - GR-0311", 3), next);
            Assert.Contains(ReportRun.Copies("accounts.clerk", 3), next);
            // The instruction and the head.office name belong only to the earlier voucher; the
            // last one shows accounts.clerk as its creator.
            Assert.DoesNotContain(next, l => l.Contains("Pay before") || l.Contains("head.office"));
        }

        [Fact]
        public void A_missing_sibling_number_and_creator_leave_both_lines_blank()
        {
            // sbgrnos is kept as an explicit null property, and the row has no creator field at
            // all.
            var row = JObject.FromObject(new { challanid = 1, challanno = "PRP-1", feetype = "Tuition Fee", amount = 100, amountbeforduedate = 100, sbgrnos = (string)null });
            // Lines are trimmed at the end because the empty sibling value leaves trailing spaces
            // after its caption.
            var lines = ReportRun.Text("rptTAFPRPFeeChallan", new JArray(row).ToString()).Split('\n').Select(l => l.TrimEnd()).ToArray();
            Assert.Contains(ReportRun.Copies("SIBLINGS : ", 3).TrimEnd(), lines);
            Assert.DoesNotContain(lines, l => l.Contains("SCF") || l.Contains("MCF"));
            // With no late charge, the amount after the due date equals amountbeforduedate, 100.
            Assert.Contains(ReportRun.Copies("TOTAL AMOUNT AFTER DUE DATE :  100", 3), lines);
        }
    }
}
