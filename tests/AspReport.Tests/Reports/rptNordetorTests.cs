/*
 * Tests of the three-copy challan report run on the fixture fetched from the rptNordetor endpoint.
 * Most tests turn the report into text lines with ReportRun.Lines and cut one challan out with
 * Challan, a run of lines between two challan-number headings. The shading test works differently:
 * it builds the report object itself, binds the fixture rows to it and hooks the display event of
 * each copy's pivot grid before rendering. Expected lines that repeat across the copies are built
 * with ReportRun.Copies.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AspReport.Tests
{
    public class rptNordetorTests
    {
        /// <summary>
        /// Expression-bodied, so every read calls ReportRun.Data again. Tests that need the data
        /// several times keep the rendered lines in a local instead.
        /// </summary>
        static string Data => ReportRun.Data("api/reports/rptNordetor");

        /// <summary>The lines of one challan: from its challan number heading to the next challan's.</summary>
        static string[] Challan(string[] lines, string challanno) =>
            lines.SkipWhile(l => l != ReportRun.Copies("Challan # : " + challanno, 3)).Skip(1).TakeWhile(l => !l.StartsWith("Challan # : ")).ToArray();

        [Fact]
        public void Prints_the_challan_in_three_copies_with_numbered_fees_and_the_amounts_due_less_the_advance()
        {
            // The total line is written out in full because its copies are not identical: the
            // later copies have three spaces after the colon. The expected figures fit this
            // reading: 4,500 + 700 = 5,200 total, less the 1,000 advance gives 4,200, and adding
            // the 400 late surcharge gives 4,600.
            Assert.Equal(new[] { ReportRun.Copies("1  Tuition Fee  4,500", 3), ReportRun.Copies("2  Computer Lab Fee  700", 3), "TOTAL :  5,200  TOTAL :   5,200  TOTAL :   5,200",
                ReportRun.Copies("Scholarship :  500", 3), ReportRun.Copies("Advance :  1,000", 3), ReportRun.Copies("Arrears :  1,200", 3),
                ReportRun.Copies("Amount Before Due Date :  4,200", 3), ReportRun.Copies("Amount After Due Date :  4,600", 3) },
                ReportRun.Lines("rptNordetor", Data).SkipWhile(l => !l.StartsWith("1  Tuition Fee  4,500")).Take(8));
        }

        [Fact]
        public void An_advance_above_the_amount_prints_the_surplus_in_brackets_and_rows_of_zero_amounts_are_left_out()
        {
            // Challan skips up to this challan's heading, drops the heading itself and stops at
            // the next heading. The last challan therefore runs to the end of the document.
            var challan = Challan(ReportRun.Lines("rptNordetor", Data), "NC-6002");
            // 3,000 + 500 = 3,500 total. Less the 4,000 advance that is −500, which prints as
            // (500). The after-due amount stays (500) because this challan has no fine.
            Assert.Equal(new[] { ReportRun.Copies("1  Tuition Fee  3,000", 3), ReportRun.Copies("2  Transport Fee  500", 3), "TOTAL :  3,500  TOTAL :   3,500  TOTAL :   3,500",
                ReportRun.Copies("Advance :  4,000", 3), ReportRun.Copies("Installment Amount :  1,500", 3),
                ReportRun.Copies("Amount Before Due Date :  (500)", 3), ReportRun.Copies("Amount After Due Date :  (500)", 3) },
                challan.SkipWhile(l => !l.StartsWith("1  Tuition Fee")).Take(7));
            // Scholarship and arrears are zero for this challan, so their rows must be absent
            // rather than printed as 0.
            Assert.DoesNotContain(challan, l => l.Contains("Scholarship") || l.Contains("Arrears :"));
        }

        [Fact]
        public void Arrears_grid_holds_the_students_earlier_challans_of_the_year_brought_forward_balances_and_type_2_rows()
        {
            var lines = ReportRun.Lines("rptNordetor", Data);
            // The header line starting with "perioddtlid" is followed by the first three grid
            // rows. Each row is cut at "  perioddtlid" so that only the text before that next
            // header on the same line is compared. In each row the last column is the sum of the
            // two before it, e.g. 4500 + 300 = 4800.
            Assert.Equal(new[] { "7  5001  NC-5001  Balance B/F  800  0  800", "9  5201  NC-5201  05-Mar-2024  4500  300  4800", "12  6201  NC-6201  05-Jun-2024  2000  0  2000" },
                lines.SkipWhile(l => !l.StartsWith("perioddtlid")).Skip(1).Take(3).Select(l => l.Split(new[] { "  perioddtlid" }, System.StringSplitOptions.None)[0]));
            // These challan numbers are in the fixture but must be filtered out of the arrears
            // history.
            Assert.DoesNotContain(lines, l => l.Contains("NC-5101") || l.Contains("NC-6101") || l.Contains("NC-5301"));
            // The second student has no earlier challans, so the history is left out of its challan.
            Assert.DoesNotContain(Challan(lines, "NC-6002"), l => l.Contains("Installment History"));
        }

        [Fact]
        public void Periods_of_the_challans_instalment_plan_are_shaded_in_every_copy()
        {
            var report = ReportRun.Create("rptNordetor");
            report.DataSource = ReportRun.Rows(Data);
            var shades = new List<string>();
            foreach (var name in new[] { "grdarears1", "grdarears2", "grdarears3" })
            {
                // The three grids are private instance fields, so they are read by reflection. A
                // renamed field makes GetField return null and the test fails with a null
                // reference.
                var grid = (XRPivotGrid)report.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report);
                // Each time a period value is displayed, the handler records the grid, the period
                // and the distinct back colours of the first six fields at that moment. One
                // recorded colour means the whole row shares a single shade.
                grid.FieldValueDisplayText += (s, e) =>
                {
                    // The null-conditional skips display values that have no field.
                    if (e.Field?.FieldName == "perioddtlid")
                        shades.Add(name + " " + e.Value + " " + string.Join(",", grid.Fields.Take(6).Select(f => f.Appearance.FieldValue.BackColor.Name).Distinct()));
                };
            }
            // The handlers only run while the report is rendered, so shades stays empty until this
            // call.
            ReportRun.Text(report);
            // OrderBy is stable. Sorting by grid name therefore keeps each grid's periods in the
            // order they were displayed: 7, 9, 12.
            Assert.Equal(new[] { "grdarears1", "grdarears2", "grdarears3" }.SelectMany(g => new[]
                { g + " 7 Transparent", g + " 9 LightGray", g + " 12 Transparent" }), shades.OrderBy(s => s.Split(' ')[0]));
        }

        [Fact]
        public void Pay_number_scholarship_late_fee_and_instruction_lines_show_only_with_their_values()
        {
            var lines = ReportRun.Lines("rptNordetor", Data);
            var first = Challan(lines, "NC-6001");
            var second = Challan(lines, "NC-6002");
            // Written out literally because the last copy ends with the pay number alone, without
            // the trailing ID label and value.
            Assert.Contains("7700123  Blinq ID:   100333  7700123  Blinq ID:   100333  7700123", first);
            Assert.Contains("Scholarship:  Sibling 10%  Scholarship:  Sibling 10%  Scholarship :  Sibling 10%", first);
            Assert.Contains(ReportRun.Copies("LATE PAYMENT SURCHARGE AFTER DUE DATE   15-Apr-2024  OF RS.  400", 3), first);
            Assert.Contains(ReportRun.Copies("Pay at any branch of City Bank before the due date.", 3), first);
            Assert.Contains(ReportRun.Copies("Keep this copy for your record", 3), first);
            // The second challan's pay number is "NULL"; its discount text, fine amount and instruction are empty.
            Assert.DoesNotContain(second, l => l.Contains("NULL") || l.Contains("Scholarship") || l.StartsWith("LATE PAYMENT"));
            // Across the whole document this line appears only once, for the first challan. The
            // second challan's empty instruction must add nothing.
            Assert.Equal(new[] { ReportRun.Copies("Pay at any branch of City Bank before the due date.", 3) }, lines.Where(l => l.StartsWith("Pay at any branch")));
        }
    }
}
