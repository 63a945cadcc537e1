/*
 * Checks the rptAlliedFeeChallanNew report's two-copy challans, reading each challan's lines
 * through Challan or by slicing after the first Printed On line. The last tests change the parsed
 * JSON rows to show where the pay number and the watermark are taken from.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptAlliedFeeChallanNewTests
    {
        static string Data() => ReportRun.Data("api/reports/rptAlliedFeeChallanNew");

        [Fact]
        public void Prints_both_copies_with_the_amounts_computed_for_the_challan()
        {
            var first = ReportRun.Challan(ReportRun.Lines("rptAlliedFeeChallanNew", Data()), "CH-701");
            Assert.Contains("1  Tuition Fees  6,200  1  Tuition Fees  6,200", first);
            Assert.Contains("Amount Payable After Due Date :  9,350  Amount Payable After Due Date :  9,350", first);
            Assert.Contains("Discount :  (750)  Discount :  (750)", first);
            Assert.Contains("Computer Fee  900  Computer Fee  900", first);
        }

        [Fact]
        public void Arrears_list_earlier_and_installment_challans_of_the_student_from_the_first_rows_list_only()
        {
            var lines = ReportRun.Lines("rptAlliedFeeChallanNew", Data());
            // Skip(2) steps over the Arrear's heading and the line after it; the arrears rows are
            // those containing a challan number, and their first 11 characters hold the id and the
            // number.
            var arrears = ReportRun.Challan(lines, "CH-701").SkipWhile(l => !l.StartsWith("Arear's")).Skip(2).TakeWhile(l => l.Contains("  CH-")).ToArray();
            Assert.Equal(new[] { "680  CH-680", "690  CH-690", "715  CH-715" }, arrears.Select(l => l.Substring(0, 11)));
            // The last row's own list holds an earlier challan of CH-702's student, but only the first list is kept.
            Assert.DoesNotContain(ReportRun.Challan(lines, "CH-702"), l => l.StartsWith("Arear's") || l.Contains("CH-650") || l.Contains("CH-705"));
        }

        [Fact]
        public void Empty_columns_hide_their_lines_while_a_stored_zero_and_a_missing_fine_still_print()
        {
            var lines = ReportRun.Lines("rptAlliedFeeChallanNew", Data());
            var first = ReportRun.Challan(lines, "CH-701");
            // A stored 0 still prints its fee line, while the empty Sports Fee column prints none.
            Assert.Contains("Library Fee  0  Library Fee  0", first);
            Assert.Contains("Annual Fund  400  Annual Fund  400", first);
            Assert.DoesNotContain(first, l => l.Contains("Sports Fee"));
            // The second challan starts after the first Printed On line, which closes the first
            // challan.
            var second = lines.SkipWhile(l => !l.StartsWith("Printed On")).Skip(1).ToArray();
            Assert.Contains("(Bank Copy)", second);
            // With no fine stored, the amount payable after due date still prints, as 3,000.
            Assert.Contains("Amount Payable After Due Date :  3,000  Amount Payable After Due Date :  3,000", second);
            Assert.Contains("Discount :  0  Discount :  0", second);
            Assert.DoesNotContain(second, l => l.StartsWith("Batch #") || l.StartsWith("Pay at") || l.StartsWith("Computer Fee"));
        }

        [Fact]
        public void Pay_number_comes_from_the_first_row_with_a_bank_account_and_the_watermark_from_the_first_that_has_one()
        {
            var lines = ReportRun.Lines("rptAlliedFeeChallanNew", Data());
            // Both challans print the first account row's pay number and the first watermark; the
            // later CP-9999 and DUPLICATE values never show.
            Assert.Equal(2, lines.Count(l => l == "CP-4455  CP-4455"));
            Assert.Equal(2, lines.Count(l => l == "PAID  PAID"));
            Assert.DoesNotContain(lines, l => l.StartsWith("DUPLICATE") || l.StartsWith("CP-9999"));
            var rows = JArray.Parse(Data());
            // An empty account and a single-space watermark both count as missing, so neither line
            // prints.
            foreach (var r in rows) { r["bankaccount"] = ""; r["watermark"] = " "; }
            lines = ReportRun.Lines("rptAlliedFeeChallanNew", rows.ToString());
            Assert.DoesNotContain(lines, l => l.StartsWith("Bank Account #") || l.StartsWith("PAID"));
        }
    }
}
