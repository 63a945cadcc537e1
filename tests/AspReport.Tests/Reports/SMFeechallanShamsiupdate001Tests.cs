/*
 * Prints the SMFeechallanShamsiupdate001 report from its example data, or from rows built inline,
 * and checks text lines, arrears-grid rows and grid shading. Fee lines, totals and amounts are
 * compared as runs of consecutive lines, so the order in which the report prints them is part of
 * what is tested. The shading test reaches the three private pivot grids by reflection and listens
 * to their display-text event while the document is made. It therefore sees the colour each row
 * was drawn with, not just the final state.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AspReport.Tests
{
    public class SMFeechallanShamsiupdate001Tests
    {
        static string Data => ReportRun.Data("api/reports/SMFeechallanShamsiupdate001");

        [Fact]
        public void Prints_each_challan_in_three_copies_with_fees_numbered_per_challan_and_the_amounts_due_less_the_advance()
        {
            var lines = ReportRun.Lines("SMFeechallanShamsiupdate001", Data);
            // Fees are numbered from 1 again in each challan. First challan: 6,000 + 1,500 =
            // 7,500, less the 1,000 advance gives 6,500 before the due date.
            Assert.Equal(new[] { ReportRun.Copies("1  Tuition Fee  6,000", 3), ReportRun.Copies("2  Computer Lab Fee  1,500", 3), ReportRun.Copies("TOTAL :   7,500", 3),
                ReportRun.Copies("Scholarship :  500", 3), ReportRun.Copies("Advance :  1,000", 3), ReportRun.Copies("Arrears :  2,000", 3), ReportRun.Copies("Installment Amount :  3,000", 3),
                ReportRun.Copies("Amount Before Due Date :  6,500", 3), ReportRun.Copies("Amount After Due Date :  6,900", 3) },
                lines.SkipWhile(l => !l.StartsWith("1  Tuition Fee  6,000")).Take(9));
            // Second challan: 5,000 + 3,000 = 8,000 against a 9,000 advance leaves a 1,000 credit,
            // shown in parentheses both before and after the due date. No scholarship, arrears or
            // installment line prints between these lines.
            Assert.Equal(new[] { ReportRun.Copies("1  Tuition Fee  5,000", 3), ReportRun.Copies("2  Transport Fee  3,000", 3), ReportRun.Copies("TOTAL :   8,000", 3),
                ReportRun.Copies("Advance :  9,000", 3), ReportRun.Copies("Amount Before Due Date :  (1,000)", 3), ReportRun.Copies("Amount After Due Date :  (1,000)", 3) },
                lines.SkipWhile(l => !l.StartsWith("1  Tuition Fee  5,000")).Take(6));
            // Main Campus prints once per challan, two lines in all.
            Assert.Equal(2, lines.Count(l => l == ReportRun.Copies("Main Campus", 3)));
        }

        [Fact]
        public void Arrears_grid_holds_the_students_earlier_challans_of_the_year_brought_forward_balances_and_type_2_rows()
        {
            var lines = ReportRun.Lines("SMFeechallanShamsiupdate001", Data);
            // Each compared row is the part of a grid line before any later perioddtlid header on
            // the same line. The four rows include the brought-forward balance of CH-5001.
            Assert.Equal(new[] { "3  5001  CH-5001  Balance B/F  1200  0  1200", "21  6001  CH-6001  01-Feb-2024  7000  0  7000",
                "22  6002  CH-6002  01-Mar-2024  7000  100  7100", "25  6200  CH-6200  01-Jun-2024  3000  0  3000" },
                lines.SkipWhile(l => !l.StartsWith("perioddtlid")).Skip(1).Take(4).Select(l => l.Split(new[] { "  perioddtlid" }, System.StringSplitOptions.None)[0]));
            // These three challans fall outside the kept set and must not appear in any grid.
            Assert.DoesNotContain(lines, l => l.Contains("CH-5002") || l.Contains("CH-6100") || l.Contains("CH-6300"));
            // The second student has no earlier challans, so its grids and their captions stay hidden.
            Assert.Single(lines, l => l.StartsWith("Arear's / Installment History"));
        }

        [Fact]
        public void Only_the_periods_of_this_challans_instalment_plan_are_shaded_in_every_copy()
        {
            var report = ReportRun.Create("SMFeechallanShamsiupdate001");
            report.DataSource = ReportRun.Rows(Data);
            var shades = new List<string>();
            foreach (var name in new[] { "grdarears1", "grdarears2", "grdarears3" })
            {
                // The grids are private fields, so reflection fetches them. The handler is
                // attached before the document is made so that it sees every field value as it is
                // drawn.
                var grid = (XRPivotGrid)report.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report);
                // foreach gives each iteration its own name and grid, so each handler records
                // under its own grid.
                grid.FieldValueDisplayText += (s, e) =>
                {
                    // Only perioddtlid values are logged, together with the distinct back colours
                    // of the grid's first six fields at that moment. A row shaded evenly therefore
                    // shows as one colour name.
                    if (e.Field?.FieldName == "perioddtlid")
                        shades.Add(name + " " + e.Value + " " + string.Join(",", grid.Fields.Take(6).Select(f => f.Appearance.FieldValue.BackColor.Name).Distinct()));
                };
            }
            // Making the text runs the report and fires the handlers.
            ReportRun.Text(report);
            // OrderBy is stable, so within each grid the entries keep the order in which rows were
            // drawn. Only period 22 is shaded, and the colour returns to Transparent for period
            // 25.
            Assert.Equal(new[] { "grdarears1", "grdarears2", "grdarears3" }.SelectMany(g => new[]
                { g + " 3 Transparent", g + " 21 Transparent", g + " 22 LightGray", g + " 25 Transparent" }), shades.OrderBy(s => s.Split(' ')[0]));
        }

        [Fact]
        public void Late_fee_line_instruction_and_note_print_only_where_the_challan_has_them()
        {
            var lines = ReportRun.Lines("SMFeechallanShamsiupdate001", Data);
            // Only one challan has a late fee, and its line carries both the due date and the
            // surcharge.
            Assert.Equal(new[] { ReportRun.Copies("LATE PAYMENT SURCHARGE AFTER DUE DATE   10-Apr-2024  OF RS.  200", 3) }, lines.Where(l => l.StartsWith("LATE PAYMENT")));
            Assert.Single(lines, ReportRun.Copies("Pay before the due date at any branch.", 3));
            Assert.Single(lines, ReportRun.Copies("Hostel student", 3));
        }

        [Fact]
        public void Every_challan_shows_the_first_bank_account_given_and_hides_a_blank_or_NULL_connect_pay_id()
        {
            // bankaccount and connectpayno are inserted as raw JSON: "null" gives a JSON null,
            // while "\"NULL\"" gives the text NULL. The challan id is the number after the letter,
            // e.g. C2 gives 2.
            string Row(string challan, string bankaccount, string connectpayno) => "{\"studentid\":1,\"challanid\":" + challan.Substring(1) + ",\"challanno\":\"" + challan +
                "\",\"challandate\":\"01-Apr-2024\",\"feetypedtlstxt\":\"Tuition Fee\",\"amount\":100,\"bankaccount\":" + bankaccount + ",\"connectpayno\":" + connectpayno + "}";
            var lines = ReportRun.Lines("SMFeechallanShamsiupdate001", "[" + Row("C1", "null", "\"NULL\"") + "," + Row("C2", "\"AC-2\"", "\"CP-9\"") + "," + Row("C3", "\"AC-3\"", "\"  \"") + "]");
            // C1 has no account, yet all three challans show AC-2. The first account given is used
            // for every challan, and C3's own AC-3 never prints.
            Assert.Equal(3, lines.Count(l => l == ReportRun.Copies("A/c No :  AC-2", 3)));
            // Only C2 shows a Connect Pay line. The text NULL on C1 and the blank on C3 both hide
            // it.
            Assert.Equal(new[] { ReportRun.Copies("Connect Pay / Pay Pro ID :  CP-9", 3) }, lines.Where(l => l.Contains("Connect Pay")));
        }
    }
}
