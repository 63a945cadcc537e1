using System.Text.RegularExpressions;
using Xunit;

namespace AspReport.Tests
{
    public class SMFeechallanhdrT103Tests
    {
        /// <summary>One fee line of challan CH-1 (id 801) of student 31 with the given extra fields.</summary>
        static string Row(string extra = "") =>
            "{\"challanid\":801,\"challanno\":\"CH-1\",\"studentid\":31,\"name\":\"Bilal\",\"challandate\":\"2024-04-01\",\"duedate\":\"10-Apr-2024\"," +
            "\"feetype\":\"Tuition Fee\",\"amount\":5000,\"diramountbeforduedate\":5000" + extra + "}";

        static string Fine(int id, int student, int line, string text, int amount) =>
            "{\"id\":" + id + ",\"studentid\":" + student + ",\"lineindex\":" + line + ",\"stxt\":\"" + text + "\",\"amount1\":" + amount + "}";

        static string Text(params string[] rows) => ReportRun.Text("SMFeechallanhdrT103", "[" + string.Join(",", rows) + "]");

        static int Count(string text, string part) => Regex.Matches(text, Regex.Escape(part)).Count;

        [Fact]
        public void PrintsThreeCopiesOfEachChallanWithItsTotalsAndFines()
        {
            var text = ReportRun.Text("SMFeechallanhdrT103", ReportRun.Data("api/reports/SMFeechallanhdrT103"));

            Assert.Equal(3, Count(text, "TOTAL :   6,500"));
            Assert.Equal(3, Count(text, "Amount Before Due Date :  7,250"));
            Assert.Equal(3, Count(text, "Amount Before Due Date :  (2,000)"));
            Assert.Equal(3, Count(text, "2  Late fee Mar-2024  300"));
            Assert.Equal(3, Count(text, "1  Other challan fine  1500"));
            Assert.Equal(3, Count(text, "LATE PAYMENT SURCHARGE AFTER DUE DATE   10-Apr-2024  OF RS.  300"));
        }

        [Fact]
        public void FooterLinesShowOnlyForPositiveAmountsAndAnAdvanceAboveThePayableShowsInBrackets()
        {
            var shown = Text(Row(",\"discountamount\":400,\"arearsamount\":700,\"installmentamount\":900,\"paycharges\":25,\"advance\":1000"));
            Assert.Equal(3, Count(shown, "Scholarship :  400"));
            Assert.Equal(3, Count(shown, "Arrears :  700"));
            Assert.Equal(3, Count(shown, "Installment Amount :  900"));
            Assert.Equal(3, Count(shown, "Voucher Charges :  25"));
            Assert.Equal(3, Count(shown, "Advance :  1,000"));
            Assert.Equal(3, Count(shown, "Amount Before Due Date :  4,000"));

            var hidden = Text(Row(",\"discountamount\":0,\"arearsamount\":-5,\"advance\":5000"));
            foreach (var line in new[] { "Scholarship :", "Arrears :", "Installment Amount :", "Voucher Charges :" })
                Assert.DoesNotContain(line, hidden);
            Assert.Equal(3, Count(hidden, "Amount Before Due Date :  (0)"));
        }

        [Fact]
        public void TheFeeSlabListsOnlyTheFinesOfThePrintedChallanAndStudent()
        {
            var fines = string.Join(",", Fine(801, 31, 2, "Second", 1200), Fine(801, 31, 1, "First", 100), Fine(801, 32, 3, "OtherStudent", 1), Fine(802, 31, 4, "OtherChallan", 1));
            var text = Text(Row(",\"FineDetail\":[" + fines + "]"));
            Assert.Equal(3, Count(text, "1  First  100"));
            Assert.Equal(3, Count(text, "2  Second  1200"));
            Assert.DoesNotContain("OtherStudent", text);
            Assert.DoesNotContain("OtherChallan", text);

            Assert.DoesNotContain("Fee Slab", Text(Row(",\"FineDetail\":[" + Fine(802, 31, 1, "OtherChallan", 1) + "]")));
        }

        [Fact]
        public void LateNoticesBatchScholarshipAndInstructionsFollowTheirFields()
        {
            var text = Text(Row(",\"fineamount\":250,\"batchno\":\"B-9\",\"discountstxt\":\"Merit\",\"instruction\":\"<p>Pay in <b>cash</b>.</p>\""));
            Assert.Equal(3, Count(text, "OF RS.  250"));
            Assert.Equal(3, Count(text, "Batch # :  B-9"));
            Assert.Equal(3, Count(text, "Scholarship :  Merit"));
            Assert.Equal(3, Count(text, "Pay in cash."));

            var bare = Text(Row(",\"fineamount\":0,\"batchno\":null,\"discountstxt\":\"  \",\"instruction\":\"\""));
            foreach (var part in new[] { "LATE PAYMENT", "Batch #", "Scholarship :", "Pay in" })
                Assert.DoesNotContain(part, bare);
        }

        [Fact]
        public void TheFirstBankAccountOfTheRowsPrintsOnEveryChallanAndNoneHidesTheLine()
        {
            var second = Row(",\"bankaccount\":\"222\"").Replace("\"CH-1\"", "\"CH-2\"").Replace(":801,", ":802,");
            var text = Text(Row(",\"bankaccount\":\"\""), Row(",\"bankaccount\":\"111\""), second);
            Assert.Equal(6, Count(text, "111"));
            Assert.DoesNotContain("222", text);

            Assert.DoesNotContain("Bank Account #", Text(Row()));
        }
    }
}
