/*
 * Checks the fee-type payment summary, which prints one grid per period. Each grid has per-date
 * fee-type columns, a serial count and totals. The tests find a grid by its exact header line and
 * compare the lines below it.
 */
using System;
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptFeeTypewisepaymentsummaryTests
    {
        static string Date(int month, int day) => new DateTime(2024, month, day).ToString();

        [Fact]
        public void Numbers_the_rows_and_restarts_the_serial_in_the_grid_of_the_next_period()
        {
            var lines = ReportRun.Lines("rptFeeTypewisepaymentsummary", ReportRun.Data("api/reports/rptFeeTypewisepaymentsummary"));
            var first = Array.IndexOf(lines, "S #  Transaction Date  Transport Fee  Tuition Fee  Grand Total");
            // Only the first date line carries serial 1. The total row starts with 2 and sums to
            // 1,200 + 17,000 = 18,200, matching the Grand Total.
            Assert.Equal(new[]
            {
                "1  " + Date(1, 5) + "  1,200  9,500  10,700",
                Date(1, 8) + "  4,500  4,500",
                Date(2, 2) + "  3,000  3,000",
                "2  1,200  17,000  18,200",
                "Grand Total  1,200  17,000  18,200",
            }, lines.Skip(first + 1).Take(5));
            // Searching from first + 1 finds the next grid's identical header. Its first body line
            // again starts with 1 and its total row again with 2, so the serial restarts per
            // period.
            var second = Array.IndexOf(lines, lines[first], first + 1);
            Assert.True(second > first);
            Assert.Equal(lines[first + 1], lines[second + 1]);
            Assert.Equal("2  1,200  17,000  18,200", lines[second + 4]);
        }

        [Fact]
        public void A_grand_total_alone_restarts_the_serial_when_there_is_no_total_row()
        {
            string Row(int period) =>
                "{\"academicyearid\":3,\"perioddtlid\":" + period + ",\"transdate\":\"2024-01-05T00:00:00\",\"feetype\":\"Tuition Fee\",\"amount\":100}";
            // Both 100 rows fall on one date, and each period's grid shows them summed to 200. The
            // line with serial 1 therefore appears twice. With no total row, only the Grand Total
            // follows it, so no line starts with 2.
            var lines = ReportRun.Lines("rptFeeTypewisepaymentsummary", "[" + Row(1) + "," + Row(2) + "]");
            var row = "1  " + Date(1, 5) + "  200  200";
            Assert.Equal(2, lines.Count(l => l == row));
            Assert.DoesNotContain(lines, l => l.StartsWith("2  "));
        }
    }
}
