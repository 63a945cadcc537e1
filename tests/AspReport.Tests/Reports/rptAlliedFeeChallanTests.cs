/*
 * Checks the rptAlliedFeeChallan report's two-copy challans against its shared JSON rows: fee
 * lines and computed amounts, arrears, hidden empty columns, and the pay number and watermark that
 * every challan shares.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptAlliedFeeChallanTests
    {
        static string Data() => ReportRun.Data("api/reports/rptAlliedFeeChallan");

        [Fact]
        public void Prints_both_copies_with_the_fee_total_and_the_amounts_computed_for_the_challan()
        {
            var first = ReportRun.Challan(ReportRun.Lines("rptAlliedFeeChallan", Data()), "CH-601");
            Assert.Contains("1  Tuition Fees  7,500  1  Tuition Fees  7,500", first);
            Assert.Contains("Amount Payable After Due Date :  12,500  Amount Payable After Due Date :  12,500", first);
            // A discount prints in parentheses, while a zero discount prints as a plain 0.
            Assert.Contains("Discount :  (1,500)  Discount :  (1,500)", first);
            Assert.Contains("Computer Fee  1,200  Computer Fee  1,200", first);
        }

        [Fact]
        public void Arrears_list_the_students_earlier_dated_and_installment_challans_and_are_hidden_when_there_are_none()
        {
            var lines = ReportRun.Lines("rptAlliedFeeChallan", Data());
            var arrears = ReportRun.Challan(lines, "CH-601").SkipWhile(l => !l.StartsWith("Arear's")).Skip(2).TakeWhile(l => l.Contains("  CH-")).ToArray();
            // The first 11 characters of each arrears line hold its id and number; CH-540, CH-560
            // and CH-610 are listed in that order.
            Assert.Equal(new[] { "540  CH-540", "560  CH-560", "610  CH-610" }, arrears.Select(l => l.Substring(0, 11)));
            // CH-602 has no arrears, so neither the heading nor CH-561 prints on it.
            Assert.DoesNotContain(ReportRun.Challan(lines, "CH-602"), l => l.StartsWith("Arear's") || l.Contains("CH-561"));
        }

        [Fact]
        public void Empty_columns_hide_their_lines_while_a_stored_zero_and_a_missing_fine_still_print()
        {
            var lines = ReportRun.Lines("rptAlliedFeeChallan", Data());
            var first = ReportRun.Challan(lines, "CH-601");
            Assert.Contains("Library Fee  0  Library Fee  0", first);
            Assert.DoesNotContain(first, l => l.Contains("Sports Fee"));
            // The second challan is found by skipping past CH-601 to the next line starting with
            // School.
            var second = lines.SkipWhile(l => !l.Contains("CH-601")).SkipWhile(l => !l.StartsWith("School")).ToArray();
            Assert.Contains("(Bank Copy)", second);
            Assert.Contains("Amount Payable After Due Date :  4,040  Amount Payable After Due Date :  4,040", second);
            Assert.Contains("Discount :  0  Discount :  0", second);
            Assert.DoesNotContain(second, l => l.StartsWith("Batch #") || l.StartsWith("Pay at") || l.StartsWith("Computer Fee"));
        }

        [Fact]
        public void Pay_number_and_watermark_come_from_the_first_rows_that_carry_them_for_every_challan()
        {
            var lines = ReportRun.Lines("rptAlliedFeeChallan", Data());
            Assert.Equal(2, lines.Count(l => l == "CP-7788  CP-7788"));
            Assert.Equal(2, lines.Count(l => l == "UNPAID  UNPAID"));
            var rows = JArray.Parse(Data());
            // An empty account and a single-space watermark both count as missing, which hides the
            // pay number and the watermark on every challan.
            foreach (var r in rows) { r["bankaccount"] = ""; r["watermark"] = " "; }
            lines = ReportRun.Lines("rptAlliedFeeChallan", rows.ToString());
            Assert.DoesNotContain(lines, l => l.StartsWith("Bank Account #") || l.StartsWith("UNPAID"));
        }
    }
}
