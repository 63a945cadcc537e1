/*
 * Checks the SMFeechallanhdr challan report, rendered by ReportRun with its built-in rows or with
 * rows a lambda changes first, and split into one page per challan. The tests cover fee line
 * numbering, amounts net of advance, the arrears history grid, the shared bank account and grey
 * shading of instalment periods. The shading test reads a private pivot grid by reflection and
 * records its period colours through the grid's display event while the report renders.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class SMFeechallanhdrTests
    {
        const string Name = "SMFeechallanhdr";

        [Fact]
        public void Prints_three_copies_numbering_each_challans_fee_lines_with_amounts_net_of_advance()
        {
            var lines = ReportRun.Lines(Name);
            var first = ReportRun.Pages(lines)[0];
            Assert.Contains(ReportRun.Copies("Student :  Hina Baloch", 3), first);
            Assert.Contains(ReportRun.Copies("1  Tuition Fee  6,000", 3), first);
            Assert.Contains(ReportRun.Copies("2  Lab Fee  1,500", 3), first);
            // The total is the sum of the fee lines: 6,000 plus 1,500 gives 7,500.
            Assert.Contains(ReportRun.Copies("TOTAL :   7,500", 3), first);
            Assert.Contains(ReportRun.Copies("Amount Before Due Date :  6,500", 3), first);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  6,800", 3), first);
            Assert.Contains(ReportRun.Copies("1  Tuition Fee  4,000", 3), ReportRun.Pages(lines)[1]);
        }

        [Fact]
        public void An_advance_covering_the_amount_prints_in_brackets_and_zero_or_blank_lines_are_hidden()
        {
            var lines = ReportRun.Lines(Name);
            var texts = new[] { "Code", "Installment Amount", "Arrears :", "Scholarship :", "Connect Pay", "LATE PAYMENT SURCHARGE", "Habib Bank", "Bring this slip" };
            // Every optional line prints on the first challan and none on the second, so the
            // second challan's zero or blank values must hide each one.
            Assert.All(texts, t => Assert.Contains(ReportRun.Pages(lines)[0], l => l.Contains(t)));
            var second = ReportRun.Pages(lines)[1];
            Assert.Contains(ReportRun.Copies("Amount Before Due Date :  (0)", 3), second);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  250", 3), second);
            Assert.All(texts, t => Assert.DoesNotContain(second, l => l.Contains(t)));
            // Raising the last row's advance to 4,600 against 4,000 due leaves a credit of 600,
            // and the 250 charged after the due date shrinks it to 350, both bracketed.
            var over = ReportRun.Pages(ReportRun.Lines(Name, rows => rows.Last["advance"] = 4600))[1];
            Assert.Contains(ReportRun.Copies("Amount Before Due Date :  (600)", 3), over);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  (350)", 3), over);
        }

        [Fact]
        public void Arrears_history_keeps_earlier_slips_of_the_year_balance_brought_forward_and_type_two_and_hides_when_none()
        {
            var lines = ReportRun.Lines(Name);
            var first = ReportRun.Pages(lines)[0];
            // Left out: CH-6995 of an earlier year, CH-7005 dated after the challan and CH-6999 of another student.
            foreach (var kept in new[] { "CH-6990", "CH-6998", "CH-7008" })
                Assert.Equal(3, first.Count(l => l.Contains(kept)));
            Assert.DoesNotContain(first, l => l.Contains("CH-6995") || l.Contains("CH-7005") || l.Contains("CH-6999"));
            // The first record's list serves every slip: the second student's earlier slip comes from it.
            Assert.Equal(3, ReportRun.Pages(lines)[1].Count(l => l.Contains("CH-6999")));
            // Emptying only the first record's list removes the history from every challan, since
            // that list serves all of them.
            var none = ReportRun.Lines(Name, rows => rows.First["MonthlyDetails"] = new JArray());
            Assert.DoesNotContain(none, l => l.Contains("Installment History") || l.Contains("CH-6990"));
        }

        [Fact]
        public void The_first_bank_account_serves_every_challan_and_is_hidden_when_none_has_one()
        {
            Assert.Contains(ReportRun.Copies("0123-4567", 3), ReportRun.Pages(ReportRun.Lines(Name))[1]);
            // A blank account in every row counts as no account, so the heading and number both
            // hide.
            var none = ReportRun.Lines(Name, rows => { foreach (var row in rows) row["bankaccount"] = " "; });
            Assert.DoesNotContain(none, l => l.Contains("Bank Account #") || l.Contains("0123-4567"));
        }

        [Fact]
        public void Arrears_rows_of_the_slips_instalment_periods_are_shaded_grey()
        {
            var report = ReportRun.Create(Name);
            var grid = (XRPivotGrid)report.GetType().GetField("grdarears1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(report);
            var shade = new List<string>();
            // Runs after the report's own handler, so it reads the colour that handler left for the row.
            grid.FieldValueDisplayText += (s, e) =>
            {
                if (e.Field?.FieldName == "perioddtlid")
                    shade.Add(e.Value + ":" + grid.Fields[0].Appearance.FieldValue.BackColor.Name);
            };
            // The data source is set after subscribing, so the recorder sees every period row the
            // grid renders.
            report.DataSource = ReportRun.Rows(ReportRun.Example(Name).ToString());
            ReportRun.Text(report);
            // CH-7001's plan holds period 44; CH-7002 has no plan, so its period 44 stays clear.
            Assert.Equal(new[] { "40:Transparent", "44:LightGray", "46:Transparent", "44:Transparent" }, shade.Distinct().ToArray());
        }
    }
}
