using System.Text.RegularExpressions;
using Xunit;

namespace AspReport.Tests
{
    public class SMFeechallanhdrT103NEWTests
    {
        /// <summary>One fee line of challan CH-1 (id 801) of student 31 with the given extra fields.</summary>
        static string Row(string extra = "") =>
            "{\"challanid\":801,\"challanno\":\"CH-1\",\"studentid\":31,\"name\":\"Bilal\",\"challandate\":\"2024-04-01\",\"duedate\":\"10-Apr-2024\"," +
            "\"feetype\":\"Tuition Fee\",\"amount\":5000,\"diramountbeforduedate\":5000" + extra + "}";

        static string Text(params string[] rows) => ReportRun.Text("SMFeechallanhdrT103NEW", "[" + string.Join(",", rows) + "]");

        static int Count(string text, string part) => Regex.Matches(text, Regex.Escape(part)).Count;

        [Fact]
        public void PrintsThreeCopiesOfEachChallanWithItsTotalsBankAccountAndInstructions()
        {
            var text = ReportRun.Text("SMFeechallanhdrT103NEW", ReportRun.Data("api/reports/SMFeechallanhdrT103NEW"));

            Assert.Equal(3, Count(text, "TOTAL :   5,800"));
            Assert.Equal(3, Count(text, "Amount Before Due Date :  6,180"));
            Assert.Equal(3, Count(text, "Amount Before Due Date :  (2,000)"));
            Assert.Equal(6, Count(text, "0456-7788990"));
            Assert.DoesNotContain("0999-1111111", text);
            Assert.Equal(3, Count(text, "Pay at any branch of the bank before the due date."));
            Assert.Equal(3, Count(text, "LATE PAYMENT SURCHARGE AFTER DUE DATE   10-Jun-2024  OF RS.  200"));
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
            Assert.DoesNotContain("Advance :", Text(Row()));
        }

        [Fact]
        public void LateNoticesBatchBankAccountScholarshipAndInstructionsFollowTheirFields()
        {
            var text = Text(Row(",\"fineamount\":250,\"batchno\":\"B-9\",\"bankaccount\":\"111\",\"discountstxt\":\"Merit\",\"instruction\":\"<p>Pay in <b>cash</b>.</p>\""));
            Assert.Equal(3, Count(text, "OF RS.  250"));
            Assert.Equal(3, Count(text, "Batch # :  B-9"));
            Assert.Equal(3, Count(text, "Bank Account #"));
            Assert.Equal(3, Count(text, "Scholarship :  Merit"));
            Assert.Equal(3, Count(text, "Pay in cash."));

            var bare = Text(Row(",\"fineamount\":0,\"batchno\":null,\"bankaccount\":\" \",\"discountstxt\":\"  \",\"instruction\":\"\""));
            foreach (var part in new[] { "LATE PAYMENT", "Batch #", "Bank Account #", "Scholarship :", "Pay in" })
                Assert.DoesNotContain(part, bare);
        }
    }
}
