/*
 * Checks the SES fee challan report against sample data of two challans, each printed as three
 * copies on one line. It covers the fee total, the payable amounts net of advance, the fine added
 * after the due date, lines hidden when zero or blank, and null fee amounts. It also checks the
 * arrears history handed to the three pivot grids. First and Second split the rendered lines at
 * the second student's GR number, so everything printed before that line counts as the first
 * challan.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json.Linq;
using SM.Models;
using Xunit;

namespace AspReport.Tests
{
    public class rptFeeChallanSESTests
    {
        const string Name = "rptFeeChallanSES";

        static string[] Lines() => ReportRun.Text(Name, ReportRun.Data("api/reports/" + Name)).Split('\n');

        /// <summary>The lines of the first challan (Hina Akhtar) and of the second (Usman Tariq).</summary>
        static string[] First(string[] lines) => lines.TakeWhile(l => !l.Contains("GR-202")).ToArray();
        /// <summary>
        /// Second starts at the first line holding that GR number and keeps every line after it.
        /// </summary>
        static string[] Second(string[] lines) => lines.SkipWhile(l => !l.Contains("GR-202")).ToArray();

        [Fact]
        public void Prints_each_copy_with_the_amounts_net_of_advance_and_the_fine_after_due_date()
        {
            var first = First(Lines());
            Assert.Contains(ReportRun.Copies("STUDENT NAME:  Hina Akhtar", 3), first);
            Assert.Contains(ReportRun.Copies("Total :  7,500", 3), first);
            // The payable amount is 1,000 below the 7,500 total, and the after-due amount adds 400
            // on top of it.
            Assert.Contains(ReportRun.Copies("Amount Payable By due date :        Rs.  6,500", 3), first);
            Assert.Contains(ReportRun.Copies("Amount Payable after Due Date :   Rs.  6,900", 3), first);
        }

        [Fact]
        public void An_advance_above_what_is_due_prints_in_brackets_and_zero_or_blank_lines_are_hidden()
        {
            var lines = Lines();
            var first = First(lines);
            // Only the first challan has instalment, arrears, code and instruction values, so
            // these lines print there and are hidden on the second.
            foreach (var line in new[] { "Installment Amount :  2,000", "Arrears :  1,200", "Code :  500", "Pay at any Meezan Bank branch before the due date." })
                Assert.Contains(ReportRun.Copies(line, 3), first);
            Assert.Contains(first, l => l.Contains("CODE :  SIB-10"));
            var second = Second(lines);
            // An advance bigger than what is due makes the net negative, printed in brackets, and
            // here the after-due figure is the same (500).
            Assert.Contains(ReportRun.Copies("Amount Payable By due date :        Rs.  (500)", 3), second);
            Assert.Contains(ReportRun.Copies("Amount Payable after Due Date :   Rs.  (500)", 3), second);
            foreach (var text in new[] { "Installment Amount", "Arrears", "Code :", "CODE :", "Pay at any" })
                Assert.DoesNotContain(second, l => l.Contains(text));
        }

        [Fact]
        public void A_fee_line_without_amount_or_balance_prints_the_null_text_and_leaves_the_other_challan_as_it_was()
        {
            // Nulling the last row's amount and balance affects only the second challan: Adjusted
            // Amount shows 0, Balance shows the null text and its total drops to 0.
            var lines = ReportRun.Lines(Name, rows => { rows.Last["amount"] = null; rows.Last["balanceamount"] = null; });
            Assert.Contains(ReportRun.Copies("Total :  7,500", 3), First(lines));
            Assert.Contains(ReportRun.Copies("Adjusted Amount  0  Balance  -", 3), Second(lines));
            Assert.Contains(ReportRun.Copies("Total :  0", 3), Second(lines));
        }

        [Fact]
        public void Arrears_history_keeps_the_students_earlier_vouchers_of_the_year_balance_brought_forward_and_type_two()
        {
            var rows = JArray.Parse(ReportRun.Data("api/reports/" + Name));
            rows.Last.Remove();
            var report = ReportRun.Create(Name);
            report.DataSource = ReportRun.Rows(rows.ToString());
            ReportRun.Text(report);
            // The grids are private fields, so they are read by reflection, after the render has
            // filled their data source.
            var grids = new[] { "grdarears1", "grdarears2", "grdarears3" }.Select(g => (XRPivotGrid)report.GetType()
                .GetField(g, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(report)).ToList();
            var kept = ((List<DTOSMFeechallanhdr>)grids[0].DataSource).Select(r => r.challanno);
            // Left out: CH-7995 of an earlier year, CH-8005 dated after the challan and CH-8101 of another student.
            Assert.Equal(new[] { "CH-7990", "CH-7999", "CH-8010" }, kept);
            // Same, not Equal: all three copies share one list object.
            Assert.All(grids, g => Assert.Same(grids[0].DataSource, g.DataSource));
        }
    }
}
