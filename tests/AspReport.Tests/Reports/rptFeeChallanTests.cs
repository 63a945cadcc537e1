using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptFeeChallanTests
    {
        const string Name = "rptFeeChallan";

        static string[] Lines(Action<JArray> change = null)
        {
            var rows = JArray.Parse(ReportRun.Data("api/reports/" + Name));
            change?.Invoke(rows);
            return ReportRun.Text(Name, rows.ToString()).Split('\n');
        }

        /// <summary>The lines of the first challan's page (Sara Qureshi, CH-9001) and of the second's (Omar Farooq, CH-9002).</summary>
        static string[] First(string[] lines) => lines.TakeWhile(l => l != "\f").ToArray();
        static string[] Second(string[] lines) => lines.SkipWhile(l => l != "\f").Skip(1).ToArray();

        /// <summary>The line printed once on each of the three copies.</summary>
        static string Thrice(string text) => string.Join("  ", Enumerable.Repeat(text, 3));

        [Fact]
        public void Prints_each_copy_with_the_amounts_net_of_advance_and_the_fine_after_due_date()
        {
            var first = First(Lines());
            Assert.Contains(Thrice("Student :  Sara Qureshi"), first);
            Assert.Contains(Thrice("TOTAL :   7,500"), first);
            Assert.Contains(Thrice("Amount Before Due Date :  6,500"), first);
            Assert.Contains(Thrice("Amount After Due Date :  6,900"), first);
        }

        [Fact]
        public void An_advance_above_what_is_due_prints_in_brackets_and_zero_or_blank_lines_are_hidden()
        {
            var lines = Lines();
            var texts = new[] { "Installment Amount", "Arrears :", "Code", "Scholarship :", "LATE PAYMENT SURCHARGE", "Pay at any", "Please clear" };
            var first = First(lines);
            Assert.All(texts, t => Assert.Contains(first, l => l.Contains(t)));
            var second = Second(lines);
            Assert.Contains(Thrice("Amount Before Due Date :  (3,000)"), second);
            Assert.Contains(Thrice("Amount After Due Date :  (2,500)"), second);
            Assert.All(texts, t => Assert.DoesNotContain(second, l => l.Contains(t)));
        }

        [Fact]
        public void Arrears_history_keeps_the_students_earlier_slips_of_the_year_balance_brought_forward_and_type_two()
        {
            var lines = Lines();
            var first = First(lines);
            // Left out: CH-8995 of an earlier year, CH-9005 dated after the challan and CH-9101 of another student.
            foreach (var kept in new[] { "CH-8990", "CH-8999", "CH-9010" })
                Assert.Equal(3, first.Count(l => l.Contains(kept)));
            Assert.DoesNotContain(first, l => l.Contains("CH-8995") || l.Contains("CH-9005") || l.Contains("CH-9101"));
            Assert.DoesNotContain(Second(lines), l => l.Contains("Installment History"));
        }

        [Fact]
        public void The_first_bank_account_serves_every_challan_and_a_NULL_connect_pay_id_or_no_account_is_hidden()
        {
            var second = Second(Lines(rows => rows.Last["connectpayno"] = "NULL"));
            Assert.Contains(Thrice("0456-7890"), second);
            Assert.DoesNotContain(second, l => l.Contains("Connect Pay"));
            var none = Lines(rows => { foreach (var row in rows) row["bankaccount"] = " "; });
            Assert.DoesNotContain(none, l => l.Contains("Bank Account #") || l.Contains("0456-7890"));
        }
    }
}
