/*
 * Checks the admission fee challan report, which prints three copies of each challan side by side,
 * so each expected line is given as one piece with a copy count of 3. Tests read the first two
 * challans as pages 0 and 1 of the rendered lines, and variants change the JSON rows through a
 * callback before rendering. The last test reaches the report's non-public arrears pivot grid by
 * reflection and records the shading given to each period.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptAdmissionFeeChallanTests
    {
        const string Name = "rptAdmissionFeeChallan";

        [Fact]
        public void Prints_three_copies_of_each_admission_challan_with_numbered_fee_lines_and_amounts_net_of_advance()
        {
            var lines = ReportRun.Lines(Name);
            var first = ReportRun.Pages(lines)[0];
            Assert.Contains(ReportRun.Copies("Student :  Ayesha Khan", 3), first);
            Assert.Contains(ReportRun.Copies("1  Admission Fee  12,000", 3), first);
            Assert.Contains(ReportRun.Copies("2  Registration Fee  3,000", 3), first);
            Assert.Contains(ReportRun.Copies("TOTAL :   15,000", 3), first);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  15,500", 3), first);
            var second = ReportRun.Pages(lines)[1];
            Assert.Contains(ReportRun.Copies("1  Admission Fee  9,000", 3), second);
            // The second challan's 9,000 admission fee is less than its 10,000 advance, so the
            // amount before due date goes negative and prints in parentheses as (1,000).
            Assert.Contains(ReportRun.Copies("Amount Before Due Date :  (1,000)", 3), second);
        }

        [Fact]
        public void Zero_or_blank_amounts_notes_and_instructions_are_hidden_on_every_copy()
        {
            var lines = ReportRun.Lines(Name);
            var first = ReportRun.Pages(lines)[0];
            var second = ReportRun.Pages(lines)[1];
            Assert.Contains(ReportRun.Copies("Arrears :  1,200", 3), first);
            Assert.Contains(ReportRun.Copies("Advance :  10,000", 3), second);
            Assert.Contains(ReportRun.Copies("Installment Amount :  2,000", 3), second);
            // Shown on the first challan only: scholarship text, late fine notes and instruction.
            foreach (var text in new[] { "Scholarship :", "LATE PAYMENT SURCHARGE", "Meezan Bank", "admission form" })
            {
                // Each text is on some line of the first challan and on no line of the second.
                Assert.Contains(first, l => l.Contains(text));
                Assert.DoesNotContain(second, l => l.Contains(text));
            }
            // Shown on the second challan only.
            foreach (var text in new[] { "Advance :", "Installment Amount :", "Code" })
            {
                Assert.DoesNotContain(first, l => l.Contains(text));
                Assert.Contains(second, l => l.Contains(text));
            }
            Assert.DoesNotContain(second, l => l.Contains("Arrears :"));
            Assert.Contains(ReportRun.Copies("Connect Pay / Pay Pro ID :   7788-8101", 3), first);
            // The literal string NULL in connectpayno counts as no number, so the Connect Pay line
            // disappears from every challan.
            var nullText = ReportRun.Lines(Name, rows => { foreach (var row in rows) row["connectpayno"] = "NULL"; });
            Assert.DoesNotContain(nullText, l => l.Contains("Connect Pay"));
        }

        [Fact]
        public void Arrears_history_lists_the_students_earlier_slips_from_the_first_row_carrying_them_and_hides_when_none()
        {
            var lines = ReportRun.Lines(Name);
            var first = ReportRun.Pages(lines)[0];
            // Kept: balance brought forward, an earlier slip of the year and a type 2 slip dated later.
            foreach (var kept in new[] { "CH-7990", "CH-7995", "CH-8110" })
                Assert.Equal(3, first.Count(l => l.Contains(kept)));
            // Left out: a slip of an earlier year, one dated after the challan and another student's.
            Assert.DoesNotContain(first, l => l.Contains("CH-7980") || l.Contains("CH-8105") || l.Contains("CH-8050"));
            // CH-8050 is left out of the first challan as another student's slip, but it prints
            // three times on the second challan, whose student it belongs to.
            Assert.Equal(3, ReportRun.Pages(lines)[1].Count(l => l.Contains("CH-8050")));
            // Emptying only the second row's MonthlyDetails removes the Installment History
            // heading from the whole output, so no other row supplies the list.
            var none = ReportRun.Lines(Name, rows => rows[1]["MonthlyDetails"] = new JArray());
            Assert.DoesNotContain(none, l => l.Contains("Installment History"));
        }

        [Fact]
        public void The_first_bank_account_found_on_any_row_serves_every_challan_and_is_hidden_when_none()
        {
            Assert.Contains(ReportRun.Copies("PK36-MEZN-0456", 3), ReportRun.Pages(ReportRun.Lines(Name))[0]);
            // Clearing only the last row's account hides the bank line everywhere, so that row is
            // where the account shown on every challan comes from.
            var none = ReportRun.Lines(Name, rows => rows.Last["bankaccount"] = null);
            Assert.DoesNotContain(none, l => l.Contains("Bank Account #"));
        }

        [Fact]
        public void Arrears_rows_of_the_challans_instalment_periods_are_shaded_grey()
        {
            var report = ReportRun.Create(Name);
            // grdarears3 is a non-public instance field read through reflection, so renaming it
            // breaks this lookup.
            var grid = (XRPivotGrid)report.GetType().GetField("grdarears3", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(report);
            var shade = new List<string>();
            // Added after the report's own handler, so it reads the colour that handler left for the row.
            grid.FieldValueDisplayText += (s, e) =>
            {
                // Only perioddtlid values are recorded, each paired with the row colour as
                // period:colour; Distinct later drops repeated pairs and keeps their first order.
                if (e.Field?.FieldName == "perioddtlid")
                    shade.Add(e.Value + ":" + grid.Fields[0].Appearance.FieldValue.BackColor.Name);
            };
            // The data is set after the handler is attached, so rendering fires it for every
            // period value.
            report.DataSource = ReportRun.Rows(ReportRun.Example(Name).ToString());
            ReportRun.Text(report);
            // CH-8101's plan holds period 71; CH-8102 has no plan, so its period 71 stays clear.
            Assert.Equal(new[] { "70:Transparent", "71:LightGray", "73:Transparent", "71:Transparent" }, shade.Distinct().ToArray());
        }
    }
}
