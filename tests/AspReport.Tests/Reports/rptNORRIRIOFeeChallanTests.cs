using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptNORRIRIOFeeChallanTests
    {
        static JArray Rows() => JArray.Parse(ReportRun.Data("api/reports/rptNORRIRIOFeeChallan"));

        static string[] Lines(JArray rows) => ReportRun.Text("rptNORRIRIOFeeChallan", rows.ToString()).Split('\n');

        /// <summary>The lines of one challan: from its voucher number line to its printed-on line.</summary>
        static string[] Challan(string[] lines, string challanno) =>
            lines.SkipWhile(l => !l.StartsWith("VOUCHER #  " + challanno)).TakeWhile(l => !l.StartsWith("PRINTED ON")).ToArray();

        static string Thrice(string line) => line + "  " + line + "  " + line;

        [Fact]
        public void Prints_three_copies_of_each_challan_with_numbered_fee_rows_and_its_computed_amounts()
        {
            var lines = Lines(Rows());
            var first = Challan(lines, "CH-701");
            Assert.Contains(Thrice("3  Sports Fund  500"), first);
            Assert.Contains(first, l => l.StartsWith("TOTAL :   7,500  DUE'S HISTORY  TOTAL :   7,500"));
            Assert.Contains(Thrice("DISCOUNT :  (300)"), first);
            Assert.Contains(Thrice("LATE CHARGES :  250"), first);
            Assert.Contains(Thrice("TOTAL AMOUNT AFTER DUE DATE :  8,650"), first);
            Assert.Contains(Thrice("CREATED BY: admin.clerk"), lines);
            var second = Challan(lines, "CH-702");
            Assert.Contains(Thrice("DISCOUNT :  0"), second);
            Assert.Contains(Thrice("LATE CHARGES :  0"), second);
            Assert.Contains(Thrice("TOTAL AMOUNT AFTER DUE DATE :  5,400"), second);
        }

        [Fact]
        public void Histories_hold_only_the_students_earlier_rows_and_are_left_out_when_there_are_none()
        {
            var lines = Lines(Rows());
            var first = lines.TakeWhile(l => !l.StartsWith("PRINTED ON")).ToArray();
            // Payments before the challan's date; earlier challans of its year, the balance brought forward and installments.
            Assert.Contains("12  RC-12  20-Jul-2024  Online  1,500", first);
            Assert.DoesNotContain(first, l => l.Contains("RC-15") || l.Contains("RC-13"));
            Assert.Contains("640  CH-640  800  0  B/F  800", first);
            Assert.Contains("706  CH-706  600  0  Aug-2024  600", first);
            Assert.DoesNotContain(first, l => l.Contains("CH-705") || l.Contains("CH-650") || l.Contains("CH-690"));
            // Dues of the student's other challans; breakup of periods before this one, cycle shown without its first word.
            Assert.Contains("680  CH-680  01-Jul-2024  1,200", first);
            Assert.DoesNotContain(first, l => l.StartsWith("701  CH-701"));
            Assert.Contains("transid  FEE HEAD  Jul-2024  Jun-2024", first);
            Assert.DoesNotContain(first, l => l.Contains("Aug-2024  6,000"));
            var second = lines.SkipWhile(l => !l.StartsWith("PRINTED ON")).Skip(1).ToArray();
            Assert.Contains("690  CH-690  5,400  100  Jul-2024  5,500", second);
            Assert.DoesNotContain(second, l => l.Contains("DUE'S HISTORY") || l.StartsWith("AREAR'S BREAKUP") || l.StartsWith("BATCH #"));
            Assert.Contains(Thrice("SIBLINGS :   SCF"), second);
        }

        [Fact]
        public void Siblings_line_reads_the_sibling_numbers_and_an_instruction_left_blank_prints_nothing()
        {
            var rows = Rows();
            foreach (var r in rows.Where(r => (int)r["challanid"] == 701)) { r["sbgrnos"] = "GR-2202"; r["instruction"] = ""; }
            var lines = Lines(rows);
            Assert.Contains(Thrice("SIBLINGS :   MCF  - GR-2202"), lines);
            Assert.DoesNotContain(lines, l => l.StartsWith("Pay at any"));
        }

        [Fact]
        public void Bank_lines_come_from_the_first_row_that_carries_them_and_are_left_out_when_none_does()
        {
            var rows = Rows();
            rows[0]["bankaccount"] = "";
            rows[1]["bankaccount"] = "HBL-7788";
            Assert.Contains(Thrice("HBL-7788"), Lines(rows));
            foreach (var r in rows) { r["bankaccount"] = ""; r["banckgroupstxt"] = " "; r["banckgroupcode"] = null; }
            var lines = Lines(rows);
            Assert.DoesNotContain(lines, l => l.Contains("HBL-7788") || l.Contains("NBP") || l.Contains("National Bank of"));
        }
    }
}
