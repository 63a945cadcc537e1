/*
 * Checks the SMFeechallanhdrT109 challan report against the data of its API route, rendered as
 * text lines through ReportRun. Challan cuts out the lines of one challan so each test can look at
 * a single challan, and Count tallies a text wherever the copies happen to fall. The shading test
 * instead subscribes to the report's private pivot grids through reflection and records the back
 * colour left on each period row while the report renders.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AspReport.Tests
{
    public class SMFeechallanhdrT109Tests
    {
        /// <summary>
        /// Fetched anew on every read, so tests do not share one data string.
        /// </summary>
        static string Data => ReportRun.Data("api/reports/SMFeechallanhdrT109");

        /// <summary>The lines of one challan: from its challan number line to the next challan's.</summary>
        static string[] Challan(string[] lines, string challanno) =>
            lines.SkipWhile(l => !l.StartsWith("Challan # :  " + challanno)).TakeWhile((l, i) => i == 0 || !l.StartsWith("Challan # :")).ToArray();

        /// <summary>How often a text is printed in the lines: the copies' lines of one amount may fall on different lines.</summary>
        static int Count(string[] lines, string text) => lines.Sum(l => Regex.Matches(l, Regex.Escape(text)).Count);

        [Fact]
        public void Prints_three_copies_with_numbered_fees_deductions_and_the_amounts_due_less_the_advance()
        {
            var challan = Challan(ReportRun.Lines("SMFeechallanhdrT109", Data), "TC-9001");
            Assert.Equal(new[] { ReportRun.Copies("1  Tuition Fee  5,000", 3), ReportRun.Copies("2  Computer Lab Fee  800", 3), ReportRun.Copies("Less Amount :  (300)", 3) },
                challan.SkipWhile(l => !l.StartsWith("1  Tuition Fee")).Take(3));
            // The scholarship prints in one of two layouts across the copies, so the two forms
            // together must make three.
            Assert.Equal(3, Count(challan, "Scholarship :  (500)") + Count(challan, "Scholarship  (500)"));
            foreach (var line in new[] { "Advance :  1,000", "Arrears :  1,200", "Installment Amount :  1,500", "Amount Before Due Date :  5,300" })
                Assert.Equal(3, Count(challan, line));
            // The amount after the due date adds the 250 late surcharge to the 5,300 before it,
            // giving 5,550.
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  5,550", 3), challan);
        }

        [Fact]
        public void An_advance_above_the_amount_prints_in_brackets_and_lines_of_zero_or_missing_amounts_are_left_out()
        {
            var challan = Challan(ReportRun.Lines("SMFeechallanhdrT109", Data), "TC-9002");
            Assert.Equal(new[] { ReportRun.Copies("1  Tuition Fee  3,000", 3), ReportRun.Copies("Sibling Adjustment :  (250)", 3) },
                challan.SkipWhile(l => !l.StartsWith("1  Tuition Fee")).Take(2));
            // An advance above the amount leaves a credit of 500, bracketed on both amount lines.
            Assert.Equal(3, Count(challan, "Amount Before Due Date :  (500)"));
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  (500)", 3), challan);
            // No (0) anywhere shows that the zero or missing deduction, arrears and instalment
            // lines are left out rather than printed as zero.
            Assert.DoesNotContain(challan, l => l.Contains("Less Amount") || l.Contains("Arrears :") || l.Contains("Installment Amount") || l.Contains("(0)"));
        }

        [Fact]
        public void Arrears_grid_holds_the_students_earlier_challans_of_the_year_brought_forward_balances_and_type_2_rows()
        {
            var lines = ReportRun.Lines("SMFeechallanhdrT109", Data);
            // Takes the three data lines after the pivot header and keeps the text before the next
            // copy's column header, so each expected string is one copy's row: period, challan id,
            // challan number, date or balance text, amount, fine and total.
            Assert.Equal(new[] { "7  8001  TC-8001  Balance B/F  900  0  900", "9  8201  TC-8201  05-Mar-2024  5000  250  5250", "12  9201  TC-9201  05-Jun-2024  1500  0  1500" },
                lines.SkipWhile(l => !l.StartsWith("perioddtlid")).Skip(1).Take(3).Select(l => l.Split(new[] { "  perioddtlid" }, System.StringSplitOptions.None)[0]));
            // These challans are in the data but must not reach the grid under the selection the
            // test name states.
            Assert.DoesNotContain(lines, l => l.Contains("TC-8101") || l.Contains("TC-9101") || l.Contains("TC-8301"));
            // The second student has no earlier challans, so the history is left out of its challan.
            Assert.DoesNotContain(Challan(lines, "TC-9002"), l => l.Contains("Installment History"));
        }

        [Fact]
        public void Periods_of_the_challans_instalment_plan_are_shaded_in_every_copy()
        {
            var report = ReportRun.Create("SMFeechallanhdrT109");
            report.DataSource = ReportRun.Rows(Data);
            var shades = new List<string>();
            foreach (var name in new[] { "grdarears1", "grdarears2", "grdarears3" })
            {
                // GetField returns null if the grid field is renamed, and the GetValue call then
                // throws, failing the test.
                var grid = (XRPivotGrid)report.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report);
                grid.FieldValueDisplayText += (s, e) =>
                {
                    if (e.Field?.FieldName == "perioddtlid")
                        shades.Add(name + " " + e.Value + " " + string.Join(",", grid.Fields.Take(6).Select(f => f.Appearance.FieldValue.BackColor.Name).Distinct()));
                };
            }
            ReportRun.Text(report);
            // OrderBy is stable, so within each grid the entries keep the render order of periods
            // 7, 9 and 12.
            Assert.Equal(new[] { "grdarears1", "grdarears2", "grdarears3" }.SelectMany(g => new[]
                { g + " 7 Transparent", g + " 9 LightGray", g + " 12 LightGray" }), shades.OrderBy(s => s.Split(' ')[0]));
        }

        [Fact]
        public void Bank_account_pay_number_late_fee_status_and_instruction_lines_show_only_with_their_values()
        {
            var lines = ReportRun.Lines("SMFeechallanhdrT109", Data);
            var first = Challan(lines, "TC-9001");
            Assert.Contains(ReportRun.Copies("Connect Pay / Pay Pro ID :   8800451", 3), lines);
            Assert.Contains(ReportRun.Copies("LATE PAYMENT SURCHARGE AFTER DUE DATE   15-Apr-2024  OF RS.  250", 3), first);
            Assert.Contains(ReportRun.Copies("Two months' fee is outstanding", 3), first);
            Assert.Contains(ReportRun.Copies("Pay at any branch of Union Bank before the due date.", 3), first);
            // The first account found in the rows serves every challan; the second challan's pay number is "NULL",
            // its fine is missing and its status note and instruction are blank.
            Assert.Equal(2, lines.Count(l => l == ReportRun.Copies("Bank Account #  0303-4455667-01", 3)));
            Assert.DoesNotContain(lines, l => l.Contains("0404-0000000-02") || l.Contains("NULL"));
            // Each of these lines prints only for the first challan, and its three copies sit on
            // one line.
            foreach (var start in new[] { "Connect Pay", "LATE PAYMENT", "Two months", "Pay at any" })
                Assert.Single(lines, l => l.StartsWith(start));
        }

        [Fact]
        public void Prints_no_page_header_or_page_footer()
        {
            var lines = ReportRun.Lines("SMFeechallanhdrT109", Data);
            // Neither the email line of a page header nor a page count line may print.
            Assert.DoesNotContain(lines, l => l.Contains("Email :") || Regex.IsMatch(l, @"Page \d+ of \d+"));
        }
    }
}
