/*
 * Tests of the fee challan report. The first test uses the endpoint fixture. The others build fee
 * rows with Row, overriding single fields to reach edge cases, and split the output between
 * challans at the last "STUDENT COPY" line.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptRENLEVOFeeChallanTests
    {
        /// <summary>One fee line of a challan; the overrides replace or add its fields.</summary>
        static JObject Row(int challan, object overrides = null)
        {
            // Default fee row: a 5,000 tuition fee with no fine, arrears, discount, advance or
            // instalment. Challan number, student and name all derive from the challan id.
            var row = JObject.FromObject(new
            {
                challanid = challan, challanno = "RL-" + challan, studentid = challan, name = "Pupil " + challan, challandate = "2024-08-01",
                academicyearid = 6, feetype = "Tuition Fee", amount = 5000, fine = 0, amountbeforduedate = 5000, installmentamount = 0,
                arearsamount = 0, discountamount = 0, advance = 0, banckgroupstxt = "City Bank", banckgroupcode = "C-1", ltxt = "Any branch"
            });
            // MergeNullValueHandling.Merge lets a null override replace the default. Without it, a
            // null in the overrides would be ignored and the default kept.
            if (overrides != null) row.Merge(JObject.FromObject(overrides), new JsonMergeSettings { MergeNullValueHandling = MergeNullValueHandling.Merge });
            return row;
        }

        [Fact]
        public void Prints_three_copies_of_each_challan_with_the_bank_line_and_its_amounts()
        {
            var lines = ReportRun.Text("rptRENLEVOFeeChallan", ReportRun.Data("api/reports/rptRENLEVOFeeChallan")).Split('\n');
            // Each challan starts with a "STUDENT COPY" line. The last one marks where the second
            // challan begins, so this split works for exactly two challans.
            int second = System.Array.FindLastIndex(lines, l => l.StartsWith("STUDENT COPY"));
            var first = lines.Take(second).ToArray();
            var next = lines.Skip(second).ToArray();
            Assert.Contains(ReportRun.Copies("Meezan Bank - Fee Collection", 3), first);
            Assert.Contains(ReportRun.Copies("Customer Code: RNL-220", 3), next);
            Assert.Contains(ReportRun.Copies("TOTAL :   5,000", 3), first);
            Assert.Contains(ReportRun.Copies("Scholarship :  300", 3), first);
            Assert.Contains(ReportRun.Copies("Amount Before Due Date :  4,000", 3), first);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  4,500", 3), first);
            Assert.Contains(ReportRun.Copies("Installment Amount :  1,200", 3), next);
            Assert.Contains(ReportRun.Copies("Amount Before Due Date :  (500)", 3), next);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  (500)", 3), next);
            // The second challan's scholarship and arrears rows are left out, and the first has no
            // instalment row.
            Assert.DoesNotContain(next, l => l.Contains("Scholarship") || l.Contains("Arrears"));
            Assert.DoesNotContain(first, l => l.Contains("Installment"));
        }

        [Fact]
        public void Advance_is_taken_off_after_the_fine_is_added_and_a_credit_prints_in_brackets()
        {
            // Challan 1: before due 5,000 − 5,000 = 0, printed as (0); after due 5,000 + 500 −
            // 5,000 = 500. Challan 2: 5,000 − 5,400 = −400, printed as (400); after due 5,000 +
            // 200 − 5,400 = −200, printed as (200).
            var lines = ReportRun.Lines("rptRENLEVOFeeChallan", Row(1, new { fine = 500, amountbeforduedate = 5000, advance = 5000 }),
                Row(2, new { fine = 200, amountbeforduedate = 5000, advance = 5400 }));
            Assert.Contains(ReportRun.Copies("Amount Before Due Date :  (0)", 3), lines);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  500", 3), lines);
            Assert.Contains(ReportRun.Copies("Amount Before Due Date :  (400)", 3), lines);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  (200)", 3), lines);
        }

        [Fact]
        public void Negative_amounts_hide_their_lines_and_a_blank_bank_code_leaves_the_bare_prefix()
        {
            // A null bank code and a whitespace-only text, together with negative arrears,
            // discount, advance and instalment amounts.
            var lines = ReportRun.Lines("rptRENLEVOFeeChallan", Row(1, new { banckgroupcode = (string)null, ltxt = " ", arearsamount = -300, discountamount = -50, advance = -10, installmentamount = -1 }));
            // Both sides are trimmed at the end because the missing code leaves trailing spaces
            // after the prefix.
            Assert.Contains(ReportRun.Copies("Customer Code: ", 3).TrimEnd(), lines.Select(l => l.TrimEnd()));
            Assert.DoesNotContain(lines, l => l.Contains("Arrears") || l.Contains("Scholarship") || l.Contains("Advance") || l.Contains("Installment"));
        }

        [Fact]
        public void Each_challan_closes_with_its_own_signature_line_printed_on_and_transno_barcode()
        {
            var lines = ReportRun.Lines("rptRENLEVOFeeChallan", Row(1, new { transno = "T-0001" }), Row(2, new { transno = "T-0002" }));
            int second = System.Array.FindLastIndex(lines, l => l.StartsWith("STUDENT COPY"));
            // Each pair is one challan's lines and the transaction number that must appear in all
            // three of its copies.
            foreach (var (challan, transno) in new[] { (lines.Take(second).ToArray(), "T-0001"), (lines.Skip(second).ToArray(), "T-0002") })
            {
                Assert.Contains(ReportRun.Copies("Depositor  Cashier  Officer", 3), challan);
                Assert.Contains(ReportRun.Copies(transno, 3), challan);
                Assert.Contains(challan, l => l.StartsWith("Printed On"));
            }
        }
    }
}
