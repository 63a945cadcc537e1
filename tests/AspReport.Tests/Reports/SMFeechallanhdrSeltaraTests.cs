/*
 * Checks the SMFeechallanhdrSeltara report against its endpoint's example rows. A test may edit
 * those rows through a handler before printing. Pages splits the output into one string per
 * challan, and each expected footer is counted three times, once per copy. The last test renders a
 * report instance directly and reads the back colour that each copy's private history grid is left
 * with.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class SMFeechallanhdrSeltaraTests
    {
        const string Name = "SMFeechallanhdrSeltara";

        /// <summary>The example rows, changed by a handler, printed; one page per challan.</summary>
        static string[] Pages(Action<JArray> change = null)
        {
            // The rows are parsed so the handler can change the example data in place before it is
            // serialised back for printing. The text is then cut at form feeds, giving one page
            // per challan.
            var rows = JArray.Parse(ReportRun.Data("api/reports/" + Name));
            change?.Invoke(rows);
            return ReportRun.Text(Name, rows.ToString()).Split('\f');
        }

        [Fact]
        public void EachCopyNumbersTheChallansFeeLinesAndShowsAmountsNetOfAdvanceWithFineAfterDueDate()
        {
            var pages = Pages();
            Assert.Contains("3  Computer Fee  700  3  Computer Fee  700  3  Computer Fee  700", pages[0]);
            Assert.Contains("TOTAL :   5,200  TOTAL :   5,200  TOTAL :   5,200", pages[0]);
            Assert.Equal(3, ReportRun.Count(pages[0], "Amount Before Due Date :  5,000"));
            Assert.Equal(3, ReportRun.Count(pages[0], "Amount After Due Date :  5,200"));
            // The next challan numbers its lines from 1 again; an advance above what is due shows the credit in parentheses.
            Assert.Contains("1  Tuition Fee  3,000  1  Tuition Fee  3,000  1  Tuition Fee  3,000", pages[1]);
            Assert.Equal(3, ReportRun.Count(pages[1], "Amount After Due Date :  (600)"));
        }

        [Fact]
        public void ArrearsHistoryHoldsTheStudentsEarlierVouchersOfTheYearBalanceBroughtForwardAndTypeTwo()
        {
            var pages = Pages();
            // Each kept voucher appears once per copy. The others must be filtered out of the
            // first student's history.
            foreach (var kept in new[] { "CH-7790", "CH-7901", "CH-7902", "CH-8010" }) Assert.Equal(3, ReportRun.Count(pages[0], kept));
            foreach (var left in new[] { "CH-7801", "CH-8005", "CH-8101" }) Assert.DoesNotContain(left, pages[0]);
            // The second student's only earlier voucher is of another year: no history is shown.
            Assert.DoesNotContain("Installment History", pages[1]);
        }

        [Fact]
        public void ZeroAmountsNoFineAndNoScholarshipTextHideTheirLines()
        {
            var pages = Pages();
            // The first challan carries every optional amount, the fine notice and a scholarship
            // text. The second carries none of them, so all those lines must be absent from it.
            foreach (var line in new[] { "Scholarship :  520", "Arrears :  2,000", "Installment Amount :  1,500", "OF RS.  100", "Scholarship :  Sibling Scholarship 10%" })
                Assert.Contains(line, pages[0]);
            foreach (var line in new[] { "Scholarship", "Arrears", "Installment Amount", "LATE PAYMENT" })
                Assert.DoesNotContain(line, pages[1]);
        }

        [Fact]
        public void ConnectPayNumberIsHiddenWhenBlankOrNullText()
        {
            // A missing number is kept as 0 and shown.
            Assert.Equal(3, ReportRun.Count(Pages()[1], "Connect Pay / Pay Pro ID :   0"));
            // Challan 8001 gets the text NULL and every other row a single space. Both forms must
            // hide the line.
            var pages = Pages(rows => { foreach (var r in rows) r["connectpayno"] = (int)r["challanid"] == 8001 ? "NULL" : " "; });
            Assert.DoesNotContain("Connect Pay", string.Concat(pages));
        }

        [Fact]
        public void BankAccountComesFromTheFirstRowHoldingOneAndIsHiddenWithoutAny()
        {
            // Only the fourth row gets an account, and an earlier row already holds one, so its
            // value never prints.
            var pages = Pages(rows => rows[3]["bankaccount"] = "9999 Other Bank");
            Assert.All(pages.Take(2), p => Assert.Equal(3, ReportRun.Count(p, "Bank Account #  0123-4567 Green Valley Bank")));
            Assert.DoesNotContain("Other Bank", string.Concat(pages));
            // With no row holding an account, the line is hidden on every page.
            Assert.DoesNotContain("Bank Account", string.Concat(Pages(rows => { foreach (var r in rows) r["bankaccount"] = null; })));
        }

        [Fact]
        public void ArrearsRowsOfTheChallansInstalmentPlanAreShadedInEachCopy()
        {
            Color[] Shades(int period)
            {
                var rows = JArray.Parse(ReportRun.Data("api/reports/" + Name));
                // Sets the plan of the first challan, the one whose grids are read below.
                rows[0]["ChallanInstallments"][0]["SMFeechallaninstdtls"][0]["perioddtlid"] = period;
                var report = ReportRun.Create(Name);
                report.DataSource = ReportRun.Rows(rows.ToString());
                ReportRun.Text(report);
                // The grids are private fields, so a renamed grid makes GetField return null and
                // the cast throws. Fields[5] is read only after the document is made.
                return new[] { "grdarears1", "grdarears2", "grdarears3" }.Select(g =>
                    ((XRPivotGrid)report.GetType().GetField(g, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report)).Fields[5].Appearance.FieldValue.BackColor).ToArray();
            }
            // Each grid's last row is period 35: shaded only while the current challan's plan holds it.
            Assert.All(Shades(35), c => Assert.Equal(Color.LightGray, c));
            Assert.All(Shades(32), c => Assert.Equal(Color.Transparent, c));
        }
    }
}
