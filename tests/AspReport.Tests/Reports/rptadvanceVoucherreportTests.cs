/*
 * Renders the advance voucher report, which prints a bank copy and a parents copy side by side,
 * one voucher a page. The tests check each voucher's fee lines and payment history, and that a
 * batch number shows only when present. They check that fee lines come from the first record of
 * the same student and challan, and that a repeated record adds no page. Empty grids are hidden.
 * The HTML instruction prints as plain text in both copies, and an empty instruction hides the
 * footer.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptadvanceVoucherreportTests
    {

        /// <summary>
        /// Builds one voucher record by string concatenation: batch, instruction, fees and payments
        /// are raw JSON fragments, and name goes in unescaped, so it must hold no quotes.
        /// </summary>
        static string Voucher(int student, int challan, string name, string batch = "null", string instruction = "\"\"",
            string fees = "[{\"transid\":1,\"feetype\":\"Tuition Fee\",\"amount\":5000}]", string payments = "[]") =>
            "{\"studentid\":" + student + ",\"challanid\":" + challan + ",\"name\":\"" + name + "\",\"batchno\":" + batch +
            ",\"instruction\":" + instruction + ",\"FeeDetails\":" + fees + ",\"MonthlyDetails\":" + payments + "}";

        /// <summary>The voucher pages of a run, split at the page breaks.</summary>
        static string[][] Pages(params string[] vouchers) =>
            ReportRun.Text("rptadvanceVoucherreport", "[" + string.Join(",", vouchers) + "]").Split('\f').Select(p => p.Split('\n')).ToArray();

        [Fact]
        public void Prints_both_copies_of_each_voucher_with_its_own_fee_lines_and_payment_history()
        {
            var pages = ReportRun.Text("rptadvanceVoucherreport", ReportRun.Data("api/reports/rptadvanceVoucherreport")).Split('\f');
            var first = pages[0].Split('\n');
            Assert.Contains("Student :  Ali Raza  Student :  Ali Raza", first);
            // Each of the two copies prints the Arrears fee line once.
            Assert.Equal(2, first.Count(l => l.StartsWith("3  Arrears  2,000")));
            // Payments print newest first, and the unpaid Mar-2024 month shows a dash for its
            // date.
            Assert.Equal(new[] { "13  Mar-2024  2500  -", "12  Feb-2024  4500  2024-02-09", "11  Jan-2024  4500  2024-01-08" },
                first.SkipWhile(l => !l.StartsWith("transid  Month")).Skip(1).Take(3));
            Assert.DoesNotContain("Arrears", pages[1]);
            // The second voucher's Total Payable row shares its printed line with the grid header
            // that follows it.
            Assert.Contains("4  Total Payable  12,000  transid  Fee Type  Amount  Grand Total", pages[1].Split('\n'));
        }

        [Fact]
        public void Batch_number_and_its_caption_show_only_on_a_voucher_that_has_one()
        {
            var pages = Pages(Voucher(1, 10, "Ali", batch: "\"B-1\""), Voucher(2, 11, "Sara", batch: "\"\""));
            Assert.Contains("Batch # :  B-1  (Bank Copy)  Batch # :  B-1  (Parents Copy)", pages[0]);
            // The copy captions still print on a voucher whose batch is an empty string.
            Assert.Contains("(Bank Copy)  (Parents Copy)", pages[1]);
            Assert.DoesNotContain(pages[1], l => l.Contains("Batch #"));
        }

        [Fact]
        public void Fee_lines_come_from_the_first_record_of_the_same_student_and_challan()
        {
            var pages = Pages(
                Voucher(1, 10, "Ali", fees: "[{\"transid\":1,\"feetype\":\"Ali Fee\",\"amount\":100}]"),
                Voucher(2, 10, "Sara", fees: "[{\"transid\":1,\"feetype\":\"Sara Fee\",\"amount\":200}]"),
                Voucher(1, 10, "Ali again", fees: "[{\"transid\":1,\"feetype\":\"Repeat Fee\",\"amount\":300}]"));
            // The third record repeats student 1 on challan 10 and adds no page; Sara shares the
            // challan number but gets a page of her own.
            Assert.Equal(2, pages.Length);
            Assert.Contains("1  Ali Fee  100", pages[0]);
            Assert.Contains("1  Sara Fee  200", pages[1]);
            Assert.DoesNotContain(pages[1], l => l.Contains("Ali Fee"));
            // Fee lines come from the first matching record, so the repeated record's fees never
            // print.
            Assert.DoesNotContain(pages.SelectMany(p => p), l => l.Contains("Repeat Fee"));
        }

        [Fact]
        public void A_voucher_without_fee_lines_or_payments_prints_neither_grid()
        {
            var pages = Pages(Voucher(1, 10, "Ali", payments: "[{\"transid\":1,\"challandate\":\"Jan-2024\",\"paidamount\":900,\"transdate\":\"2024-01-05\"}]"),
                Voucher(2, 11, "Sara", fees: "null"));
            // A voucher with the default fee line and one payment shows that payment in its
            // history grid.
            Assert.Contains("1  Jan-2024  900  2024-01-05", pages[0]);
            Assert.Contains(pages[1], l => l.StartsWith("Student :  Sara"));
            // With null fees and no payments, neither grid's header prints.
            Assert.DoesNotContain(pages[1], l => l.Contains("transid"));
        }

        [Fact]
        public void The_instruction_prints_as_plain_text_in_both_copies_and_an_empty_one_hides_the_footer()
        {
            var lines = Pages(Voucher(1, 10, "Ali", instruction: "\"<p>Pay at the <b>bank</b> &amp; keep the slip</p>\""))[0];
            // Tags are stripped and the &amp; entity is decoded, and the text appears once in each
            // copy on the page's last line.
            Assert.Equal("Pay at the bank & keep the slip  Pay at the bank & keep the slip", lines.Last());
            lines = Pages(Voucher(1, 10, "Ali"))[0];
            // The default empty instruction hides both its text and the Instructions caption.
            Assert.DoesNotContain(lines, l => l.Contains("Pay at the") || l.Contains("Instructions"));
        }
    }
}
