using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using SM.Reporting;
using Xunit;

namespace AspReport.Tests
{
    public class rptregistrationpayslipTests
    {
        const string Name = "rptregistrationpayslip";

        static string[] Lines(Action<JArray> change = null)
        {
            var rows = JArray.Parse(ReportRun.Data("api/reports/" + Name));
            change?.Invoke(rows);
            return ReportRun.Text(Name, rows.ToString()).Split('\n');
        }

        /// <summary>The page of the first slip (Sara Malik, RS-7001) and of the second (Omar Farooq, RS-7002).</summary>
        static string[] First(string[] lines) => lines.TakeWhile(l => l != "\f").ToArray();
        static string[] Second(string[] lines) => lines.SkipWhile(l => l != "\f").Skip(1).ToArray();

        /// <summary>The line printed once on each of the student and office copies.</summary>
        static string Twice(string text) => text + "  " + text;

        [Fact]
        public void Prints_both_copies_of_each_slip_with_its_fee_lines_and_the_whole_amount_in_words()
        {
            var lines = Lines();
            var first = First(lines);
            Assert.Contains(Twice("Student :  Sara Malik"), first);
            Assert.Contains(Twice("Prospectus Fee  251"), first);
            Assert.Contains(Twice("Total :  1,251"), first);
            // 1250.75 is spelled without its fraction.
            Assert.Contains("Amount in Words :  ONE THOUSAND TWO HUNDRED AND FIFTY ONLY", first);
            Assert.Contains("Amount in Words :  TWO THOUSAND ONE HUNDRED AND FIVE ONLY", Second(lines));
        }

        [Fact]
        public void Discount_fine_and_balance_lines_hide_for_a_zero_or_missing_amount_and_show_again_on_the_next_slip()
        {
            var lines = Lines();
            var first = First(lines);
            var second = Second(lines);
            // RS-7001: no discount, a fine and a balance; RS-7002: a negative discount, no fine, nothing left to pay.
            Assert.DoesNotContain(first, l => l.Contains("Discount :"));
            Assert.Contains(Twice("Fine :  250"), first);
            Assert.Contains(Twice("Balance :  1,000"), first);
            Assert.Contains(Twice("Discount :  -150"), second);
            Assert.DoesNotContain(second, l => l.Contains("Fine :") || l.Contains("Balance :"));
            var missing = Lines(rows => { foreach (var row in rows) { row["fineamount"] = null; row["balanceamount"] = null; row["challanamount"] = null; } });
            Assert.DoesNotContain(missing, l => l.Contains("Fine :") || l.Contains("Balance :"));
            Assert.Contains("Amount in Words :  ZERO ONLY", missing);
        }

        [Fact]
        public void Numbers_are_spelled_by_million_thousand_and_hundred_with_and_before_the_last_two_digits()
        {
            Assert.Equal("one million two hundred and thirty-four thousand five hundred and sixty-seven", rptregistrationpayslip.NumberToWords(1234567).Trim());
            Assert.Equal("one thousand and five", rptregistrationpayslip.NumberToWords(1005));
            Assert.Equal("forty", rptregistrationpayslip.NumberToWords(40));
            Assert.Equal("minus forty-two", rptregistrationpayslip.NumberToWords(-42));
        }
    }
}
