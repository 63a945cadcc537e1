/*
 * Checks the Bramevik fee challan, which prints two copies side by side. Tests build rows with Row
 * and Arrear and cut the text into slips on the two-copy header. They show that arrears
 * visibility, the bank account and the instruction text carry from one slip to the next, while a
 * fresh run of the same report starts again from its own rows.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptBramevikFeeChallanTests
    {
        /// <summary>A slip of challan id for student id (challan date 1 Sep 2024, academic year 4) with the given extra fields.</summary>
        static string Row(int id, string extra = "") =>
            "{\"challanid\":" + id + ",\"challanno\":\"C" + id + "\",\"studentid\":" + id + ",\"challandate\":\"2024-09-01\",\"academicyearid\":4" + extra + "}";

        /// <summary>An arrears row of student id: an earlier challan of the same academic year.</summary>
        static string Arrear(int id, string no) =>
            "{\"studentid\":" + id + ",\"challanid\":5,\"challanno\":\"" + no + "\",\"challandate\":\"2024-08-01\",\"academicyearid\":4,\"challanamount\":700,\"balance\":700}";

        /// <summary>The part of the text that belongs to the slip of challan no (from its header to the next slip).</summary>
        static string Slip(string text, string no) =>
            text.Split(new[] { "Fee Challan  Fee Challan" }, System.StringSplitOptions.None).Single(s => s.Contains("Challan # :  " + no));

        [Fact]
        public void PrintsBothCopiesWithFeeBreakdownPaymentsArrearsOfThisYearAndTheFirstBankAccount()
        {
            var report = ReportRun.Create("rptBramevikFeeChallan");
            report.txtentitybase.Text = "Green Valley School";
            report.DataSource = ReportRun.Rows(ReportRun.Data("api/reports/rptBramevikFeeChallan"));
            var text = ReportRun.Text(report);

            // The entity line counts three times because the sample data holds three slips.
            Assert.Equal(3, ReportRun.Count(text, "Green Valley School  Green Valley School"));
            Assert.Equal(3, ReportRun.Count(text, "Bank Account #  0456-7788990  Bank Account #  0456-7788990"));
            var first = Slip(text, "BRV-2001");
            // Each copy prints the fee row, so it counts twice within one slip.
            Assert.Equal(2, ReportRun.Count(first, "2  Transport Fee  1,500"));
            Assert.Contains("04-Aug-2024  7,000", first);
            Assert.Contains("B/F  Balance B/F  900  0  900", first);
            Assert.Contains("BRV-1701  2023-05-01  300", first);
            Assert.Contains("BRV-1901  2024-08-01  7,500  0  500", first);
            // BRV-1801 and BRV-2101 are kept out of the first slip's arrears, while BRV-1701 and
            // BRV-1901 print.
            Assert.DoesNotContain("BRV-1801", first);
            Assert.DoesNotContain("BRV-2101", first);
            Assert.Equal(2, ReportRun.Count(first, "Pay at any branch of the bank before the due date."));
            Assert.Equal(2, ReportRun.Count(first, "Batch # :  B-2"));
            var second = Slip(text, "BRV-2002");
            Assert.Equal(2, ReportRun.Count(second, "4  Net Payable  5,000"));
            // The second slip has no history, batch or instruction, so none of these parts prints.
            foreach (var part in new[] { "ARREARS HISTORY", "PAYMENT HISTORY", "Batch #", "Pay at any branch" })
                Assert.DoesNotContain(part, second);
            Assert.DoesNotContain("Tuition Fee", Slip(text, "BRV-2003"));
        }

        [Fact]
        public void ArrearsShowForBaseOn1HideFor2AndKeepThePreviousSlipsStateOtherwise()
        {
            // Both arrear rows sit on the first row; baseon 1 shows arrears, and C2 with baseon 0
            // keeps them shown and lists its own A2.
            var shown = ReportRun.Text("rptBramevikFeeChallan", ReportRun.Json(Row(1, ",\"baseon\":1,\"ArearsBreakupDetails\":[" + Arrear(1, "A1") + "," + Arrear(2, "A2") + "]"), Row(2, ",\"baseon\":0")));
            Assert.Contains("A1", Slip(shown, "C1"));
            Assert.Contains("A2", Slip(shown, "C2"));

            // baseon 2 hides arrears, and the second row has no baseon and keeps them hidden, so
            // the heading never prints.
            var hidden = ReportRun.Text("rptBramevikFeeChallan", ReportRun.Json(Row(1, ",\"baseon\":2,\"ArearsBreakupDetails\":[" + Arrear(1, "A1") + "," + Arrear(2, "A2") + "]"), Row(2)));
            Assert.DoesNotContain("ARREARS HISTORY", hidden);
        }

        [Fact]
        public void TheFirstNonEmptyAccountIsCachedSoABlankOneHidesTheBankLinesOfEverySlip()
        {
            // The blank first account is the one kept, so the later real account is never used and
            // no slip prints a bank line.
            var text = ReportRun.Text("rptBramevikFeeChallan", ReportRun.Json(Row(1, ",\"bankaccount\":\"  \""), Row(2, ",\"bankaccount\":\"0123-4567890\"")));
            Assert.DoesNotContain("Bank Account #", text);
            Assert.DoesNotContain("0123-4567890", text);
        }

        [Fact]
        public void AnEmptyInstructionClearsBothCopiesOfThePreviousSlipsText()
        {
            // The HTML instruction prints as plain text on both copies of C1; the empty
            // instruction on C2 clears that text instead of keeping C1's.
            var text = ReportRun.Text("rptBramevikFeeChallan", ReportRun.Json(Row(1, ",\"instruction\":\"<p>Pay in <b>cash</b>.</p>\""), Row(2, ",\"instruction\":\"\"")));
            Assert.Equal(2, ReportRun.Count(Slip(text, "C1"), "Pay in cash."));
            Assert.DoesNotContain("Pay in cash.", Slip(text, "C2"));
        }

        [Fact]
        public void ASecondRunReadsItsOwnRowsNotTheCachedOnesOfTheFirst()
        {
            var report = ReportRun.Create("rptBramevikFeeChallan");
            // The first run reads the OLD arrear; the second sets new rows on the same report, and
            // only NEW may print.
            report.DataSource = ReportRun.Rows("[" + Row(1, ",\"baseon\":1,\"ArearsBreakupDetails\":[" + Arrear(1, "OLD") + "]") + "]");
            ReportRun.Text(report);
            report.DataSource = ReportRun.Rows("[" + Row(1, ",\"baseon\":1,\"ArearsBreakupDetails\":[" + Arrear(1, "NEW") + "]") + "]");
            var text = ReportRun.Text(report);
            Assert.Contains("NEW", text);
            Assert.DoesNotContain("OLD", text);
        }
    }
}
