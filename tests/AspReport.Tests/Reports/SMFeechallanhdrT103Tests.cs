/*
 * Checks the SMFeechallanhdrT103 report, which prints three copies of each challan, so every
 * expected line is counted three times. Rows come from the endpoint's example data or from
 * ReportRun.FeeLine extended with extra JSON. The tests cover the footer lines, the fee slab
 * filtered to one challan and student, the notices, and the bank account chosen from the first row
 * that holds one.
 */
using Xunit;

namespace AspReport.Tests
{
    public class SMFeechallanhdrT103Tests
    {
        /// <summary>
        /// Builds one fine record as JSON by concatenation. The text goes in unescaped, so it must
        /// hold no quote or backslash.
        /// </summary>
        static string Fine(int id, int student, int line, string text, int amount) =>
            "{\"id\":" + id + ",\"studentid\":" + student + ",\"lineindex\":" + line + ",\"stxt\":\"" + text + "\",\"amount1\":" + amount + "}";

        [Fact]
        public void PrintsThreeCopiesOfEachChallanWithItsTotalsAndFines()
        {
            var text = ReportRun.Text("SMFeechallanhdrT103", ReportRun.Data("api/reports/SMFeechallanhdrT103"));

            Assert.Equal(3, ReportRun.Count(text, "TOTAL :   6,500"));
            Assert.Equal(3, ReportRun.Count(text, "Amount Before Due Date :  7,250"));
            Assert.Equal(3, ReportRun.Count(text, "Amount Before Due Date :  (2,000)"));
            Assert.Equal(3, ReportRun.Count(text, "2  Late fee Mar-2024  300"));
            Assert.Equal(3, ReportRun.Count(text, "1  Other challan fine  1500"));
            Assert.Equal(3, ReportRun.Count(text, "LATE PAYMENT SURCHARGE AFTER DUE DATE   10-Apr-2024  OF RS.  300"));
        }

        [Fact]
        public void FooterLinesShowOnlyForPositiveAmountsAndAnAdvanceAboveThePayableShowsInBrackets()
        {
            // Every optional footer amount is positive here, so each of its lines must print.
            var shown = ReportRun.Text("SMFeechallanhdrT103", ReportRun.Json(ReportRun.FeeLine(",\"discountamount\":400,\"arearsamount\":700,\"installmentamount\":900,\"paycharges\":25,\"advance\":1000")));
            Assert.Equal(3, ReportRun.Count(shown, "Scholarship :  400"));
            Assert.Equal(3, ReportRun.Count(shown, "Arrears :  700"));
            Assert.Equal(3, ReportRun.Count(shown, "Installment Amount :  900"));
            Assert.Equal(3, ReportRun.Count(shown, "Voucher Charges :  25"));
            Assert.Equal(3, ReportRun.Count(shown, "Advance :  1,000"));
            Assert.Equal(3, ReportRun.Count(shown, "Amount Before Due Date :  4,000"));

            // A zero concession and negative arrears hide their lines. An advance of 5000 brings
            // the payable to (0) in brackets.
            var hidden = ReportRun.Text("SMFeechallanhdrT103", ReportRun.Json(ReportRun.FeeLine(",\"discountamount\":0,\"arearsamount\":-5,\"advance\":5000")));
            foreach (var line in new[] { "Scholarship :", "Arrears :", "Installment Amount :", "Voucher Charges :" })
                Assert.DoesNotContain(line, hidden);
            Assert.Equal(3, ReportRun.Count(hidden, "Amount Before Due Date :  (0)"));
        }

        [Fact]
        public void TheFeeSlabListsOnlyTheFinesOfThePrintedChallanAndStudent()
        {
            var fines = string.Join(",", Fine(801, 31, 2, "Second", 1200), Fine(801, 31, 1, "First", 100), Fine(801, 32, 3, "OtherStudent", 1), Fine(802, 31, 4, "OtherChallan", 1));
            var text = ReportRun.Text("SMFeechallanhdrT103", ReportRun.Json(ReportRun.FeeLine(",\"FineDetail\":[" + fines + "]")));
            // Only fines matching the fee line's challan id and student print, each with its
            // amount1 unchanged.
            Assert.Equal(3, ReportRun.Count(text, "1  First  100"));
            Assert.Equal(3, ReportRun.Count(text, "2  Second  1200"));
            Assert.DoesNotContain("OtherStudent", text);
            Assert.DoesNotContain("OtherChallan", text);

            // When no fine belongs to the challan, the slab heading is hidden.
            Assert.DoesNotContain("Fee Slab", ReportRun.Text("SMFeechallanhdrT103", ReportRun.Json(ReportRun.FeeLine(",\"FineDetail\":[" + Fine(802, 31, 1, "OtherChallan", 1) + "]"))));
        }

        [Fact]
        public void LateNoticesBatchScholarshipAndInstructionsFollowTheirFields()
        {
            // Every optional field is set. The instruction's markup is expected to print as its
            // plain text.
            var text = ReportRun.Text("SMFeechallanhdrT103", ReportRun.Json(ReportRun.FeeLine(",\"fineamount\":250,\"batchno\":\"B-9\",\"discountstxt\":\"Merit\",\"instruction\":\"<p>Pay in <b>cash</b>.</p>\"")));
            Assert.Equal(3, ReportRun.Count(text, "OF RS.  250"));
            Assert.Equal(3, ReportRun.Count(text, "Batch # :  B-9"));
            Assert.Equal(3, ReportRun.Count(text, "Scholarship :  Merit"));
            Assert.Equal(3, ReportRun.Count(text, "Pay in cash."));

            // A zero fine, null batch, whitespace-only scholarship text and empty instruction each
            // hide their part.
            var bare = ReportRun.Text("SMFeechallanhdrT103", ReportRun.Json(ReportRun.FeeLine(",\"fineamount\":0,\"batchno\":null,\"discountstxt\":\"  \",\"instruction\":\"\"")));
            foreach (var part in new[] { "LATE PAYMENT", "Batch #", "Scholarship :", "Pay in" })
                Assert.DoesNotContain(part, bare);
        }

        [Fact]
        public void TheFirstBankAccountOfTheRowsPrintsOnEveryChallanAndNoneHidesTheLine()
        {
            // A second challan is made from the fee line text by swapping its number and id. This
            // works only while that text contains "CH-1" and ":801,".
            var second = ReportRun.FeeLine(",\"bankaccount\":\"222\"").Replace("\"CH-1\"", "\"CH-2\"").Replace(":801,", ":802,");
            // The first row's blank account is passed over, and 111 prints on both challans in
            // each copy: 2 × 3 = 6. The second challan's own 222 never prints.
            var text = ReportRun.Text("SMFeechallanhdrT103", ReportRun.Json(ReportRun.FeeLine(",\"bankaccount\":\"\""), ReportRun.FeeLine(",\"bankaccount\":\"111\""), second));
            Assert.Equal(6, ReportRun.Count(text, "111"));
            Assert.DoesNotContain("222", text);

            // A fee line without any account hides the line entirely.
            Assert.DoesNotContain("Bank Account #", ReportRun.Text("SMFeechallanhdrT103", ReportRun.Json(ReportRun.FeeLine())));
        }
    }
}
