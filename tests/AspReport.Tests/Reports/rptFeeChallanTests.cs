/*
 * Checks the rptFeeChallan report on sample data of two challans, where Pages index 0 is the first
 * and index 1 the second, each line holding three copies. It covers the netted amounts, lines
 * hidden when zero or blank, the arrears history filter, and the handling of the bank account and
 * the pay id. Lines with a callback edits the sample rows before rendering.
 */
using System;
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptFeeChallanTests
    {
        const string Name = "rptFeeChallan";

        [Fact]
        public void Prints_each_copy_with_the_amounts_net_of_advance_and_the_fine_after_due_date()
        {
            var first = ReportRun.Pages(ReportRun.Lines(Name))[0];
            Assert.Contains(ReportRun.Copies("Student :  Sara Qureshi", 3), first);
            Assert.Contains(ReportRun.Copies("TOTAL :   7,500", 3), first);
            // 6,500 is 1,000 below the total, and the after-due line is 400 above it.
            Assert.Contains(ReportRun.Copies("Amount Before Due Date :  6,500", 3), first);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  6,900", 3), first);
        }

        [Fact]
        public void An_advance_above_what_is_due_prints_in_brackets_and_zero_or_blank_lines_are_hidden()
        {
            var lines = ReportRun.Lines(Name);
            // Each text prints on the first challan and none on the second, whose zero or blank
            // values hide them.
            var texts = new[] { "Installment Amount", "Arrears :", "Code", "Scholarship :", "LATE PAYMENT SURCHARGE", "Pay at any", "Please clear" };
            var first = ReportRun.Pages(lines)[0];
            Assert.All(texts, t => Assert.Contains(first, l => l.Contains(t)));
            var second = ReportRun.Pages(lines)[1];
            // The advance exceeds what is due: (3,000) before the due date and (2,500) after, so
            // the 500 after-due charge is added before the result is bracketed.
            Assert.Contains(ReportRun.Copies("Amount Before Due Date :  (3,000)", 3), second);
            Assert.Contains(ReportRun.Copies("Amount After Due Date :  (2,500)", 3), second);
            Assert.All(texts, t => Assert.DoesNotContain(second, l => l.Contains(t)));
        }

        [Fact]
        public void Arrears_history_keeps_the_students_earlier_slips_of_the_year_balance_brought_forward_and_type_two()
        {
            var lines = ReportRun.Lines(Name);
            // Each kept number occurs three times, once per copy.
            var first = ReportRun.Pages(lines)[0];
            // Left out: CH-8995 of an earlier year, CH-9005 dated after the challan and CH-9101 of another student.
            foreach (var kept in new[] { "CH-8990", "CH-8999", "CH-9010" })
                Assert.Equal(3, first.Count(l => l.Contains(kept)));
            Assert.DoesNotContain(first, l => l.Contains("CH-8995") || l.Contains("CH-9005") || l.Contains("CH-9101"));
            // The second challan has no history, so its heading is hidden as well.
            Assert.DoesNotContain(ReportRun.Pages(lines)[1], l => l.Contains("Installment History"));
        }

        [Fact]
        public void The_first_bank_account_serves_every_challan_and_a_NULL_connect_pay_id_or_no_account_is_hidden()
        {
            // The literal text NULL as the pay number hides the Connect Pay line, while the first
            // row's account still prints on the second challan.
            var second = ReportRun.Pages(ReportRun.Lines(Name, rows => rows.Last["connectpayno"] = "NULL"))[1];
            Assert.Contains(ReportRun.Copies("0456-7890", 3), second);
            Assert.DoesNotContain(second, l => l.Contains("Connect Pay"));
            // An account of a single space on every row hides both its label and its number.
            var none = ReportRun.Lines(Name, rows => { foreach (var row in rows) row["bankaccount"] = " "; });
            Assert.DoesNotContain(none, l => l.Contains("Bank Account #") || l.Contains("0456-7890"));
        }
    }
}
