/*
 * Checks the picnic fee challan report, which prints two copies side by side on each line. It
 * covers the fee total, the amount payable after the due date, the discount, the picnic charges
 * and the arrears list. The pay number, bank account and watermark come from the first rows that
 * carry them. Challans cuts the text into challans that each end at a Printed On line, and Arrears
 * reads the challan numbers listed under the arrears heading.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptFeeChallanpicnicTests
    {
        const string After = "Amount Payable After Due Date :  ";

        static string Data() => ReportRun.Data("api/reports/rptFeeChallanpicnic");

        /// <summary>The printed challans, each from its header to its printed-on line.</summary>
        static List<string[]> Challans(string json)
        {
            // Lines after the last Printed On line are dropped, because current is saved only when
            // such a line is met.
            var challans = new List<string[]>();
            var current = new List<string>();
            foreach (var line in ReportRun.Text("rptFeeChallanpicnic", json).Split('\n'))
            {
                current.Add(line);
                if (line.StartsWith("Printed On")) { challans.Add(current.ToArray()); current.Clear(); }
            }
            return challans;
        }

        /// <summary>
        /// Skip(2) passes the heading and the line after it. The list ends at the first line
        /// without "  PC-", and Substring(0, 11) keeps the id and number, as in "740  PC-740".
        /// </summary>
        static string[] Arrears(string[] challan) =>
            challan.SkipWhile(l => !l.StartsWith("Arear's")).Skip(2).TakeWhile(l => l.Contains("  PC-")).Select(l => l.Substring(0, 11)).ToArray();

        [Fact]
        public void Prints_both_copies_with_the_fee_total_and_the_amounts_computed_for_the_challan()
        {
            var first = Challans(Data())[0];
            Assert.Contains("1  Tuition Fees  7,500  1  Tuition Fees  7,500", first);
            Assert.Contains(After + "10,500  " + After + "10,500", first);
            // The discount prints in parentheses on both copies.
            Assert.Contains("Discount :  (1,250)  Discount :  (1,250)", first);
            Assert.Contains("Picnic Charges  2500  Picnic Charges  2500", first);
        }

        [Fact]
        public void Arrears_list_the_students_earlier_dated_and_type_two_challans_from_the_first_record_that_brings_them()
        {
            var challans = Challans(Data());
            Assert.Equal(new[] { "740  PC-740", "760  PC-760", "812  PC-812" }, Arrears(challans[0]));
            // The second challan prints no arrears block, and its own history entry PC-761 does
            // not show.
            Assert.DoesNotContain(challans[1], l => l.StartsWith("Arear's") || l.Contains("PC-761"));

            var rows = JArray.Parse(Data());
            // Even after a history entry is added on the third row, the second challan's arrears
            // stay empty.
            rows[2]["MonthlyDetails"] = JArray.Parse("[{ 'studentid': 42, 'challanid': 750, 'challanno': 'PC-750', 'challandate': '01-Oct-2024', 'typeid': 1 }]");
            Assert.Empty(Arrears(Challans(rows.ToString())[1]));
        }

        [Fact]
        public void Empty_columns_hide_the_batch_and_picnic_lines_and_a_missing_fine_adds_nothing()
        {
            var second = Challans(Data())[1];
            Assert.Contains("(Bank Copy)", second);
            Assert.DoesNotContain(second, l => l.StartsWith("Batch #") || l.Contains("Picnic Charges"));
            // With no fine, the after-due amount adds nothing and reads 3,050 on both copies.
            Assert.Contains(After + "3,050  " + After + "3,050", second);
            Assert.Contains("Discount :  0  Discount :  0", second);
        }

        [Fact]
        public void Pay_number_and_watermark_come_from_the_first_rows_that_carry_them_for_every_challan()
        {
            var challans = Challans(Data());
            Assert.All(challans, c => Assert.Contains("CP-4141  CP-4141", c));
            Assert.All(challans, c => Assert.Contains("DUPLICATE  DUPLICATE", c));

            var rows = JArray.Parse(Data());
            // An empty account and a whitespace watermark on every row hide both lines on every
            // challan.
            foreach (var r in rows) { r["bankaccount"] = ""; r["watermark"] = " "; }
            var lines = Challans(rows.ToString()).SelectMany(c => c);
            Assert.DoesNotContain(lines, l => l.StartsWith("Bank Account #") || l.StartsWith("DUPLICATE"));
        }
    }
}
