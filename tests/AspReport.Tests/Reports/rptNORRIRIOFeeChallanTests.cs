/*
 * Checks the fee challan report from its example rows, loaded as a JArray that tests change in
 * place before rendering. Lines renders those rows to text, and Challan cuts one challan from its
 * voucher line to its printed-on line. Each challan prints in three copies, so expected lines are
 * built with ReportRun.Copies and a count of 3.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptNORRIRIOFeeChallanTests
    {
        static string[] Lines(JArray rows) => ReportRun.Text("rptNORRIRIOFeeChallan", rows.ToString()).Split('\n');

        /// <summary>The lines of one challan: from its voucher number line to its printed-on line.</summary>
        static string[] Challan(string[] lines, string challanno) =>
            lines.SkipWhile(l => !l.StartsWith("VOUCHER #  " + challanno)).TakeWhile(l => !l.StartsWith("PRINTED ON")).ToArray();

        [Fact]
        public void Prints_three_copies_of_each_challan_with_numbered_fee_rows_and_its_computed_amounts()
        {
            var lines = Lines(ReportRun.Example("rptNORRIRIOFeeChallan"));
            var first = Challan(lines, "CH-701");
            Assert.Contains(ReportRun.Copies("3  Sports Fund  500", 3), first);
            // The fee total and the dues-history total print on one line.
            Assert.Contains(first, l => l.StartsWith("TOTAL :   7,500  DUE'S HISTORY  TOTAL :   7,500"));
            Assert.Contains(ReportRun.Copies("DISCOUNT :  (300)", 3), first);
            Assert.Contains(ReportRun.Copies("LATE CHARGES :  250", 3), first);
            Assert.Contains(ReportRun.Copies("TOTAL AMOUNT AFTER DUE DATE :  8,650", 3), first);
            Assert.Contains(ReportRun.Copies("CREATED BY: admin.clerk", 3), lines);
            var second = Challan(lines, "CH-702");
            Assert.Contains(ReportRun.Copies("DISCOUNT :  0", 3), second);
            // With no late charges or discount, both print as 0 rather than being left out.
            Assert.Contains(ReportRun.Copies("LATE CHARGES :  0", 3), second);
            Assert.Contains(ReportRun.Copies("TOTAL AMOUNT AFTER DUE DATE :  5,400", 3), second);
        }

        [Fact]
        public void Histories_hold_only_the_students_earlier_rows_and_are_left_out_when_there_are_none()
        {
            var lines = Lines(ReportRun.Example("rptNORRIRIOFeeChallan"));
            // Everything before the first PRINTED ON line belongs to the first challan.
            var first = lines.TakeWhile(l => !l.StartsWith("PRINTED ON")).ToArray();
            // Payments before the challan's date; earlier challans of its year, the balance brought forward and installments.
            Assert.Contains("12  RC-12  20-Jul-2024  Online  1,500", first);
            // RC-13 and RC-15 must not appear in this challan's payment history.
            Assert.DoesNotContain(first, l => l.Contains("RC-15") || l.Contains("RC-13"));
            Assert.Contains("640  CH-640  800  0  B/F  800", first);
            Assert.Contains("706  CH-706  600  0  Aug-2024  600", first);
            // CH-705, CH-650 and CH-690 must stay out of the first challan's challan history.
            Assert.DoesNotContain(first, l => l.Contains("CH-705") || l.Contains("CH-650") || l.Contains("CH-690"));
            // Dues of the student's other challans; breakup of periods before this one, cycle shown without its first word.
            Assert.Contains("680  CH-680  01-Jul-2024  1,200", first);
            // The challan is not listed among its own dues.
            Assert.DoesNotContain(first, l => l.StartsWith("701  CH-701"));
            // The breakup has one column per earlier period, later before earlier. The challan's
            // own period gets no column, so its 6,000 never appears.
            Assert.Contains("transid  FEE HEAD  Jul-2024  Jun-2024", first);
            Assert.DoesNotContain(first, l => l.Contains("Aug-2024  6,000"));
            var second = lines.SkipWhile(l => !l.StartsWith("PRINTED ON")).Skip(1).ToArray();
            // The second challan's history row is 5,400 plus 100, which gives 5,500.
            Assert.Contains("690  CH-690  5,400  100  Jul-2024  5,500", second);
            // The second challan's dues and breakup sections have no rows, so their headings are
            // left out.
            Assert.DoesNotContain(second, l => l.Contains("DUE'S HISTORY") || l.StartsWith("AREAR'S BREAKUP") || l.StartsWith("BATCH #"));
            // With no sibling numbers, only the code follows the label.
            Assert.Contains(ReportRun.Copies("SIBLINGS :   SCF", 3), second);
        }

        [Fact]
        public void Siblings_line_reads_the_sibling_numbers_and_an_instruction_left_blank_prints_nothing()
        {
            var rows = ReportRun.Example("rptNORRIRIOFeeChallan");
            // Every row of challan 701 gets a sibling number and a blank instruction.
            foreach (var r in rows.Where(r => (int)r["challanid"] == 701)) { r["sbgrnos"] = "GR-2202"; r["instruction"] = ""; }
            var lines = Lines(rows);
            // The sibling number follows the code after a dash.
            Assert.Contains(ReportRun.Copies("SIBLINGS :   MCF  - GR-2202", 3), lines);
            // The sample's instruction line, which starts with Pay at any, is gone once the
            // instruction is blank.
            Assert.DoesNotContain(lines, l => l.StartsWith("Pay at any"));
        }

        [Fact]
        public void Bank_lines_come_from_the_first_row_that_carries_them_and_are_left_out_when_none_does()
        {
            var rows = ReportRun.Example("rptNORRIRIOFeeChallan");
            rows[0]["bankaccount"] = "";
            // Blanking the first row's account makes the lookup move on to the second row.
            rows[1]["bankaccount"] = "HBL-7788";
            Assert.Contains(ReportRun.Copies("HBL-7788", 3), Lines(rows));
            // With all three bank fields empty, blank or null on every row, no bank line prints.
            foreach (var r in rows) { r["bankaccount"] = ""; r["banckgroupstxt"] = " "; r["banckgroupcode"] = null; }
            var lines = Lines(rows);
            Assert.DoesNotContain(lines, l => l.Contains("HBL-7788") || l.Contains("NBP") || l.Contains("National Bank of"));
        }

        [Fact]
        public void Payment_history_lists_the_newest_transaction_first()
        {
            var first = Lines(ReportRun.Example("rptNORRIRIOFeeChallan")).TakeWhile(l => !l.StartsWith("PRINTED ON"));
            // RC-12 lists before RC-9, and only these two payments are in the history.
            Assert.Equal(new[] { "12  RC-12  20-Jul-2024  Online  1,500", "9  RC-9  15-Jun-2024  Cash  3,000" }, first.Where(l => l.Contains("  RC-")));
        }
    }
}
