/*
 * Checks the finance ledger, which prints an opening-balance line for each account and one line
 * per voucher with a running balance marked Dr or Cr. A closing line carries the debit and credit
 * totals. Entry builds one JSON row with a fixed opening balance of 100, and the tests alter it
 * with string Replace. Entry's exact text must therefore keep matching those Replace calls.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptFinanceLedgerReportTests
    {
        static string Entry(string title, string balance, string date, string voucher, string debit, string credit) =>
            "{\"title\":\"" + title + "\",\"openingBalance\":100,\"openingBalanceDate\":\"01-Jan-2024\",\"balance\":" + balance +
            ",\"date\":\"" + date + "\",\"transdate\":\"" + date + "\",\"voucherno\":\"" + voucher + "\",\"description\":\"D\",\"debit\":" +
            debit + ",\"credit\":" + credit + "}";

        [Fact]
        public void Runs_each_accounts_balance_from_its_opening_balance_in_date_order_and_totals_it()
        {
            var lines = ReportRun.Lines("rptFinanceLedgerReport", ReportRun.Data("api/reports/rptFinanceLedgerReport")).ToList();
            // The opening line is found by its exact text, and the four lines after it are that
            // account's entries and its closing line.
            int cash = lines.IndexOf("Opening Balance on  01-Jan-2024  10000");
            // The first credit takes the balance from 10,000 to 10,000 − 4,000 = 6,000. The
            // closing totals sum the columns: debits 2,500 + 1,000 = 3,500 and credits 4,000 + 500
            // = 4,500.
            Assert.Equal(new[]
            {
                "03-Jan-2024  RV-0001  -  -  Cash deposited to bank  4,000  6,000    Dr",
                "10-Jan-2024  PV-0002  -  Stationery Mart  Office supplies  2500  8,500    Dr",
                "15-Jan-2024  JV-0003  -  Canteen  Canteen settlement  1000  500  9,500    Dr",
                "Closing Balance on  15-Jan-2024  3,500  4,500  DR9,500",
            }, lines.Skip(cash + 1).Take(4));
        }

        [Fact]
        public void An_account_with_a_balance_value_starts_at_zero_and_closes_in_credit_without_a_date_when_the_last_is_null()
        {
            // Replacing "100," raises this row's opening balance to 50000. The running balance
            // still starts from zero, so a 1,500 credit prints as 1,500 Cr. The second entry's
            // transdate is nulled.
            var lines = ReportRun.Lines("rptFinanceLedgerReport", "[" + Entry("Bank", "2000", "2024-01-04", "V-1", "null", "1500").Replace("100,", "50000,") + "," +
                Entry("Bank", "2000", "2024-01-05", "V-2", "0", "0").Replace("\"transdate\":\"2024-01-05\"", "\"transdate\":null") + "]");
            Assert.Contains("2024-01-04  V-1  -  -  D  1,500  1,500    Cr", lines);
            var closing = lines.Single(l => l.StartsWith("Closing Balance on"));
            Assert.EndsWith("1,500  CR1,500", closing);
            // The only year text in the closing line could come from a date, so its absence shows
            // that no date was printed.
            Assert.DoesNotContain("2024", closing);
        }

        [Fact]
        public void A_balance_back_at_zero_leaves_the_balance_and_closing_cells_empty()
        {
            var lines = ReportRun.Lines("rptFinanceLedgerReport", "[" + Entry("Cash", "null", "2024-01-02", "V-1", "null", "100") + "]");
            // The opening balance of 100 less the 100 credit leaves zero, and zero prints as an
            // empty balance cell.
            Assert.Contains("2024-01-02  V-1  -  -  D  100", lines);
            Assert.Equal("Closing Balance on  2024-01-02  0  100", lines.Single(l => l.StartsWith("Closing Balance on")));
        }

        [Fact]
        public void Totals_and_balance_restart_for_each_account()
        {
            var lines = ReportRun.Lines("rptFinanceLedgerReport", "[" + Entry("A", "null", "2024-01-01", "V-1", "300", "null") + "," + Entry("A", "null", "2024-01-02", "V-2", "null", "100") + "," +
                Entry("B", "null", "2024-01-03", "V-3", "50", "null") + "," + Entry("B", "null", "2024-01-04", "V-4", "null", "20") + "]");
            var closings = lines.Where(l => l.StartsWith("Closing Balance on")).ToList();
            // Totals restart per account. A runs 100 + 300 − 100 = 300. B runs 100 + 50 − 20 =
            // 130, and its totals print as 050 and 020.
            Assert.Equal(new[] { "Closing Balance on  2024-01-02  300  100  DR300", "Closing Balance on  2024-01-04  050  020  DR130" }, closings);
        }
    }
}
