/*
 * Renders the new ZALVINIA fee challan, one slip a page, split at form feeds. Each slip is printed
 * three times, so most checks count occurrences within a slip. The tests check the fee grid by
 * period with its totals, the validity date, and that the batch, the instruction and the bank
 * account show only when the data has them. A blank challan number matches no fee rows, so its
 * grids stay empty.
 */
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptZALVINIAFeeChallanNewTests
    {
        /// <summary>
        /// Read on every call, so the test that edits the parsed rows never shares state with the
        /// others.
        /// </summary>
        static string Data() => ReportRun.Data("api/reports/rptZALVINIAFeeChallanNew");

        /// <summary>The printed slips, one a page.</summary>
        static string[] Slips(string json) => ReportRun.Text("rptZALVINIAFeeChallanNew", json).Split('\f');

        [Fact]
        public void Each_copy_lists_the_slips_fee_heads_by_period_with_their_totals()
        {
            var first = Slips(Data())[0];
            Assert.Equal(3, ReportRun.Count(first, "Aug-2024  First-2024  Grand Total"));
            Assert.Equal(3, ReportRun.Count(first, "2  Computer Lab Fee  2,500  2,500"));
            // 6,000 in Aug-2024 plus 2,500 in First-2024 makes the grand total of 8,500.
            Assert.Equal(3, ReportRun.Count(first, "Grand Total  6,000  2,500  8,500"));
            // Checked as a substring of the slip, not counted per copy.
            Assert.Contains("TOTAL :   TOTAL :   8,500", first);
            Assert.Equal(3, ReportRun.Count(first, "Validity :  25-Aug-2024"));
        }

        [Fact]
        public void Slips_without_batch_instruction_or_challan_number_hide_them_and_fill_no_grid()
        {
            var slips = Slips(Data());
            Assert.Equal(3, ReportRun.Count(slips[0], "Batch # :  ZB-08"));
            Assert.Equal(3, ReportRun.Count(slips[0], "Late payment carries a fine of Rs. 500."));
            // Every slip prints the bank account three times.
            Assert.All(slips, s => Assert.Equal(3, ReportRun.Count(s, "Bank Account # :  UBL-3003-11")));
            Assert.DoesNotContain("Batch #", slips[1] + slips[2]);
            Assert.DoesNotContain("Late payment", slips[1] + slips[2]);
            // A blank challan number matches no row, so the grids stay empty.
            Assert.DoesNotContain("Admission Fee", slips[2]);

            var rows = JArray.Parse(Data());
            // Nulling the account on every row removes its caption from all slips.
            foreach (var r in rows) r["bankaccount"] = null;
            Assert.DoesNotContain("Bank Account", string.Join("", Slips(rows.ToString())));
        }
    }
}
