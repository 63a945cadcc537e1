/*
 * Prints the SESfeechallan report on its example data through ReportRun and checks the printed
 * lines page by page. It covers each challan's fee lines and totals, bracketed net amounts, hidden
 * empty lines, the arrears history kept for each slip, and the grey shading of the pivot grid's
 * arrears rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class SESfeechallanTests
    {
        const string Name = "SESfeechallan";

        [Fact]
        public void Prints_two_copies_numbering_each_challans_fee_lines_with_amounts_net_of_advance()
        {
            var lines = ReportRun.Lines(Name);
            var first = ReportRun.Pages(lines)[0];
            Assert.Contains(ReportRun.Copies("Student :  Sana Qureshi", 2), first);
            Assert.Contains(ReportRun.Copies("1  Tuition Fee  8,000", 2), first);
            Assert.Contains(ReportRun.Copies("2  Computer Lab Fee  1,000", 2), first);
            // 8,000 tuition plus 1,000 computer lab gives the 9,000 total of the first challan.
            Assert.Contains(ReportRun.Copies("TOTAL :   9,000", 2), first);
            Assert.Contains(ReportRun.Copies("Amount Before Due Date :  8,000", 2), first);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  8,400", 2), first);
            // The second challan is expected on the second page.
            Assert.Contains(ReportRun.Copies("1  Tuition Fee  5,000", 2), ReportRun.Pages(lines)[1]);
        }

        [Fact]
        public void An_advance_covering_the_amount_prints_in_brackets_and_zero_or_blank_lines_are_hidden()
        {
            var lines = ReportRun.Lines(Name);
            var texts = new[] { "Code", "Advance", "Installment Amount", "Arrears :", "Scholarship :", "Meezan Bank", "Keep the school copy" };
            // The first challan is expected to show every one of these texts.
            Assert.All(texts, t => Assert.Contains(ReportRun.Pages(lines)[0], l => l.Contains(t)));
            var second = ReportRun.Pages(lines)[1];
            Assert.Contains(ReportRun.Copies("Amount Before Due Date :  (0)", 2), second);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  300", 2), second);
            // Only the texts from Installment Amount onward are expected to vanish from the second
            // challan; Code and Advance are checked on the first page alone.
            Assert.All(texts.Skip(2), t => Assert.DoesNotContain(second, l => l.Contains(t)));
            // Raising the last row's advance to 5600 drives the second challan below zero. The
            // before figure goes from (0) to (600), and the after figure stays 300 above it, going
            // from 300 to (300).
            var over = ReportRun.Pages(ReportRun.Lines(Name, rows => rows.Last["advance"] = 5600))[1];
            Assert.Contains(ReportRun.Copies("Amount Before Due Date :  (600)", 2), over);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  (300)", 2), over);
        }

        [Fact]
        public void Arrears_history_keeps_earlier_slips_of_the_year_balance_brought_forward_and_type_two_and_hides_when_none()
        {
            var lines = ReportRun.Lines(Name);
            var first = ReportRun.Pages(lines)[0];
            // Left out: CH-8092 of an earlier year, CH-8105 dated after the challan and CH-8099 of another student.
            foreach (var kept in new[] { "CH-8090", "CH-8098", "CH-8107" })
                Assert.Equal(2, first.Count(l => l.Contains(kept)));
            Assert.DoesNotContain(first, l => l.Contains("CH-8092") || l.Contains("CH-8105") || l.Contains("CH-8099"));
            // The first record's list serves every slip: the second student's earlier slip comes from it.
            Assert.Equal(2, ReportRun.Pages(lines)[1].Count(l => l.Contains("CH-8099")));
            // Emptying only the first record's list is expected to hide the history on every slip,
            // since that list serves them all.
            var none = ReportRun.Lines(Name, rows => rows.First["MonthlyDetails"] = new JArray());
            Assert.DoesNotContain(none, l => l.Contains("Installment History") || l.Contains("CH-8090"));
        }

        [Fact]
        public void Arrears_rows_of_the_slips_instalment_periods_are_shaded_grey()
        {
            var report = ReportRun.Create(Name);
            // The grid is reached through reflection because the report keeps it in a non-public
            // field.
            var grid = (XRPivotGrid)report.GetType().GetField("grdarears2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(report);
            var shade = new List<string>();
            // Runs after the report's own handler, so it reads the colour that handler left for the row.
            grid.FieldValueDisplayText += (s, e) =>
            {
                if (e.Field?.FieldName == "perioddtlid")
                    shade.Add(e.Value + ":" + grid.Fields[0].Appearance.FieldValue.BackColor.Name);
            };
            report.DataSource = ReportRun.Rows(ReportRun.Example(Name).ToString());
            // Printing the text is what makes the grid raise the event recorded above.
            ReportRun.Text(report);
            // CH-8101's plan holds period 64; CH-8102 has no plan, so its period 64 stays clear.
            Assert.Equal(new[] { "60:Transparent", "64:LightGray", "66:Transparent", "64:Transparent" }, shade.Distinct().ToArray());
        }
    }
}
