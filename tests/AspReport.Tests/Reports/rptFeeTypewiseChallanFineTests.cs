/*
 * Checks the text rendering of the fee-type challan fine report against the sample endpoint's
 * rows. Lines renders the report and splits it into lines, and each test reads the grid header,
 * the date lines or the serial column. There is one grid per period.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptFeeTypewiseChallanFineTests
    {
        static string[] Lines() => ReportRun.Text("rptFeeTypewiseChallanFine", ReportRun.Data("api/reports/rptFeeTypewiseChallanFine")).Split('\n');

        [Fact]
        public void Prints_amount_and_late_fine_per_fee_group_with_serial_numbers()
        {
            var lines = Lines();
            // Array.IndexOf needs an exact match, so the header's double-space separators must
            // stay as printed. The seven lines after the header are the grid body.
            int header = System.Array.IndexOf(lines, "id  S #  Campus  Fee Group  Status  Total Amount  Late Fee Fine");
            Assert.True(header >= 0);
            // The Unpaid line has no id, serial, campus or group because it continues the group
            // above it. The group total is 4,500 + 3,000 = 7,500 with fine 300, and the Grand
            // Total is 7,500 + 1,200 + 10,000 + 1,500 = 20,200 with fine 300 + 100 + 150 = 550.
            Assert.Equal(new[]
            {
                "1  1  GVS-M  Tuition Fee  Paid  4,500  0",
                "Unpaid  3,000  300",
                "Tuition Fee Total  7,500  300",
                "2  2  GVS-M  Transport Fee  Unpaid  1,200  100",
                "3  3  GVS-G  Admission Fee  Paid  10,000  0",
                "4  4  GVS-G  Exam Fee  Unpaid  1,500  150",
                "Grand Total  20,200  550",
            }, lines.Skip(header + 1).Take(7));
        }

        [Fact]
        public void Date_line_shows_when_either_date_is_given_and_hides_when_both_are_missing()
        {
            var lines = Lines();
            Assert.Equal(new[] { "From Date:  2024-01-01  Till Date:  2024-01-31", "From Date:  2024-02-01  Till Date:  -" },
                lines.Where(l => l.Contains("Date:")));
            // There are three grid headers but only two date lines, so one grid prints with no
            // date line at all.
            Assert.Equal(3, lines.Count(l => l.StartsWith("id  S #")));
        }

        [Fact]
        public void Each_grid_numbers_its_rows_from_one_after_the_totals_of_the_last()
        {
            // Only rows naming a campus are kept, which drops the continuation and total lines.
            // Splitting on the two-space separator then puts the serial at index 1, after the id.
            var serials = Lines().Where(l => l.Contains("  GVS-")).Select(l => l.Split(new[] { "  " }, System.StringSplitOptions.None)[1]);
            // Each of the three grids numbers its four campus rows 1 to 4, so the expected
            // sequence is 1 to 4 repeated three times.
            Assert.Equal(Enumerable.Repeat(new[] { "1", "2", "3", "4" }, 3).SelectMany(s => s), serials);
        }
    }
}
