/*
 * Checks the challan-wise student statement. Each challan prints a numbered line, then its
 * collections numbered from one with a collection total, and each student ends with challan, paid,
 * net and balance totals. Row builds one JSON row with a fixed challan amount of 1000 and net paid
 * equal to paid. Its date, transaction, mode, reference and paid arguments are inserted raw, so
 * callers pass JSON literals. Lines runs the report over such rows and splits the text.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptstudentstatementchallanwiseTests
    {
        static string Row(int student, int challan, string from, string till, string transno, string mode, string reference, string paid) =>
            "{\"studentid\":" + student + ",\"studentname\":\"N" + student + "\",\"fromdate\":" + from + ",\"tilldate\":" + till +
            ",\"challanid\":" + challan + ",\"challanno\":\"CH-" + challan + "\",\"challanamount\":1000,\"transno\":" + transno +
            ",\"transdate\":null,\"paymentmode\":" + mode + ",\"referenceno\":" + reference + ",\"paidamount\":" + paid + ",\"netpaidamount\":" + paid + "}";

        static string[] Lines(params string[] rows) => ReportRun.Text("rptstudentstatementchallanwise", "[" + string.Join(",", rows) + "]").Split('\n');

        [Fact]
        public void Numbers_each_students_challans_with_their_collections_and_totals_the_challans_once_each_against_the_net_paid()
        {
            // CH-5001 has two collection rows, yet its 5,000 counts once: the challan total is
            // 5,000 + 5,000 + 4,501 = 14,501, net paid is 9,500, and the balance is 14,501 - 9,500
            // = 5,001.
            var lines = ReportRun.Text("rptstudentstatementchallanwise", ReportRun.Data("api/reports/rptstudentstatementchallanwise")).Split('\n').ToList();
            Assert.Equal(new[]
            {
                "1  CH-5001  01-Jan-2024  10-Jan-2024  Jan 2024  5,000  Paid",
                "1  T-901  08-Jan-2024  Cash  3,000  3,000",
                "2  T-902  20-Jan-2024  Cheque  CHQ-7781  2,200  2,000",
                "Total Collection :  5,200  5,000",
                "2  CH-5002  01-Feb-2024  10-Feb-2024  Feb 2024  5,000  Unpaid",
                "3  CH-5003  01-Mar-2024  10-Mar-2024  Mar 2024  4,501  Paid",
                "1  T-903  09-Mar-2024  Online  TRX-55120  4,500  4,500",
                "Total Collection :  4,500  4,500",
                "Total Challan Amount :  14,501  Total Paid :  9,700",
                "Net Paid :  9,500  Balance :  5,001",
            }, lines.SkipWhile(l => !l.StartsWith("1  CH-5001")).Take(10));
            // Paying more than the challan amount gives a negative balance: 3,000 - 3,500 = -500.
            Assert.Equal(new[] { "1  CH-6001  01-Jan-2024  10-Jan-2024  Jan 2024  3,000  Paid", "1  T-904  05-Jan-2024  Cash  3,500  3,500" },
                lines.SkipWhile(l => !l.StartsWith("1  CH-6001")).Take(2));
            Assert.Contains("Net Paid :  3,500  Balance :  -500", lines);
        }

        [Fact]
        public void The_period_is_shown_when_either_date_is_set_and_hidden_when_both_are_blank()
        {
            // The first student has only a till date, while the second has a null from date and an
            // empty till date.
            var lines = Lines(Row(1, 10, "null", "\"2024-03-31T00:00:00\"", "\"T-1\"", "null", "null", "100"),
                Row(2, 20, "null", "\"\"", "\"T-2\"", "null", "null", "100"));
            Assert.Single(lines, l => l.Contains("Period"));
            // The missing from date prints as a dash.
            Assert.Contains("Academic Year :  For the Period :  -  To  31-Mar-2024", lines);
        }

        [Fact]
        public void A_challan_with_all_collection_fields_blank_has_no_serial_or_collection_total_while_any_one_field_shows_them()
        {
            // The first challan's collection fields are all null, empty or spaces, while the
            // second has only a payment mode.
            var lines = Lines(Row(1, 10, "null", "null", "\" \"", "\"\"", "\"  \"", "null"),
                Row(1, 11, "null", "null", "null", "\"Cash\"", "null", "null"));
            // The blank challan prints without a collection serial line, and the challan total is
            // 2 × 1,000 = 2,000.
            Assert.Equal(new[] { "1  CH-10  1,000", "2  CH-11  1,000", "1  Cash", "Total Collection :", "Total Challan Amount :  2,000  Total Paid :" },
                lines.SkipWhile(l => !l.StartsWith("1  CH-10")).Take(5));
        }
    }
}
