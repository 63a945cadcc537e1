/*
 * Checks the registration pay slip, which prints one slip per page in two copies, with its fee
 * lines, the optional discount, fine and balance lines, and the amount in words. Slips are split
 * with ReportRun.Pages, and ReportRun.Copies(line, 2) stands for a line printed in both copies.
 * The last test calls the public static NumberToWords directly.
 */
using System;
using System.Linq;
using SM.Reporting;
using Xunit;

namespace AspReport.Tests
{
    public class rptregistrationpayslipTests
    {
        const string Name = "rptregistrationpayslip";

        [Fact]
        public void Prints_both_copies_of_each_slip_with_its_fee_lines_and_the_whole_amount_in_words()
        {
            var lines = ReportRun.Lines(Name);
            var first = ReportRun.Pages(lines)[0];
            Assert.Contains(ReportRun.Copies("Student :  Sara Malik", 2), first);
            Assert.Contains(ReportRun.Copies("Prospectus Fee  251", 2), first);
            // The total shows rounded as 1,251, while the words below spell 1,250.
            Assert.Contains(ReportRun.Copies("Total :  1,251", 2), first);
            // 1250.75 is spelled without its fraction.
            Assert.Contains("Amount in Words :  ONE THOUSAND TWO HUNDRED AND FIFTY ONLY", first);
            Assert.Contains("Amount in Words :  TWO THOUSAND ONE HUNDRED AND FIVE ONLY", ReportRun.Pages(lines)[1]);
        }

        [Fact]
        public void Discount_fine_and_balance_lines_hide_for_a_zero_or_missing_amount_and_show_again_on_the_next_slip()
        {
            var lines = ReportRun.Lines(Name);
            var first = ReportRun.Pages(lines)[0];
            var second = ReportRun.Pages(lines)[1];
            // RS-7001: no discount, a fine and a balance; RS-7002: a negative discount, no fine, nothing left to pay.
            Assert.DoesNotContain(first, l => l.Contains("Discount :"));
            Assert.Contains(ReportRun.Copies("Fine :  250", 2), first);
            Assert.Contains(ReportRun.Copies("Balance :  1,000", 2), first);
            Assert.Contains(ReportRun.Copies("Discount :  -150", 2), second);
            Assert.DoesNotContain(second, l => l.Contains("Fine :") || l.Contains("Balance :"));
            // The delegate blanks these three fields on every row before the report runs.
            var missing = ReportRun.Lines(Name, rows => { foreach (var row in rows) { row["fineamount"] = null; row["balanceamount"] = null; row["challanamount"] = null; } });
            Assert.DoesNotContain(missing, l => l.Contains("Fine :") || l.Contains("Balance :"));
            // With every challan amount missing, the words read ZERO.
            Assert.Contains("Amount in Words :  ZERO ONLY", missing);
        }

        [Fact]
        public void Numbers_are_spelled_by_million_thousand_and_hundred_with_and_before_the_last_two_digits()
        {
            Assert.Equal("one million two hundred and thirty-four thousand five hundred and sixty-seven", rptregistrationpayslip.NumberToWords(1234567).Trim());
            // The word and goes before the last two digits even when there are no hundreds, so
            // 1005 reads one thousand and five.
            Assert.Equal("one thousand and five", rptregistrationpayslip.NumberToWords(1005));
            Assert.Equal("forty", rptregistrationpayslip.NumberToWords(40));
            // A negative number is spelled with minus in front of its digits.
            Assert.Equal("minus forty-two", rptregistrationpayslip.NumberToWords(-42));
        }
    }
}
