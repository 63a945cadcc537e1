/*
 * Checks the TELVALIO2 fee challan report, where each challan prints its fee lines, its total and
 * the amounts payable within the due date and after the validity date, with three copies on one
 * line. An advance larger than what is due prints in parentheses. Optional lines print only for
 * positive amounts or non-empty text. The bank account and the pay number come from the rows.
 * Label reads private labels by reflection after a render, and Row builds a one-row challan whose
 * amounts the caller appends.
 */
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AspReport.Tests
{
    public class rptFeeChallanTELVALIO2Tests
    {
        static string Data => ReportRun.Data("api/reports/rptFeeChallanTELVALIO2");

        /// <summary>
        /// A field name that does not exist makes GetValue fail with a null reference, because
        /// GetField returns null.
        /// </summary>
        static XRLabel Label(object report, string name) =>
            (XRLabel)report.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report);

        /// <summary>
        /// amounts must be JSON members with no leading comma, since Row already puts one after
        /// NetAmt.
        /// </summary>
        static string Row(string amounts) =>
            "{\"challanno\":\"C1\",\"challanid\":1,\"studentid\":1,\"challandate\":\"2024-03-01\",\"feetype\":\"Tuition Fee\",\"NetAmt\":5000," + amounts + "}";

        [Fact]
        public void Prints_each_challan_in_three_copies_with_its_fees_total_and_amounts_payable()
        {
            var lines = ReportRun.Lines("rptFeeChallanTELVALIO2", Data);
            // These are the four lines from the first Tuition Fee line on: 5,000 + 1,500 + 500 =
            // 7,000.
            Assert.Equal(new[] { ReportRun.Copies("Tuition Fee  5,000", 3), ReportRun.Copies("Transport Fee  1,500", 3), ReportRun.Copies("Lab Charges  500", 3), ReportRun.Copies("Total  7,000", 3) },
                lines.SkipWhile(l => !l.StartsWith("Tuition Fee  5,000")).Take(4));
            Assert.Contains(ReportRun.Copies("Payable within Due Date :  7,000", 3), lines);
            // 7,600 is 600 above the within-due amount.
            Assert.Contains(ReportRun.Copies("Payable after validity date :   7,600", 3), lines);
            // The second challan's advance is 1,000 above what is due, so it prints in
            // parentheses, and its after-validity figure, 1,500 higher, turns positive at 500.
            Assert.Contains(ReportRun.Copies("Payable within Due Date :  (1,000)", 3), lines);
            Assert.Contains(ReportRun.Copies("Payable after validity date :   500", 3), lines);
        }

        [Fact]
        public void An_advance_equal_to_the_amount_due_prints_zero_in_parentheses_and_the_fine_is_added_before_the_advance_is_taken()
        {
            var report = ReportRun.Create("rptFeeChallanTELVALIO2");
            // The amount equals the advance: 5000 − 5000 = 0, printed as (0), and with fineaftvld
            // 0 the after-validity amount is (0) too. The fine goes in before the advance is
            // taken, so 5000 + 300 − 5000 = 300 reaches txtafterduedate.
            report.DataSource = ReportRun.Rows("[" + Row("\"amountbeforduedate\":5000,\"advance\":5000,\"fine\":300,\"fineaftvld\":0") + "]");
            var lines = ReportRun.Text(report).Split('\n');
            Assert.Contains(ReportRun.Copies("Payable within Due Date :  (0)", 3), lines);
            Assert.Contains(ReportRun.Copies("Payable after validity date :   (0)", 3), lines);
            Assert.Equal("300", Label(report, "txtafterduedate").Text);
        }

        [Fact]
        public void Instalment_arrears_and_advance_lines_print_only_for_positive_amounts()
        {
            var lines = ReportRun.Lines("rptFeeChallanTELVALIO2", Data);
            // Single shows that the line prints for one challan only; the other challan's zero
            // amount hides it.
            Assert.Single(lines, ReportRun.Copies("Arrears :  1,200", 3));
            Assert.Single(lines, ReportRun.Copies("Advance :  7,000", 3));
            Assert.Single(lines, ReportRun.Copies("Installment Amount :  2,500", 3));
            Assert.DoesNotContain(lines, l => l.StartsWith("Arrears :  0") || l.StartsWith("Advance :  0") || l.StartsWith("Installment Amount :  0"));
        }

        [Fact]
        public void Instruction_and_note_print_only_when_the_challan_has_text_in_them()
        {
            var lines = ReportRun.Lines("rptFeeChallanTELVALIO2", Data);
            Assert.Single(lines, l => l.StartsWith(ReportRun.Copies("Keep the student copy for your record.", 3)));
            // Three copies share a line, so the phrase is counted by occurrence across all lines,
            // and exactly 3 means one challan carries it.
            Assert.Equal(3, lines.Sum(l => l.Split(new[] { "Pay at any Meezan branch" }, System.StringSplitOptions.None).Length - 1));
            // The second challan has no instruction and a blank note: nothing prints after its amounts.
            Assert.Equal(ReportRun.Copies("Payable after validity date :   500", 3), lines.Last(l => l.Trim().Length > 0));
        }

        [Fact]
        public void Every_copy_takes_the_first_bank_account_found_among_the_rows_and_the_pay_number_of_its_challan()
        {
            var report = ReportRun.Create("rptFeeChallanTELVALIO2");
            report.DataSource = ReportRun.Rows(Data);
            ReportRun.Text(report);
            // Copy three shows the first account found among all rows, whichever challan it
            // belongs to.
            Assert.Equal("Meezan Bank 01-0022334455", Label(report, "txtbankaccount3").Text);
            Assert.Equal("4456", Label(report, "txtconnectpayno1").Text);
        }
    }
}
