/*
 * Checks the SMFeechallanhdrT103NEW report, which prints three copies of each challan, so every
 * expected line is counted three times. Rows come from the endpoint's example data or from
 * ReportRun.FeeLine with extra fields. The tests show which footer, bank, batch, scholarship and
 * instruction lines print for set fields and which hide for zero, null or blank ones.
 */
using Xunit;

namespace AspReport.Tests
{
    public class SMFeechallanhdrT103NEWTests
    {
        [Fact]
        public void PrintsThreeCopiesOfEachChallanWithItsTotalsBankAccountAndInstructions()
        {
            var text = ReportRun.Text("SMFeechallanhdrT103NEW", ReportRun.Data("api/reports/SMFeechallanhdrT103NEW"));

            Assert.Equal(3, ReportRun.Count(text, "TOTAL :   5,800"));
            Assert.Equal(3, ReportRun.Count(text, "Amount Before Due Date :  6,180"));
            Assert.Equal(3, ReportRun.Count(text, "Amount Before Due Date :  (2,000)"));
            // The first account is expected six times and the other row's account never.
            Assert.Equal(6, ReportRun.Count(text, "0456-7788990"));
            Assert.DoesNotContain("0999-1111111", text);
            Assert.Equal(3, ReportRun.Count(text, "Pay at any branch of the bank before the due date."));
            Assert.Equal(3, ReportRun.Count(text, "LATE PAYMENT SURCHARGE AFTER DUE DATE   10-Jun-2024  OF RS.  200"));
        }

        [Fact]
        public void FooterLinesShowOnlyForPositiveAmountsAndAnAdvanceAboveThePayableShowsInBrackets()
        {
            // All footer amounts are positive, so each line prints, and the advance shows with a
            // thousands separator.
            var shown = ReportRun.Text("SMFeechallanhdrT103NEW", ReportRun.Json(ReportRun.FeeLine(",\"discountamount\":400,\"arearsamount\":700,\"installmentamount\":900,\"paycharges\":25,\"advance\":1000")));
            Assert.Equal(3, ReportRun.Count(shown, "Scholarship :  400"));
            Assert.Equal(3, ReportRun.Count(shown, "Arrears :  700"));
            Assert.Equal(3, ReportRun.Count(shown, "Installment Amount :  900"));
            Assert.Equal(3, ReportRun.Count(shown, "Voucher Charges :  25"));
            Assert.Equal(3, ReportRun.Count(shown, "Advance :  1,000"));
            Assert.Equal(3, ReportRun.Count(shown, "Amount Before Due Date :  4,000"));

            // A zero concession and negative arrears hide their lines. An advance of 5000 leaves
            // (0) in brackets.
            var hidden = ReportRun.Text("SMFeechallanhdrT103NEW", ReportRun.Json(ReportRun.FeeLine(",\"discountamount\":0,\"arearsamount\":-5,\"advance\":5000")));
            foreach (var line in new[] { "Scholarship :", "Arrears :", "Installment Amount :", "Voucher Charges :" })
                Assert.DoesNotContain(line, hidden);
            Assert.Equal(3, ReportRun.Count(hidden, "Amount Before Due Date :  (0)"));
            Assert.DoesNotContain("Advance :", ReportRun.Text("SMFeechallanhdrT103NEW", ReportRun.Json(ReportRun.FeeLine())));
        }

        [Fact]
        public void LateNoticesBatchBankAccountScholarshipAndInstructionsFollowTheirFields()
        {
            // Every optional field is set. The instruction's HTML is expected to print as plain
            // text, without its tags.
            var text = ReportRun.Text("SMFeechallanhdrT103NEW", ReportRun.Json(ReportRun.FeeLine(",\"fineamount\":250,\"batchno\":\"B-9\",\"bankaccount\":\"111\",\"discountstxt\":\"Merit\",\"instruction\":\"<p>Pay in <b>cash</b>.</p>\"")));
            Assert.Equal(3, ReportRun.Count(text, "OF RS.  250"));
            Assert.Equal(3, ReportRun.Count(text, "Batch # :  B-9"));
            Assert.Equal(3, ReportRun.Count(text, "Bank Account #"));
            Assert.Equal(3, ReportRun.Count(text, "Scholarship :  Merit"));
            Assert.Equal(3, ReportRun.Count(text, "Pay in cash."));

            // A zero fine, a null batch, a whitespace-only account and scholarship text, and an
            // empty instruction must each hide their part.
            var bare = ReportRun.Text("SMFeechallanhdrT103NEW", ReportRun.Json(ReportRun.FeeLine(",\"fineamount\":0,\"batchno\":null,\"bankaccount\":\" \",\"discountstxt\":\"  \",\"instruction\":\"\"")));
            foreach (var part in new[] { "LATE PAYMENT", "Batch #", "Bank Account #", "Scholarship :", "Pay in" })
                Assert.DoesNotContain(part, bare);
        }
    }
}
