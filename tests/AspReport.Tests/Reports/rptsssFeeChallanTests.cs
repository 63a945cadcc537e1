/*
 * Checks the fee challan report, where each challan prints a bank copy and a student copy side by
 * side on the same lines. Challan cuts one challan's lines out of the whole output, and the tests
 * compare fee lines, arrears and header fields within it. Data loads the sample rows fresh on each
 * call, so a test can edit a parsed copy without touching the others.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptsssFeeChallanTests
    {
        /// <summary>
        /// The printed label uses non-breaking spaces between its words, so a string with plain
        /// spaces would not match.
        /// </summary>
        const string After = "Amount Payable\u00A0After\u00A0Due\u00A0Date";

        static string Data() => ReportRun.Data("api/reports/rptsssFeeChallan");

        /// <summary>The lines of one challan: from its header lines to its printed-on line.</summary>
        static string[] Challan(string[] lines, string challanno)
        {
            // Finds the challan number line, walks back to the nearest copy header, and keeps the
            // lines up to the next printed-on line, leaving that line out. If the number is not
            // printed, at is -1 and FindLastIndex throws, so a missing challan fails the test at
            // once.
            int at = System.Array.FindIndex(lines, l => l.StartsWith("Challan # :  " + challanno));
            int from = System.Array.FindLastIndex(lines, at, l => l.StartsWith("Fee Challan  Fee Challan"));
            return lines.Skip(from).TakeWhile((l, i) => i == 0 || !l.StartsWith("Printed On")).ToArray();
        }

        [Fact]
        public void Prints_both_copies_with_the_fee_total_and_the_amount_after_the_due_date()
        {
            var first = Challan(ReportRun.Lines("rptsssFeeChallan", Data()), "CH-701");
            Assert.Contains("1  Tuition Fees  7,500  1  Tuition Fees  7,500", first);
            Assert.Contains(After + "  21,200  " + After + "  21,200", first);
            Assert.Contains("Transport Fee  800  Transport Fee  800", first);
            Assert.Contains("Computer Fee  1,200  Computer Fee", first);
        }

        [Fact]
        public void Arrears_list_the_students_earlier_dated_and_type_two_challans_and_are_hidden_when_there_are_none()
        {
            var lines = ReportRun.Lines("rptsssFeeChallan", Data());
            // Skip(2) passes the arrears heading and the line after it, and the list ends at the
            // first line without a challan number. Only the first eleven characters, the amount
            // and the number, are compared.
            var arrears = Challan(lines, "CH-701").SkipWhile(l => !l.StartsWith("Arear's")).Skip(2).TakeWhile(l => l.Contains("  CH-")).ToArray();
            Assert.Equal(new[] { "640  CH-640", "670  CH-670", "705  CH-705" }, arrears.Select(l => l.Substring(0, 11)));
            // CH-702 shows no arrears section, and CH-660 and CH-720 never appear on it.
            Assert.DoesNotContain(Challan(lines, "CH-702"), l => l.StartsWith("Arear's") || l.Contains("CH-660") || l.Contains("CH-720"));
        }

        [Fact]
        public void Empty_columns_hide_their_lines_while_a_stored_zero_and_a_missing_fine_still_print()
        {
            var lines = ReportRun.Lines("rptsssFeeChallan", Data());
            var first = Challan(lines, "CH-701");
            // A stored zero prints as 0, while a fee with no value in the row hides its line.
            Assert.Contains("Library Fee  0  Library Fee  0", first);
            Assert.DoesNotContain(first, l => l.Contains("Sports Fee"));
            Assert.Contains("Batch # :  B-2025-10  (Bank Copy)", first);
            var second = Challan(lines, "CH-702");
            Assert.Contains("Sports Fee  250  Sports Fee  250", second);
            Assert.Contains(After + "  4,000  " + After + "  4,000", second);
            Assert.Contains("(Bank Copy)", second);
            // The batch line and three fee lines are hidden for this challan even though they
            // print on CH-701, so their visibility is decided per challan.
            Assert.DoesNotContain(second, l => l.StartsWith("Batch #") || l.StartsWith("Transport Fee") || l.StartsWith("Library Fee") || l.StartsWith("Computer Fee"));
        }

        [Fact]
        public void Pay_number_and_watermark_come_from_the_first_rows_that_carry_them_for_every_challan()
        {
            var lines = ReportRun.Lines("rptsssFeeChallan", Data());
            Assert.Contains("Payment # :  CP-5500  Payment #:  CP-5500", Challan(lines, "CH-702"));
            // The pay number and watermark from the first rows print once on each of the two
            // challans.
            Assert.Equal(2, lines.Count(l => l == "CP-9911  CP-9911"));
            Assert.Equal(2, lines.Count(l => l == "UNPAID  UNPAID"));
            var rows = JArray.Parse(Data());
            // An empty bank account and a whitespace watermark both count as blank, so their lines
            // are hidden.
            foreach (var r in rows) { r["bankaccount"] = ""; r["watermark"] = " "; }
            lines = ReportRun.Lines("rptsssFeeChallan", rows.ToString());
            Assert.DoesNotContain(lines, l => l.StartsWith("Bank Account #") || l.StartsWith("UNPAID"));
        }
    }
}
