/*
 * Checks the SMFeechallanhdr_Seltara challan report through its built-in example rows, which a
 * test may change before rendering. Pages renders those rows and splits the text at form feeds,
 * one page per challan, so a page index selects a challan. The shading test edits the first row's
 * instalment plan and reads each copy's private pivot grid by reflection after rendering.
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
    public class SMFeechallanhdr_SeltaraTests
    {
        const string Name = "SMFeechallanhdr_Seltara";

        /// <summary>The example rows, changed by a handler, printed; one page per challan.</summary>
        static string[] Pages(Action<JArray> change = null)
        {
            // Each call takes a fresh set of example rows, so a change made by one call never
            // reaches the next.
            var rows = ReportRun.Example(Name);
            change?.Invoke(rows);
            return ReportRun.Text(Name, rows.ToString()).Split('\f');
        }

        [Fact]
        public void EachCopyTotalsTheChallansFeeLinesAndShowsAmountsNetOfAdvanceWithFineAfterDueDate()
        {
            var pages = Pages();
            // All three copies print on one line, with the fee line numbered 3 in each.
            Assert.Contains("3  Library Fee  200  3  Library Fee  200  3  Library Fee  200", pages[0]);
            Assert.Equal(3, ReportRun.Count(pages[0], "TOTAL :   6,000"));
            Assert.Equal(3, ReportRun.Count(pages[0], "Amount Before Due Date :  6,700"));
            Assert.Equal(3, ReportRun.Count(pages[0], "Amount After Due Date :  7,000"));
            // The next challan numbers its lines from 1 again; an advance above what is due shows the credit in parentheses.
            Assert.Contains("1  Tuition Fee  2,200  1  Tuition Fee  2,200  1  Tuition Fee  2,200", pages[1]);
            Assert.Equal(3, ReportRun.Count(pages[1], "Amount Before Due Date :  (500)"));
            Assert.Equal(3, ReportRun.Count(pages[1], "Amount After Due Date :  (500)"));
        }

        [Fact]
        public void ZeroAmountsNoFineAndNoScholarshipTextHideTheirLines()
        {
            var pages = Pages();
            // Each optional line prints three times on the first page, and with the other
            // challan's zero, missing or blank values none of them print on the second.
            foreach (var line in new[] { "Scholarship :  750", "Advance :  500", "Arrears :  1,800", "Installment Amount :  1,200", "OF RS.  150", "Scholarship :  Merit Scholarship 15%" })
                Assert.Equal(3, ReportRun.Count(pages[0], line));
            foreach (var line in new[] { "Scholarship", "Arrears", "Installment Amount", "LATE PAYMENT" })
                Assert.DoesNotContain(line, pages[1]);
        }

        [Fact]
        public void ArrearsHistoryHoldsTheStudentsEarlierVouchersOfTheYearBalanceBroughtForwardAndTypeTwo()
        {
            var pages = Pages();
            foreach (var kept in new[] { "CH-8890", "CH-8901", "CH-8902", "CH-9010" }) Assert.Equal(3, ReportRun.Count(pages[0], kept));
            foreach (var left in new[] { "CH-8801", "CH-9005", "CH-8810" }) Assert.DoesNotContain(left, pages[0]);
            // The second student's only earlier voucher is of another year: no history is shown.
            Assert.DoesNotContain("Installment History", pages[1]);
        }

        [Fact]
        public void InstructionFooterShowsOnlyWithAnInstructionAndTheStudentNoteOnlyWhenNotBlank()
        {
            var pages = Pages();
            Assert.Equal(3, ReportRun.Count(pages[0], "Deposit at any branch before the due date."));
            Assert.Equal(3, ReportRun.Count(pages[0], "Library book overdue"));
            Assert.DoesNotContain("Deposit", pages[1]);
            // Blanking the student note in every row hides only the note; the instruction footer
            // still prints.
            pages = Pages(rows => { foreach (var r in rows) r["stdstxt"] = "  "; });
            Assert.Equal(3, ReportRun.Count(pages[0], "Deposit at any branch before the due date."));
            Assert.DoesNotContain("Library book", pages[0]);
        }

        [Fact]
        public void ConnectPayNumberIsHiddenWhenBlankOrNullTextAndBankAccountComesFromTheFirstRowHoldingOne()
        {
            // The fourth row's own account is ignored because an earlier row already holds one.
            var pages = Pages(rows => rows[3]["bankaccount"] = "9999 Other Bank");
            // A missing number is kept as 0 and shown; the second challan shows the first challan's bank account.
            Assert.Equal(3, ReportRun.Count(pages[1], "Connect Pay / Pay Pro ID :   0"));
            Assert.All(pages.Take(2), p => Assert.Equal(3, ReportRun.Count(p, "0456-7788 Green Valley Bank")));
            Assert.DoesNotContain("Other Bank", string.Concat(pages));
            // Challan 9001 gets the text NULL and every other row a blank, so no pay reference
            // line prints anywhere.
            pages = Pages(rows => { foreach (var r in rows) r["connectpayno"] = (int)r["challanid"] == 9001 ? "NULL" : " "; });
            Assert.DoesNotContain("Connect Pay", string.Concat(pages));
        }

        [Fact]
        public void ArrearsRowsOfTheChallansInstalmentPlanAreShadedInEachCopy()
        {
            Color[] Shades(int period)
            {
                var rows = ReportRun.Example(Name);
                // Only the first row's plan entry changes, so the shading follows the current
                // challan's plan alone.
                rows[0]["ChallanInstallments"][0]["SMFeechallaninstdtls"][0]["perioddtlid"] = period;
                var report = ReportRun.Create(Name);
                report.DataSource = ReportRun.Rows(rows.ToString());
                ReportRun.Text(report);
                // Field 5 holds the colour left after the grid's last row, so each copy's grid
                // reports its own result.
                return new[] { "grdarears1", "grdarears2", "grdarears3" }.Select(g =>
                    ((XRPivotGrid)report.GetType().GetField(g, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report)).Fields[5].Appearance.FieldValue.BackColor).ToArray();
            }
            // Each grid's last row is period 45: shaded only while the current challan's plan holds it.
            Assert.All(Shades(45), c => Assert.Equal(Color.LightGray, c));
            // Planning period 42 instead leaves the last row, period 45, unshaded in every copy.
            Assert.All(Shades(42), c => Assert.Equal(Color.Transparent, c));
        }
    }
}
