/*
 * Checks rptZALVINIAFeeChallan, which prints each challan as three copies on the same lines, along
 * with a student's arrears, dues and payment grids. Most tests print the stored data. Row is the
 * start of a minimal one-fee JSON row that tests close with "}" or extend with more fields first.
 * The last test reuses one report object with two data sources in turn.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptZALVINIAFeeChallanTests
    {
        /// <summary>
        /// A property rather than a field, so every read calls ReportRun.Data again.
        /// </summary>
        static string Data => ReportRun.Data("api/reports/rptZALVINIAFeeChallan");

        /// <summary>
        /// Left unclosed so that a caller can append fields such as bankaccount before the closing
        /// brace.
        /// </summary>
        const string Row = "{\"studentid\":1,\"challanid\":1,\"challanno\":\"C1\",\"challandate\":\"01-Mar-2024\",\"feetype\":\"Tuition Fee\",\"amount\":100";

        [Fact]
        public void Prints_each_challan_in_three_copies_with_its_fees_and_the_fine_added_after_the_due_date()
        {
            var lines = ReportRun.Lines("rptZALVINIAFeeChallan", Data);
            // Copies(text, 3) is the expected line for text printed in all three copies. The two
            // fee lines of the first challan follow each other.
            Assert.Equal(new[] { ReportRun.Copies("1  Tuition Fee  4,000", 3), ReportRun.Copies("2  Lab Fee  1,000", 3) }, lines.SkipWhile(l => !l.StartsWith("1  Tuition Fee  4,000")).Take(2));
            Assert.Contains(ReportRun.Copies("Late Charges :  300", 3), lines);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  6,500", 3), lines);
            // The second challan has no fine: it counts as 0.
            Assert.Equal(new[] { ReportRun.Copies("1  Tuition Fee  3,000", 3), ReportRun.Copies("2  Transport Fee  500", 3), ReportRun.Copies("TOTAL :   3,500", 3) },
                lines.SkipWhile(l => !l.StartsWith("1  Tuition Fee  3,000")).Take(3));
            // With no fine, 3,000 + 500 = 3,500 stays 3,500 after the due date.
            Assert.Contains(ReportRun.Copies("Late Charges :  0", 3), lines);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  3,500", 3), lines);
        }

        [Fact]
        public void Each_challan_prints_its_footer_on_the_page_of_its_fees()
        {
            var pages = ReportRun.Text("rptZALVINIAFeeChallan", Data).Split('\f');
            // The second challan's footer must share a page with its Transport Fee line.
            Assert.Contains(pages, p => p.Contains("Transport Fee") && p.Contains(ReportRun.Copies("S-102  ORIGINAL", 3)));
        }

        [Fact]
        public void Grids_list_the_students_earlier_arrears_other_dues_and_earlier_payments_newest_first_and_hide_when_empty()
        {
            var lines = ReportRun.Lines("rptZALVINIAFeeChallan", Data);
            // The two lines after the perioddtlid header are the arrears rows.
            Assert.Equal(new[] { "11  4001  CH-4001  01-Feb-2024  1200  0  1200", "14  5201  CH-5201  01-May-2024  700  50  750" },
                lines.SkipWhile(l => !l.StartsWith("perioddtlid")).Skip(1).Take(2));
            // Payments list newest first: 15-Feb before 10-Jan.
            Assert.Equal(new[] { "75  RCPT-75  15-Feb-2024  Bank  3800", "71  RCPT-71  10-Jan-2024  Cash  4500" },
                lines.SkipWhile(l => !l.StartsWith("Transid")).Skip(1).Take(2));
            Assert.Contains(lines, l => l.StartsWith("4500  CH-4500  15-Feb-2024  800"));
            // None of these stored rows may appear in any grid.
            Assert.DoesNotContain(lines, l => l.Contains("CH-5101") || l.Contains("CH-5102") || l.Contains("RCPT-80") || l.Contains("RCPT-81") || l.StartsWith("5001"));
            // The second student has none of them, so the captions print for the first challan only.
            Assert.Single(lines, l => l.StartsWith("Arear's / Installment History"));
            Assert.Single(lines, l => l.StartsWith("Payment's History"));
            Assert.Single(lines, l => l.Contains("Due's History"));
        }

        [Fact]
        public void Batch_shows_only_when_given_and_the_first_bank_account_and_watermark_print_on_every_challan()
        {
            var lines = ReportRun.Lines("rptZALVINIAFeeChallan", Data);
            // Only one challan prints a batch.
            Assert.Single(lines, l => l.StartsWith("Batch # :  B-7"));
            Assert.Contains("(Student's Copy)  (School Copy)  (Bank Copy)", lines);
            // Exactly two account lines print, one per challan, and both show the first account.
            Assert.Equal(2, lines.Count(l => l == ReportRun.Copies("Bank Account # :  PK36-GVS-0001", 3)));
            Assert.Contains(ReportRun.Copies("S-101  ORIGINAL", 3), lines);
            Assert.Contains(ReportRun.Copies("S-102  ORIGINAL", 3), lines);
            // The second account never prints, and neither does any COPY watermark.
            Assert.DoesNotContain(lines, l => l.Contains("PK36-GVS-0002") || l.Contains("COPY"));
            // A blank account hides its caption too.
            Assert.DoesNotContain(ReportRun.Lines("rptZALVINIAFeeChallan", "[" + Row + ",\"bankaccount\":\" \"}]"), l => l.Contains("Bank Account #"));
        }

        [Fact]
        public void A_second_print_reads_the_lists_of_its_own_rows()
        {
            var report = ReportRun.Create("rptZALVINIAFeeChallan");
            // Text(report) returns one string here, so Contains looks for a substring.
            report.DataSource = ReportRun.Rows(Data);
            Assert.Contains("Due's History", ReportRun.Text(report));
            // Student 101 alone has no dues, so the caption must vanish; the lists from the first
            // print must not carry over.
            report.DataSource = ReportRun.Rows("[" + Row.Replace("\"studentid\":1", "\"studentid\":101") + "}]");
            Assert.DoesNotContain("Due's History", ReportRun.Text(report));
        }
    }
}
