/*
 * Prints the SMFeechallanhdrFuturistic report from its example data and checks each challan's
 * page. Pages lets a test edit the parsed rows before printing and splits the text at form feeds.
 * In that data, the first page is a challan with fine, arrears, concession and instruction lines.
 * The second is a challan whose advance exceeds the amount and where those lines are hidden. The
 * shading test reads a private pivot grid by reflection after the document is made.
 */
using System;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class SMFeechallanhdrFuturisticTests
    {
        const string Name = "SMFeechallanhdrFuturistic";

        /// <summary>The example rows, changed by a handler, printed; one page per challan.</summary>
        static string[] Pages(Action<JArray> change = null)
        {
            var rows = JArray.Parse(ReportRun.Data("api/reports/" + Name));
            change?.Invoke(rows);
            // Form feeds separate pages, so index 0 is the first challan and index 1 the second.
            return ReportRun.Text(Name, rows.ToString()).Split('\f');
        }

        [Fact]
        public void EachCopyShowsAmountsNetOfAdvanceWithFineAfterDueDate()
        {
            var pages = Pages();
            Assert.Equal(3, ReportRun.Count(pages[0], "Amount Payable by Due Date :  3,000"));
            // The after-due amount is the by-due 3,000 plus a 500 fine.
            Assert.Equal(3, ReportRun.Count(pages[0], "Amount Payable After Due Date :  3,500"));
            // An advance above what is due shows the credit in parentheses.
            Assert.Equal(3, ReportRun.Count(pages[1], "Amount Payable by Due Date :  (1,000)"));
            Assert.Equal(3, ReportRun.Count(pages[1], "Amount Payable After Due Date :  (1,000)"));
        }

        [Fact]
        public void ArrearsHistoryHoldsTheStudentsEarlierVouchersOfTheYearBalanceBroughtForwardAndTypeTwo()
        {
            var pages = Pages();
            // Kept and dropped vouchers of the first challan; each kept one prints once per copy.
            foreach (var kept in new[] { "CH-6990", "CH-7001", "CH-7002", "CH-7010" }) Assert.Equal(3, ReportRun.Count(pages[0], kept));
            foreach (var left in new[] { "CH-6995", "CH-7004", "CH-7101" }) Assert.DoesNotContain(left, pages[0]);
            // CH-7101 belongs to the second challan and prints only there.
            Assert.Equal(3, ReportRun.Count(pages[1], "CH-7101"));
            Assert.Contains("Arrear's / Installment History", pages[1]);
        }

        [Fact]
        public void ArrearsGridsAreHiddenWithoutEarlierVouchers()
        {
            // Removing the last MonthlyDetails entry of the first row hides the second page's
            // history while the first page keeps its own. The second challan's history therefore
            // comes from that list.
            var pages = Pages(rows => ((JArray)rows[0]["MonthlyDetails"]).Last.Remove());
            Assert.DoesNotContain("Installment History", pages[1]);
            Assert.Contains("Installment History", pages[0]);
        }

        [Fact]
        public void ZeroAmountsNoFineAndNoInstructionHideTheirLines()
        {
            var pages = Pages();
            foreach (var line in new[] { "Installment Amount :  1,500", "Arrears :  2,500", "Fee Concession :  300", "OF RS.  50", "Pay at any branch of the bank." })
                Assert.Contains(line, pages[0]);
            foreach (var line in new[] { "Installment Amount", "Arrears", "Fee Concession", "LATE PAYMENT", "Pay at any" })
                Assert.DoesNotContain(line, pages[1]);
        }

        [Fact]
        public void StudentNumberShowsUnlessTheCaptionNamesAStudent()
        {
            var pages = Pages();
            // An ordinary caption prints with its number; a caption naming a student hides both.
            Assert.Equal(3, ReportRun.Count(pages[0], "Roll No  S-101"));
            Assert.DoesNotContain("Student No", pages[1]);
        }

        [Fact]
        public void BankAccountComesFromTheFirstRowHoldingNumberAndBank()
        {
            var pages = Pages();
            // Both challans print the same account, taken from the first row holding both a number
            // and a bank, and Other Bank never prints.
            Assert.All(pages.Take(2), p => Assert.Equal(3, ReportRun.Count(p, "A/c No :  0123-4567 Green Valley Bank")));
            Assert.DoesNotContain("Other Bank", string.Concat(pages));

            // Blanking every bank group leaves no row with both fields, so no account line prints.
            pages = Pages(rows => { foreach (var r in rows) r["banckgroupstxt"] = ""; });
            Assert.DoesNotContain("A/c No", string.Concat(pages));
        }

        [Fact]
        public void ConnectPayNumberIsHiddenWhenBlankOrNullText()
        {
            // Rows 0 and 1 carry the text NULL and row 2 a single space; each of these hides the
            // line.
            var pages = Pages(rows => { rows[0]["connectpayno"] = rows[1]["connectpayno"] = "NULL"; rows[2]["connectpayno"] = " "; });
            Assert.DoesNotContain("Connect Pay", string.Concat(pages));
            // A missing number is kept as 0 and shown.
            Assert.Equal(3, ReportRun.Count(Pages()[1], "Connect Pay / Pay Pro ID :   0"));
        }

        [Fact]
        public void ArrearsRowsOfTheChallansInstalmentPlanAreShaded()
        {
            Color Shade(string periods)
            {
                var rows = JArray.Parse(ReportRun.Data("api/reports/" + Name));
                // Replaces the first row's plan periods with the given list; the last row is then
                // dropped before printing.
                rows[0]["ChallanInstallments"][0]["SMFeechallaninstdtls"] = JArray.Parse(periods);
                rows.Last.Remove();
                var report = ReportRun.Create(Name);
                report.DataSource = ReportRun.Rows(rows.ToString());
                ReportRun.Text(report);
                var grid = (XRPivotGrid)report.GetType().GetField("grdarears1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(report);
                // Fields[5] is read after rendering, so its colour is whatever the last drawn row
                // left.
                return grid.Fields[5].Appearance.FieldValue.BackColor;
            }
            // The grid's last row is period 35: shaded only while the current challan's plan holds it.
            Assert.Equal(Color.LightGray, Shade("[{\"perioddtlid\":35}]"));
            Assert.Equal(Color.Transparent, Shade("[{\"perioddtlid\":32}]"));
        }
    }
}
