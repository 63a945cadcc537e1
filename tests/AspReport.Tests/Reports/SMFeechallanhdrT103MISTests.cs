/*
 * Checks the SMFeechallanhdrT103MIS report, which prints two copies of each challan, so every
 * expected line is counted twice. Rows come either from the endpoint's example data or from
 * ReportRun.FeeLine, extended with extra JSON fields. Fine builds fine records for FineDetail,
 * which lets the tests vary challan id, student and line order and see which fines reach the fee
 * slab.
 */
using Xunit;

namespace AspReport.Tests
{
    public class SMFeechallanhdrT103MISTests
    {
        /// <summary>
        /// Builds one fine record as JSON by concatenation. The text is inserted as is, so it must
        /// contain no quote or backslash.
        /// </summary>
        static string Fine(int id, int student, int line, string text, int amount) =>
            "{\"id\":" + id + ",\"studentid\":" + student + ",\"lineindex\":" + line + ",\"stxt\":\"" + text + "\",\"amount1\":" + amount + "}";

        [Fact]
        public void PrintsTwoCopiesOfEachChallanWithItsTotalsAndFinesPlusArrears()
        {
            var text = ReportRun.Text("SMFeechallanhdrT103MIS", ReportRun.Data("api/reports/SMFeechallanhdrT103MIS"));

            Assert.Equal(2, ReportRun.Count(text, "TOTAL :   5,300"));
            Assert.Equal(2, ReportRun.Count(text, "Amount Before Due Date :  5,540"));
            Assert.Equal(2, ReportRun.Count(text, "Amount Before Due Date :  (2,000)"));
            Assert.Equal(2, ReportRun.Count(text, "1  Late fee Mar-2024  1350"));
            Assert.Equal(2, ReportRun.Count(text, "1  Late fee Apr-2024  900"));
            // A fine given for another student must not reach the printed slab.
            Assert.DoesNotContain("Fine of another student", text);
            Assert.Equal(2, ReportRun.Count(text, "LATE PAYMENT SURCHARGE AFTER DUE DATE   10-May-2024  OF RS.  250"));
        }

        [Fact]
        public void FooterLinesShowOnlyForPositiveAmountsAndAnAdvanceAboveThePayableShowsInBrackets()
        {
            // Every optional footer amount is above zero here, so each of these lines prints, and
            // the advance appears with a thousands separator.
            var shown = ReportRun.Text("SMFeechallanhdrT103MIS", ReportRun.Json(ReportRun.FeeLine(",\"discountamount\":400,\"arearsamount\":700,\"installmentamount\":900,\"paycharges\":25,\"advance\":1000")));
            Assert.Equal(2, ReportRun.Count(shown, "Scholarship :  400"));
            Assert.Equal(2, ReportRun.Count(shown, "Arrears :  700"));
            Assert.Equal(2, ReportRun.Count(shown, "Installment Amount :  900"));
            Assert.Equal(2, ReportRun.Count(shown, "Voucher Charges :  25"));
            Assert.Equal(2, ReportRun.Count(shown, "Advance :  1,000"));
            Assert.Equal(2, ReportRun.Count(shown, "Amount Before Due Date :  4,000"));

            // A zero concession and negative arrears hide their lines. An advance of 5000 leaves
            // the payable shown as (0) in brackets.
            var hidden = ReportRun.Text("SMFeechallanhdrT103MIS", ReportRun.Json(ReportRun.FeeLine(",\"discountamount\":0,\"arearsamount\":-5,\"advance\":5000")));
            foreach (var line in new[] { "Scholarship :", "Arrears :", "Installment Amount :", "Voucher Charges :" })
                Assert.DoesNotContain(line, hidden);
            Assert.Equal(2, ReportRun.Count(hidden, "Amount Before Due Date :  (0)"));
            Assert.DoesNotContain("Advance :", ReportRun.Text("SMFeechallanhdrT103MIS", ReportRun.Json(ReportRun.FeeLine())));
        }

        [Fact]
        public void TheFeeSlabListsOnlyThisChallansFinesInLineOrderWithTheArrearsAdded()
        {
            // Only the first two fines share the fee line's challan id and student, and they are
            // given in reverse line order.
            var fines = string.Join(",", Fine(801, 31, 2, "Second", 1200), Fine(801, 31, 1, "First", 100), Fine(801, 32, 3, "OtherStudent", 1), Fine(802, 31, 4, "OtherChallan", 1));
            var text = ReportRun.Text("SMFeechallanhdrT103MIS", ReportRun.Json(ReportRun.FeeLine(",\"arearsamount\":50,\"FineDetail\":[" + fines + "]")));
            // Arrears of 50 are added to each fine: 100 + 50 = 150 and 1200 + 50 = 1250. Fine 1
            // must print on the line just above fine 2.
            Assert.Matches("1  First  150[^\\n]*\\n2  Second  1250", text);
            Assert.Equal(2, ReportRun.Count(text, "2  Second  1250"));
            Assert.DoesNotContain("OtherStudent", text);
            Assert.DoesNotContain("OtherChallan", text);

            // When no fine matches the challan, the slab heading is hidden.
            Assert.DoesNotContain("Fee Slab", ReportRun.Text("SMFeechallanhdrT103MIS", ReportRun.Json(ReportRun.FeeLine(",\"FineDetail\":[" + Fine(802, 31, 1, "OtherChallan", 1) + "]"))));
        }

        [Fact]
        public void LateNoticesAndTheScholarshipLineFollowTheirFields()
        {
            var text = ReportRun.Text("SMFeechallanhdrT103MIS", ReportRun.Json(ReportRun.FeeLine(",\"fineamount\":250,\"discountstxt\":\"Merit\"")));
            Assert.Equal(2, ReportRun.Count(text, "OF RS.  250"));
            Assert.Equal(2, ReportRun.Count(text, "Scholarship :  Merit"));

            // A null fine and a whitespace-only scholarship text each hide their line.
            var bare = ReportRun.Text("SMFeechallanhdrT103MIS", ReportRun.Json(ReportRun.FeeLine(",\"fineamount\":null,\"discountstxt\":\"  \"")));
            Assert.DoesNotContain("LATE PAYMENT", bare);
            Assert.DoesNotContain("Scholarship :", bare);
        }
    }
}
