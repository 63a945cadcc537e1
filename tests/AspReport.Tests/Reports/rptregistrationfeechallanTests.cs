using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptregistrationfeechallanTests
    {
        const string Name = "rptregistrationfeechallan";

        static int Count(string[] lines, string text) => Regex.Matches(string.Join("\n", lines), Regex.Escape(text)).Count;

        [Fact]
        public void Prints_three_copies_of_each_registration_challan_with_numbered_fee_lines_and_amounts_net_of_advance()
        {
            var lines = ReportRun.Lines(Name);
            var first = ReportRun.Pages(lines)[0];
            Assert.Contains(ReportRun.Copies("Student :  Hina Aslam", 3), first);
            Assert.Contains(ReportRun.Copies("1  Registration Fee  2,500", 3), first);
            Assert.Contains(ReportRun.Copies("2  Prospectus Fee  500", 3), first);
            Assert.Contains(ReportRun.Copies("Amount Before Due Date :  3,000", 3), first);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  3,300", 3), first);
            var second = ReportRun.Pages(lines)[1];
            Assert.Contains(ReportRun.Copies("1  Registration Fee  2,500", 3), second);
            Assert.Contains(ReportRun.Copies("Amount Before Due Date :  (1,500)", 3), second);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  (1,500)", 3), second);
        }

        [Fact]
        public void Zero_null_or_blank_amounts_batch_scholarship_notes_and_instructions_are_hidden_on_every_copy()
        {
            var lines = ReportRun.Lines(Name);
            var first = ReportRun.Pages(lines)[0];
            var second = ReportRun.Pages(lines)[1];
            Assert.Contains(ReportRun.Copies("Scholarship :  250", 3), first);
            Assert.Contains(ReportRun.Copies("Arrears :  700", 3), second);
            Assert.Contains(ReportRun.Copies("Advance :  4,000", 3), second);
            // Shown on the first challan only: discount, late fine notes and instruction; a discount text of spaces hides the scholarship line.
            foreach (var text in new[] { "Scholarship :  250", "LATE PAYMENT SURCHARGE", "birth certificate" })
            {
                Assert.Contains(first, l => l.Contains(text));
                Assert.DoesNotContain(second, l => l.Contains(text));
            }
            // Shown on the second challan only: batch, scholarship text, advance, arrears and instalment.
            foreach (var text in new[] { "Batch # :", "Merit 20%", "Advance :", "Arrears :", "Installment Amount :" })
            {
                Assert.DoesNotContain(first, l => l.Contains(text));
                Assert.Contains(second, l => l.Contains(text));
            }
        }

        [Fact]
        public void Arrears_history_lists_the_students_earlier_slips_from_the_first_row_carrying_them_and_hides_when_none()
        {
            var lines = ReportRun.Lines(Name);
            var first = ReportRun.Pages(lines)[0];
            // Kept: balance brought forward, an earlier slip of the year and a type 2 slip dated later.
            foreach (var kept in new[] { "RG-8990", "RG-8995", "RG-9010" })
                Assert.Equal(3, Count(first, kept));
            // Left out: a slip of an earlier year, one dated after the challan and another student's.
            foreach (var left in new[] { "RG-8980", "RG-9005", "RG-8970" })
                Assert.Equal(0, Count(first, left));
            Assert.Equal(3, Count(ReportRun.Pages(lines)[1], "RG-8970"));
            var none = ReportRun.Lines(Name, rows => rows[1]["MonthlyDetails"] = new JArray());
            Assert.DoesNotContain(none, l => l.Contains("Installment History"));
        }

        [Fact]
        public void The_first_bank_account_found_on_any_row_serves_every_challan_and_is_hidden_when_none()
        {
            Assert.Contains(ReportRun.Copies("PK12-HBL-7788", 3), ReportRun.Pages(ReportRun.Lines(Name))[0]);
            var none = ReportRun.Lines(Name, rows => rows.Last["bankaccount"] = "");
            Assert.DoesNotContain(none, l => l.Contains("Bank Account #"));
        }

        [Fact]
        public void Arrears_rows_of_the_challans_instalment_periods_are_shaded_grey_on_the_bank_copy()
        {
            var report = ReportRun.Create(Name);
            var grid = (XRPivotGrid)report.GetType().GetField("grdarears3", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(report);
            var shade = new List<string>();
            // Added after the report's own handler, so it reads the colour that handler left for the row.
            grid.FieldValueDisplayText += (s, e) =>
            {
                if (e.Field?.FieldName == "perioddtlid")
                    shade.Add(e.Value + ":" + grid.Fields[0].Appearance.FieldValue.BackColor.Name);
            };
            report.DataSource = ReportRun.Rows(ReportRun.Example(Name).ToString());
            ReportRun.Text(report);
            // RG-9001's plan holds period 81; RG-9002 has no plan, so its period 81 stays clear.
            Assert.Equal(new[] { "80:Transparent", "81:LightGray", "83:Transparent", "81:Transparent" }, shade.Distinct().ToArray());
        }
    }
}
