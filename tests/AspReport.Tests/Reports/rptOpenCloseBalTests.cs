/*
 * Checks rptOpenCloseBal's pages, split on form feeds: the numbered account rows and totals of
 * each parent, and whether the period line shows. The rows are built by Account, which always sets
 * Credit to null.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptOpenCloseBalTests
    {
        static string Account(int year, string parent, string code, string debit, string from, string till) =>
            "{\"academicyearid\":" + year + ",\"Parentname\":\"" + parent + "\",\"Accountcode\":\"" + code + "\",\"Title\":\"T" + code +
            "\",\"Debit\":" + debit + ",\"Credit\":null,\"fromdate\":" + from + ",\"tilldate\":" + till + "}";

        [Fact]
        public void Prints_each_parents_accounts_numbered_from_one_with_their_debit_and_credit_totals()
        {
            var pages = ReportRun.Text("rptOpenCloseBal", ReportRun.Data("api/reports/rptOpenCloseBal")).Split('\f').Select(p => p.Split('\n').ToList()).ToList();
            // Totals print rounded, with thousands separators: 15000.50 + 240000.00 = 255000.50
            // shows as 255,001, and the 2500.00 credit shows as 2,500.
            Assert.Equal(new[]
            {
                "1  1101  Cash in Hand  15000.50  0",
                "2  1102  Bank Account  240000.00  2500.00",
                "TOTAL  255,001  2,500",
            }, pages[0].SkipWhile(l => !l.StartsWith("1  1101")).Take(3));
            // Numbering starts again at 1 on each parent's page, and the dash in the debit column
            // counts as 0 in TOTAL.
            Assert.Equal(new[] { "1  2101  Fee Received in Advance  -  36000.00", "TOTAL  0  36,000" }, pages[1].SkipWhile(l => !l.StartsWith("1  2101")).Take(2));
        }

        [Fact]
        public void The_period_is_hidden_after_a_year_without_dates_and_shown_again_when_one_date_is_set()
        {
            // Four rows, two years times parents A and B, give four pages. Year 1 has no from date
            // and an empty or null till date; year 2 sets only the from date.
            var pages = ReportRun.Text("rptOpenCloseBal", "[" + Account(1, "A", "1", "10", "null", "\"\"") + "," + Account(1, "B", "2", "20", "null", "null") + "," +
                Account(2, "A", "3", "30", "\"01-Jul-2024\"", "null") + "," + Account(2, "B", "4", "40", "\"01-Jul-2024\"", "null") + "]").Split('\f');
            Assert.Equal(4, pages.Length);
            Assert.DoesNotContain("For the Period", pages[1]);
            // The unset till date prints as a dash after To.
            Assert.Contains("For the Period :  01-Jul-2024  To  -", pages[3].Split('\n'));
        }
    }
}
