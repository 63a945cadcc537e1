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

        static JArray Rows() => JArray.Parse(ReportRun.Data("api/reports/" + Name));

        static string[] Lines(Action<JArray> change = null)
        {
            var rows = Rows();
            change?.Invoke(rows);
            return ReportRun.Text(Name, rows.ToString()).Split('\n');
        }

        /// <summary>The lines of the first challan's page (Hina Baloch, CH-7001, two fee lines) and of the second's (Bilal Shah, CH-7002).</summary>
        static string[] First(string[] lines) => lines.TakeWhile(l => l != "\f").ToArray();
        static string[] Second(string[] lines) => lines.SkipWhile(l => l != "\f").Skip(1).ToArray();

        /// <summary>The line printed once on each of the three copies.</summary>
        static string Thrice(string text) => string.Join("  ", Enumerable.Repeat(text, 3));

        [Fact]
        public void Prints_three_copies_numbering_each_challans_fee_lines_with_amounts_net_of_advance()
        {
            var lines = Lines();
            var first = First(lines);
            Assert.Contains(Thrice("Student :  Hina Baloch"), first);
            Assert.Contains(Thrice("1  Tuition Fee  6,000"), first);
            Assert.Contains(Thrice("2  Lab Fee  1,500"), first);
            Assert.Contains(Thrice("TOTAL :   7,500"), first);
            Assert.Contains(Thrice("Amount Before Due Date :  6,500"), first);
            Assert.Contains(Thrice("Amount After Due Date :  6,800"), first);
            Assert.Contains(Thrice("1  Tuition Fee  4,000"), Second(lines));
        }

        [Fact]
        public void An_advance_covering_the_amount_prints_in_brackets_and_zero_or_blank_lines_are_hidden()
        {
            var lines = Lines();
            var texts = new[] { "Code", "Installment Amount", "Arrears :", "Scholarship :", "Connect Pay", "LATE PAYMENT SURCHARGE", "Habib Bank", "Bring this slip" };
            Assert.All(texts, t => Assert.Contains(First(lines), l => l.Contains(t)));
            var second = Second(lines);
            Assert.Contains(Thrice("Amount Before Due Date :  (0)"), second);
            Assert.Contains(Thrice("Amount After Due Date :  250"), second);
            Assert.All(texts, t => Assert.DoesNotContain(second, l => l.Contains(t)));
            var over = Second(Lines(rows => rows.Last["advance"] = 4600));
            Assert.Contains(Thrice("Amount Before Due Date :  (600)"), over);
            Assert.Contains(Thrice("Amount After Due Date :  (350)"), over);
        }

        [Fact]
        public void Arrears_history_keeps_earlier_slips_of_the_year_balance_brought_forward_and_type_two_and_hides_when_none()
        {
            var lines = Lines();
            var first = First(lines);
            // Left out: CH-6995 of an earlier year, CH-7005 dated after the challan and CH-6999 of another student.
            foreach (var kept in new[] { "CH-6990", "CH-6998", "CH-7008" })
                Assert.Equal(3, first.Count(l => l.Contains(kept)));
            Assert.DoesNotContain(first, l => l.Contains("CH-6995") || l.Contains("CH-7005") || l.Contains("CH-6999"));
            // The first record's list serves every slip: the second student's earlier slip comes from it.
            Assert.Equal(3, Second(lines).Count(l => l.Contains("CH-6999")));
            var none = Lines(rows => rows.First["MonthlyDetails"] = new JArray());
            Assert.DoesNotContain(none, l => l.Contains("Installment History") || l.Contains("CH-6990"));
        }

        [Fact]
        public void The_first_bank_account_serves_every_challan_and_is_hidden_when_none_has_one()
        {
            Assert.Contains(Thrice("0123-4567"), Second(Lines()));
            var none = Lines(rows => { foreach (var row in rows) row["bankaccount"] = " "; });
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
            report.DataSource = ReportRun.Rows(Rows().ToString());
            ReportRun.Text(report);
            // CH-7001's plan holds period 44; CH-7002 has no plan, so its period 44 stays clear.
            Assert.Equal(new[] { "40:Transparent", "44:LightGray", "46:Transparent", "44:Transparent" }, shade.Distinct().ToArray());
        }
    }
}
