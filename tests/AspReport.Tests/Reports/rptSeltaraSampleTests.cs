/*
 * Tests of the sample fee challan, checked the same way as the other three-copy challan reports on
 * its endpoint fixture. Challan cuts out one challan's lines between headings. The shading test
 * reflects into the three private pivot grids and records the colours shown for each period while
 * rendering.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AspReport.Tests
{
    public class rptSeltaraSampleTests
    {
        /// <summary>
        /// Read anew on every access, because it is an expression-bodied property.
        /// </summary>
        static string Data => ReportRun.Data("api/reports/rptSeltaraSample");

        /// <summary>The lines of one challan: from its challan number heading to the next challan's.</summary>
        static string[] Challan(string[] lines, string challanno) =>
            lines.SkipWhile(l => l != ReportRun.Copies("Challan # : " + challanno, 3)).Skip(1).TakeWhile(l => !l.StartsWith("Challan # : ")).ToArray();

        [Fact]
        public void Prints_the_challan_in_three_copies_with_numbered_fees_and_the_amounts_due_less_the_advance()
        {
            // 5,200 + 800 = 6,000 total. Less the 500 advance that is 5,500, and the 250 late
            // surcharge makes 5,750.
            Assert.Equal(new[] { ReportRun.Copies("1  Tuition Fee  5,200", 3), ReportRun.Copies("2  Science Lab Fee  800", 3), "TOTAL :  6,000  TOTAL :   6,000  TOTAL :   6,000",
                ReportRun.Copies("Scholarship :  300", 3), ReportRun.Copies("Advance :  500", 3), ReportRun.Copies("Arrears :  900", 3),
                ReportRun.Copies("Amount Before Due Date :  5,500", 3), ReportRun.Copies("Amount After Due Date :  5,750", 3) },
                Challan(ReportRun.Lines("rptSeltaraSample", Data), "SS-7001").SkipWhile(l => !l.StartsWith("1  Tuition Fee")).Take(8));
        }

        [Fact]
        public void An_advance_equal_to_the_amount_prints_zero_in_brackets_numbering_restarts_and_zero_amount_rows_are_left_out()
        {
            var challan = Challan(ReportRun.Lines("rptSeltaraSample", Data), "SS-7002");
            // 4,000 + 600 = 4,600. The advance of 4,600 leaves exactly 0, which still prints in
            // brackets as (0).
            Assert.Equal(new[] { ReportRun.Copies("1  Tuition Fee  4,000", 3), ReportRun.Copies("2  Sports Fee  600", 3), "TOTAL :  4,600  TOTAL :   4,600  TOTAL :   4,600",
                ReportRun.Copies("Advance :  4,600", 3), ReportRun.Copies("Installment Amount :  2,000", 3),
                ReportRun.Copies("Amount Before Due Date :  (0)", 3), ReportRun.Copies("Amount After Due Date :  (0)", 3) },
                challan.SkipWhile(l => !l.StartsWith("1  Tuition Fee")).Take(7));
            Assert.DoesNotContain(challan, l => l.Contains("Scholarship") || l.Contains("Arrears :"));
        }

        [Fact]
        public void Arrears_grid_holds_the_students_earlier_challans_of_the_year_brought_forward_balances_and_other_fee_challans()
        {
            var lines = ReportRun.Lines("rptSeltaraSample", Data);
            // The last column is the sum of the two before it, e.g. 5200 + 250 = 5450.
            Assert.Equal(new[] { "21  6001  SS-6001  Balance B/F  650  0  650", "23  6201  SS-6201  10-Jul-2024  5200  250  5450", "25  7201  SS-7201  10-Oct-2024  1800  0  1800" },
                lines.SkipWhile(l => !l.StartsWith("perioddtlid")).Skip(1).Take(3).Select(l => l.Split(new[] { "  perioddtlid" }, System.StringSplitOptions.None)[0]));
            // These challans are in the fixture but must not reach the arrears history.
            Assert.DoesNotContain(lines, l => l.Contains("SS-6101") || l.Contains("SS-7101") || l.Contains("SS-6301"));
            // The second student has no earlier challans, so the history is left out of its challan.
            Assert.DoesNotContain(Challan(lines, "SS-7002"), l => l.Contains("Installment History"));
        }

        [Fact]
        public void Periods_of_the_challans_instalment_plan_are_shaded_in_every_copy()
        {
            var report = ReportRun.Create("rptSeltaraSample");
            report.DataSource = ReportRun.Rows(Data);
            var shades = new List<string>();
            foreach (var name in new[] { "grdarears1", "grdarears2", "grdarears3" })
            {
                // Private fields read by reflection; a renamed grid gives a null and fails the
                // test.
                var grid = (XRPivotGrid)report.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report);
                grid.FieldValueDisplayText += (s, e) =>
                {
                    // Records the grid name, the period and the distinct back colours of the first
                    // six fields when that period is displayed.
                    if (e.Field?.FieldName == "perioddtlid")
                        shades.Add(name + " " + e.Value + " " + string.Join(",", grid.Fields.Take(6).Select(f => f.Appearance.FieldValue.BackColor.Name).Distinct()));
                };
            }
            // The handlers only fire during this render.
            ReportRun.Text(report);
            // Period 21 is in the plan of the other challan (7002), not of the printed one.
            Assert.Equal(new[] { "grdarears1", "grdarears2", "grdarears3" }.SelectMany(g => new[]
                { g + " 21 Transparent", g + " 23 LightGray", g + " 25 Transparent" }), shades.OrderBy(s => s.Split(' ')[0]));
        }

        [Fact]
        public void Pay_number_scholarship_late_fee_and_instruction_lines_show_only_with_their_values()
        {
            var lines = ReportRun.Lines("rptSeltaraSample", Data);
            var first = Challan(lines, "SS-7001");
            var second = Challan(lines, "SS-7002");
            // The collection account is the last one given in any row, also for the challans before it.
            Assert.Equal(2, lines.Count(l => l == ReportRun.Copies("Collection A/c # PK-SEL-200", 3)));
            // Only three parts per line here: pay number, ID label and value, all the same number.
            Assert.Contains("8800456  Blinq ID:   8800456  Blinq ID:   8800456", first);
            Assert.Contains("Scholarship:  Merit 15%  Scholarship:  Merit 15%  Scholarship :  Merit 15%", first);
            Assert.Contains(ReportRun.Copies("LATE PAYMENT SURCHARGE AFTER DUE DATE   20-Aug-2024  OF RS.  250", 3), first);
            Assert.Contains(ReportRun.Copies("Pay at any branch of Metro Bank before the due date.", 3), first);
            Assert.Contains(ReportRun.Copies("Student copy: keep it safe", 3), first);
            // The second challan's pay number is null, which prints as 0; its discount text is blank, its fine and instruction empty.
            Assert.Contains("0  Blinq ID:   0  Blinq ID:   0", second);
            Assert.DoesNotContain(second, l => l.Contains("Scholarship") || l.StartsWith("LATE PAYMENT") || l.Contains("keep it safe"));
            // Only the first challan has an instruction, so the document has exactly one such
            // line.
            Assert.Equal(new[] { ReportRun.Copies("Pay at any branch of Metro Bank before the due date.", 3) }, lines.Where(l => l.StartsWith("Pay at any branch")));
        }
    }
}
