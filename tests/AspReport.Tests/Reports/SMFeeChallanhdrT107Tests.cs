/*
 * Checks the SMFeeChallanhdrT107 fee challan against the sample rows served at
 * api/reports/SMFeeChallanhdrT107. Each test renders the report through ReportRun, as text lines
 * or as PDF lines, and looks for whole lines built by ReportRun.Copies with a count of 3.
 * SecondChallan splits the output at the first line that holds GR-1002, so assertions can target
 * the second challan and the footer after it. One test edits the parsed JSON with JArray before
 * rendering, to see how a bank with missing fields prints.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class SMFeeChallanhdrT107Tests
    {
        /// <summary>
        /// Each test renders or parses its own use of the returned JSON string, so the bank-editing
        /// test changes only the JArray it builds and leaves the other tests' input alone.
        /// </summary>
        static string Data() => ReportRun.Data("api/reports/SMFeeChallanhdrT107");

        /// <summary>The lines of the second challan (Sara Ahmed) and the footer after it.</summary>
        static string[] SecondChallan(string[] lines) => lines.SkipWhile(l => !l.Contains("GR-1002")).ToArray();

        [Fact]
        public void Prints_each_copy_with_the_amounts_worked_out_from_the_challan()
        {
            var lines = ReportRun.Lines("SMFeeChallanhdrT107", Data());
            // All five amounts are expected on the first challan, each as a line built for the 3
            // copies.
            Assert.Contains(ReportRun.Copies("NET MONTHIY FEE :  4,500", 3), lines);
            Assert.Contains(ReportRun.Copies("SCHOLARSHIP :  (500)", 3), lines);
            Assert.Contains(ReportRun.Copies("ADVANCE :  (1,000)", 3), lines);
            Assert.Contains(ReportRun.Copies("LATE FEE :  150", 3), lines);
            Assert.Contains(ReportRun.Copies("TO BE PAID :  7,150", 3), lines);
        }

        [Fact]
        public void Pdf_shows_each_copy_of_a_line_wider_than_the_page_to_its_end()
        {
            var report = ReportRun.Create("SMFeeChallanhdrT107");
            report.DataSource = ReportRun.Rows(Data());
            // The issue-date text is expected three times, joined by single spaces, on one PDF
            // line, so each copy must keep its full text and not be cut at the page edge.
            Assert.Contains(string.Join(" ", Enumerable.Repeat("Issue Date : 01-Mar-2024 Fee Month : March 2024", 3)), ReportRun.PdfLines(report));
        }

        [Fact]
        public void Without_arrears_the_fine_is_dropped_and_an_advance_above_the_amount_prints_in_parentheses()
        {
            // If no line holds GR-1002, SecondChallan returns an empty array: the DoesNotContain
            // checks below then pass with nothing to check, while the Contains checks fail.
            var second = SecondChallan(ReportRun.Lines("SMFeeChallanhdrT107", Data()));
            Assert.DoesNotContain(second, l => l.StartsWith("LATE FEE"));
            // An advance larger than the amount due is expected to print its negative result in
            // parentheses, here (500).
            Assert.Contains(ReportRun.Copies("TO BE PAID :  (500)", 3), second);
            Assert.Contains(ReportRun.Copies("INSTALLMENT AMOUNT :  750", 3), second);
            Assert.DoesNotContain(second, l => l.Contains("Lab Fee"));
            Assert.Contains(ReportRun.Copies("Father 's Name :  -", 3), second);
        }

        [Fact]
        public void The_last_row_with_banks_gives_the_bank_lines_and_the_last_row_with_two_gives_the_second_bank()
        {
            var lines = ReportRun.Lines("SMFeeChallanhdrT107", Data());
            // Exactly two matches are needed, one Allied Bank line for each challan; a count of
            // one or three means a bank line went missing or was repeated.
            Assert.Equal(2, lines.Count(l => l == ReportRun.Copies("Allied Bank", 3)));
            Assert.Contains(ReportRun.Copies("GVS Collection Account", 3), lines);
            Assert.Contains(ReportRun.Copies("A/C # : 9900-1122", 3), lines);
            Assert.DoesNotContain(lines, l => l.Contains("Meezan"));
            Assert.Contains(ReportRun.Copies("HBL Online Branches", 3), lines);
            Assert.Contains(ReportRun.Copies("A/C # : 5566-7788", 3), lines);
        }

        [Fact]
        public void A_bank_without_account_code_or_title_leaves_those_lines_out()
        {
            var rows = JArray.Parse(Data());
            // rows[2] is the third row, and its first bankList entry is the one edited, so the
            // sample must have at least three rows and a bankList there, or this line throws.
            var bank = (JObject)rows[2]["bankList"][0];
            // Blanking transitcode and removing lov should drop that bank's account-title line and
            // its account-code line.
            bank["transitcode"] = "";
            bank.Remove("lov");
            var lines = ReportRun.Lines("SMFeeChallanhdrT107", rows.ToString());
            Assert.Contains(ReportRun.Copies("All Allied branches", 3), lines);
            Assert.DoesNotContain(lines, l => l.Contains("GVS Collection"));
            // With the first bank's A/C line gone, the only A/C lines left are the second bank's,
            // one per challan and in output order.
            Assert.Equal(new[] { ReportRun.Copies("A/C # : 5566-7788", 3), ReportRun.Copies("A/C # : 5566-7788", 3) }, lines.Where(l => l.Contains("A/C #")));
        }

        [Fact]
        public void Each_challan_closes_with_its_own_second_bank_signature_line_and_printed_on()
        {
            var lines = ReportRun.Lines("SMFeeChallanhdrT107", Data());
            // FindIndex returns -1 when GR-1002 is absent, and Take(-1) then yields nothing, so
            // the first-challan slice would be empty.
            int second = System.Array.FindIndex(lines, l => l.Contains("GR-1002"));
            // The lines before the first GR-1002 line form the first challan; the SecondChallan
            // slice starts at that line and runs to the end.
            foreach (var challan in new[] { lines.Take(second).ToArray(), SecondChallan(lines) })
            {
                Assert.Contains(ReportRun.Copies("A/C # : 5566-7788", 3), challan);
                Assert.Contains(ReportRun.Copies("Depositor  Cashier  Officer", 3), challan);
                // Each slice needs its own Printed On line, so the footer must close every challan
                // and not only the last one.
                Assert.Contains(challan, l => l.StartsWith("Printed On"));
            }
        }

        [Fact]
        public void A_challan_without_instruction_leaves_it_off_every_copy()
        {
            var lines = ReportRun.Lines("SMFeeChallanhdrT107", Data());
            Assert.Contains(ReportRun.Copies("Pay at any branch of the banks shown.", 3), lines);
            // Only the first challan carries an instruction, so the second slice must show none of
            // that text.
            Assert.DoesNotContain(SecondChallan(lines), l => l.Contains("Pay at any branch"));
        }
    }
}
