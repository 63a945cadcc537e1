/*
 * Checks the LANLEBEX Allied fee challan, which prints two copies side by side, so each expected
 * line holds its text twice. Challan cuts one challan's lines out by its number. Data returns
 * fresh JSON on each call, so a test can parse and change its own rows.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptAlliedFeeChallanLANLEBEXTests
    {
        static string Data() => ReportRun.Data("api/reports/rptAlliedFeeChallanLANLEBEX");

        [Fact]
        public void Prints_both_copies_of_each_challan_with_numbered_fee_rows_and_its_computed_lines()
        {
            var lines = ReportRun.Lines("rptAlliedFeeChallanLANLEBEX", Data());
            var first = ReportRun.Challan(lines, "CH-501");
            Assert.Contains("1  Tuition Fee  5,000  1  Tuition Fee  5,000", first);
            Assert.Contains("2  Lab Fee  500  2  Lab Fee  500", first);
            Assert.Contains("Computer Fee  1,500", first);
            Assert.Contains("Pay at any Allied Bank branch before the due date.  Pay at any Allied Bank branch before the due date.", first);
            Assert.Equal(2, lines.Count(l => l == "1001-2024-502  1001-2024-502"));
            Assert.Equal(2, lines.Count(l => l == "PAID  PAID"));
        }

        [Fact]
        public void Arrears_hold_the_students_earlier_challans_and_installments_and_are_left_out_when_there_are_none()
        {
            var lines = ReportRun.Lines("rptAlliedFeeChallanLANLEBEX", Data());
            var first = ReportRun.Challan(lines, "CH-501");
            // The two amounts 6500 and 200 add up to the 6700 shown further along the same arrears
            // line.
            Assert.Contains(first, l => l.StartsWith("480  CH-480  6500  200  Jul-2024  6700"));
            Assert.Contains(first, l => l.StartsWith("506  CH-506  3000  0  Sep-2024  3000  1500"));
            Assert.DoesNotContain(first, l => l.Contains("CH-505") || l.Contains("CH-510"));
            // CH-502's student has no earlier challans, so no Arrear's heading prints.
            Assert.DoesNotContain(ReportRun.Challan(lines, "CH-502"), l => l.StartsWith("Arear's"));
        }

        [Fact]
        public void A_challan_without_batch_co_fee_or_instruction_leaves_those_lines_out()
        {
            // The second challan is reached by skipping past CH-501 and then on to the next line
            // starting with School, its header.
            var second = ReportRun.Lines("rptAlliedFeeChallanLANLEBEX", Data()).SkipWhile(l => !l.Contains("CH-501")).SkipWhile(l => !l.StartsWith("School")).ToArray();
            Assert.Contains("(Bank Copy)", second);
            Assert.DoesNotContain(second, l => l.StartsWith("Batch #") || l.Contains("Computer Fee") || l.StartsWith("1,500") || l.StartsWith("Pay at"));
        }

        [Fact]
        public void Pay_number_and_watermark_come_from_the_first_row_that_carries_them()
        {
            var rows = JArray.Parse(Data());
            rows[0]["watermark"] = "UNPAID";
            // Blanking the account on challan 502's rows hides the bank line on both challans, so
            // those rows held the account that the first challan also used.
            foreach (var r in rows.Where(r => (int)r["challanid"] == 502)) r["bankaccount"] = "";
            var lines = ReportRun.Lines("rptAlliedFeeChallanLANLEBEX", rows.ToString());
            Assert.DoesNotContain(lines, l => l.StartsWith("Bank Account #"));
            Assert.Equal(2, lines.Count(l => l == "UNPAID  UNPAID"));
            // Only the first row's watermark is read, so PAID no longer prints anywhere.
            Assert.DoesNotContain("PAID  PAID", lines);
        }
    }
}
