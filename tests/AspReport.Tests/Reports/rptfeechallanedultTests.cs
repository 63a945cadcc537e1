/*
 * Renders the fee challan report, which prints each challan three times on one line, and checks
 * fees, amounts, arrears grids, row shading, the late fee line and the footer. Some tests read
 * private labels and pivot grids by field name through reflection. Renaming a control in the
 * report therefore breaks them at runtime, not at compile time. Data is a property, so the sample
 * data is read again on every use.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using Xunit;

namespace AspReport.Tests
{
    public class rptfeechallanedultTests
    {
        static string Data => ReportRun.Data("api/reports/rptfeechallanedult");

        /// <summary>
        /// GetField returns null for an unknown name, so a wrong control name fails with a null
        /// reference instead of a clear message.
        /// </summary>
        static T Control<T>(object report, string name) =>
            (T)report.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report);

        [Fact]
        public void Prints_each_challan_in_three_copies_with_numbered_fees_and_the_amount_due_less_the_advance()
        {
            var lines = ReportRun.Lines("rptfeechallanedult", Data);
            // Total Amount is TOTAL less the advance: 5,000 − 7,000 = −2,000, printed in
            // parentheses. The arrears and instalment lines print but do not change it.
            Assert.Equal(new[] { ReportRun.Copies("1  Tuition Fee  4,000", 3), ReportRun.Copies("2  Lab Fee  1,000", 3), ReportRun.Copies("TOTAL :   5,000", 3),
                ReportRun.Copies("Advance :  7,000", 3), ReportRun.Copies("Arrears :  1,200", 3), ReportRun.Copies("Installment Amount :  2,500", 3), ReportRun.Copies("Total Amount :  (2,000)", 3) },
                lines.SkipWhile(l => !l.StartsWith("1  Tuition Fee  4,000")).Take(7));
            // The second challan has no advance, arrears or instalment lines, so its Total Amount
            // equals its TOTAL.
            Assert.Equal(new[] { ReportRun.Copies("1  Tuition Fee  3,000", 3), ReportRun.Copies("2  Transport Fee  800", 3), ReportRun.Copies("TOTAL :   3,800", 3), ReportRun.Copies("Total Amount :  3,800", 3) },
                lines.SkipWhile(l => !l.StartsWith("1  Tuition Fee  3,000")).Take(4));
        }

        [Fact]
        public void Amount_after_due_date_adds_the_fine_before_the_advance_is_taken_off()
        {
            var report = ReportRun.Create("rptfeechallanedult");
            // A single row whose advance exceeds the fee, with a fine for paying late.
            report.DataSource = ReportRun.Rows("[{\"studentid\":1,\"challanid\":1,\"challanno\":\"C1\",\"challandate\":\"01-Mar-2024\",\"feetype\":\"Tuition Fee\"," +
                "\"amount\":5000,\"amountbeforduedate\":5000,\"fine\":500,\"advance\":5300}]");
            var lines = ReportRun.Text(report).Split('\n');
            Assert.Contains(ReportRun.Copies("Total Amount :  (300)", 3), lines);
            // After the due date the amount is 5,000 + 500 fine − 5,300 advance = 200. Before it,
            // the amount is 5,000 − 5,300 = (300).
            Assert.Equal("200", Control<XRLabel>(report, "txtafterduedate").Text);
        }

        [Fact]
        public void Arrears_grid_holds_the_students_earlier_challans_of_the_year_brought_forward_balances_and_type_2_rows()
        {
            var lines = ReportRun.Lines("rptfeechallanedult", Data);
            // Each grid line is cut at the first repeated "  perioddtlid", so only the first
            // copy's columns are compared.
            Assert.Equal(new[] { "5  3001  CH-3001  Balance B/F  900  900", "11  4001  CH-4001  01-Jan-2024  5000  5000",
                "12  4002  CH-4002  01-Feb-2024  5000  5250", "15  4200  CH-4200  01-May-2024  2500  2500" },
                lines.SkipWhile(l => !l.StartsWith("perioddtlid")).Skip(1).Take(4).Select(l => l.Split(new[] { "  perioddtlid" }, System.StringSplitOptions.None)[0]));
            Assert.DoesNotContain(lines, l => l.Contains("CH-3900") || l.Contains("CH-4100") || l.Contains("CH-4300"));
            // The second challan's own monthly rows come after the first row that had some, so its grid stays hidden.
            Assert.Single(lines, l => l.StartsWith("Arear's / Installment History"));
        }

        [Fact]
        public void Rows_of_the_challans_instalment_plan_are_shaded_in_every_copy()
        {
            var report = ReportRun.Create("rptfeechallanedult");
            report.DataSource = ReportRun.Rows(Data);
            var shades = new List<string>();
            foreach (var name in new[] { "grdarears1", "grdarears2", "grdarears3" })
            {
                var grid = Control<XRPivotGrid>(report, name);
                // Runs for every field value the grid prints but records only period detail
                // values. With each it records the distinct back colours of the first six fields,
                // which shows whether that row is shaded.
                grid.FieldValueDisplayText += (s, e) =>
                {
                    if (e.Field?.FieldName == "perioddtlid")
                        shades.Add(name + " " + e.Value + " " + string.Join(",", grid.Fields.Take(6).Select(f => f.Appearance.FieldValue.BackColor.Name).Distinct()));
                };
            }
            ReportRun.Text(report);
            // OrderBy is stable, so each grid's entries keep their print order. Only period 12 is
            // shaded LightGray, and the same holds in all three copies.
            Assert.Equal(new[] { "grdarears1", "grdarears2", "grdarears3" }.SelectMany(g => new[]
                { g + " 5 Transparent", g + " 11 Transparent", g + " 12 LightGray", g + " 15 Transparent" }), shades.OrderBy(s => s.Split(' ')[0]));
        }

        [Fact]
        public void Late_fee_line_shows_only_for_a_fine_amount_above_zero()
        {
            var late = ReportRun.Lines("rptfeechallanedult", Data).Where(l => l.StartsWith("LATE PAYMENT SURCHARGE"));
            // Only one challan has a fine above zero, so exactly one surcharge line appears.
            Assert.Equal(new[] { ReportRun.Copies("LATE PAYMENT SURCHARGE AFTER DUE DATE   10-Mar-2024  OF RS.  300", 3) }, late);
        }

        [Fact]
        public void Instruction_footer_prints_the_instruction_and_note_and_is_left_out_without_an_instruction()
        {
            var lines = ReportRun.Lines("rptfeechallanedult", Data);
            // Single proves the footer prints once, for the only challan that has an instruction.
            Assert.Single(lines, ReportRun.Copies("Pay at any branch of the bank before the due date.", 3));
            Assert.Single(lines, ReportRun.Copies("Sibling discount applied", 3));
        }
    }
}
