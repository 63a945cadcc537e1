/*
 * Checks the BLA fee challan, which prints three copies of each slip side by side. Tests build
 * small JSON sets with Row, which gives each challan its own student, and split the text into
 * slips on the three-copy header with Slip. Rows are read in order, so an account found on one
 * slip carries over to the later ones.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptBLAFeeChallanTests
    {
        /// <summary>One fee line of challan no for student id with the given extra fields.</summary>
        static string Row(string no, int id, string extra = "") =>
            "{\"challanid\":" + id + ",\"challanno\":\"" + no + "\",\"studentid\":" + id + ",\"name\":\"S" + id + "\",\"feetype\":\"Tuition Fee\",\"amount\":1000" + extra + "}";

        /// <summary>The part of the text that belongs to the slip of challan no (from its first line to the next slip).</summary>
        static string Slip(string text, string no)
        {
            // Text before the first header also becomes a piece, but it holds no challan number,
            // so Single passes over it.
            var slips = text.Split(new[] { "Fee Challan  Fee Challan  Fee Challan" }, System.StringSplitOptions.None);
            // Single throws unless exactly one slip holds the number, so the challan numbers in a
            // test must not repeat.
            return slips.Single(s => s.Contains("Challan # :  " + no));
        }

        [Fact]
        public void PrintsThreeCopiesOfEachSlipWithTheEntityHeaderSerialsTotalsAndLateNotice()
        {
            var report = ReportRun.Create("rptBLAFeeChallan");
            // The entity header text boxes are set directly on the report before rendering, and
            // each prints on all three copies.
            report.txtentitybase.Text = "Green Valley School";
            report.txtaddressbase.Text = "12 Canal Road";
            report.txtcontactbase.Text = "042-111222";
            report.DataSource = ReportRun.Rows(ReportRun.Data("api/reports/rptBLAFeeChallan"));
            var text = ReportRun.Text(report);

            Assert.Equal(3, ReportRun.Count(text, "Green Valley School  Green Valley School  Green Valley School"));
            Assert.Equal(3, ReportRun.Count(text, "12 Canal Road  12 Canal Road  12 Canal Road"));
            Assert.Equal(3, ReportRun.Count(text, "042-111222  042-111222  042-111222"));
            var second = Slip(text, "BLA-1002");
            Assert.Contains("3  Sports Fee  450  3  Sports Fee  450  3  Sports Fee  450", second);
            // Within one slip each copy prints its own total, so 5,250 counts three times.
            Assert.Equal(3, ReportRun.Count(second, "TOTAL :   5,250"));
            Assert.Equal(3, ReportRun.Count(second, "Arrears :  1,200"));
            Assert.Equal(3, ReportRun.Count(second, "LATE PAYMENT SURCHARGE AFTER DUE DATE   10-Aug-2024  OF RS.  250"));
            Assert.Equal(3, ReportRun.Count(second, "Batch # :  B-7"));
            Assert.Contains("1  Tuition Fee  3,900", Slip(text, "BLA-1003"));
            Assert.DoesNotContain("LATE PAYMENT", Slip(text, "BLA-1001") + Slip(text, "BLA-1003"));
            Assert.DoesNotContain("Batch #", Slip(text, "BLA-1001") + Slip(text, "BLA-1003"));
        }

        [Fact]
        public void BankLinesStayHiddenUntilAnAccountIsFoundAndThenShowOnEveryLaterSlip()
        {
            // Slips A and B have no usable account and show no bank line; C's account is then
            // kept, so D still prints the bank line even though its account is null.
            var text = ReportRun.Text("rptBLAFeeChallan", ReportRun.Json(Row("A", 1), Row("B", 2, ",\"bankaccount\":\"\""), Row("C", 3, ",\"bankaccount\":\"0123-4567890\""), Row("D", 4, ",\"bankaccount\":null")));
            Assert.DoesNotContain("Bank Account #", Slip(text, "A") + Slip(text, "B"));
            Assert.Equal(3, ReportRun.Count(Slip(text, "C"), "0123-4567890"));
            Assert.Equal(3, ReportRun.Count(Slip(text, "D"), "Bank Account #"));
        }

        [Fact]
        public void BatchFieldsShowForAnyBatchTextEvenBlankSpacesAndHideForNullOrEmpty()
        {
            // Blank spaces count as batch text, while an empty string or a missing field hides the
            // batch line.
            var text = ReportRun.Text("rptBLAFeeChallan", ReportRun.Json(Row("A", 1, ",\"batchno\":\"  \""), Row("B", 2, ",\"batchno\":\"\""), Row("C", 3)));
            Assert.Equal(3, ReportRun.Count(Slip(text, "A"), "Batch # :"));
            Assert.DoesNotContain("Batch #", Slip(text, "B") + Slip(text, "C"));
        }

        [Fact]
        public void LateNoticeShowsOnlyForAFineAboveZero()
        {
            // A fine of -50 hides the notice; 0.5 is above zero and shows it.
            var text = ReportRun.Text("rptBLAFeeChallan", ReportRun.Json(Row("A", 1, ",\"fineamount\":-50"), Row("B", 2, ",\"fineamount\":0.5,\"duedate\":\"10-Aug-2024\"")));
            Assert.DoesNotContain("LATE PAYMENT", Slip(text, "A"));
            Assert.Equal(3, ReportRun.Count(Slip(text, "B"), "LATE PAYMENT SURCHARGE AFTER DUE DATE   10-Aug-2024"));
        }
    }
}
