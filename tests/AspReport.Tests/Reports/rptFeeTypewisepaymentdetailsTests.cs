/*
 * Checks the fee-type payment details report in two ways. One test renders the sample endpoint's
 * rows and looks for whole payment lines. The other builds two rows as JSON to test when the
 * period heading shows. Date formats a date with the default DateTime.ToString, so the expected
 * text follows the current culture.
 */
using System;
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptFeeTypewisepaymentdetailsTests
    {
        static string Date(int month, int day) => new DateTime(2024, month, day).ToString();

        [Fact]
        public void Lists_each_payment_with_its_fee_types_summed_across_the_columns()
        {
            var lines = ReportRun.Text("rptFeeTypewisepaymentdetails", ReportRun.Data("api/reports/rptFeeTypewisepaymentdetails")).Split('\n');
            Assert.Contains("id  Transaction Date  GRNO / APP#  Student Name  Class  Transport Fee  Tuition Fee  Grand Total", lines);
            // A payment with two fee types fills both columns and sums them: 1,200 + 4,500 =
            // 5,700. Payment 503 has only tuition, so its transport cell is left out and 4,500
            // appears twice.
            Assert.Contains("501  " + Date(1, 5) + "  G-101  Ali Raza  Class 5  1,200  4,500  5,700", lines);
            Assert.Contains("503  " + Date(1, 8) + "  G-101  Ali Raza  Class 5  4,500  4,500", lines);
            // The column totals are transport 1,200 and tuition 14,000, giving 1,200 + 14,000 =
            // 15,200.
            Assert.Contains("Grand Total  1,200  14,000  15,200", lines);
        }

        [Fact]
        public void Period_heading_shows_when_either_date_is_given_and_hides_when_both_are_missing()
        {
            // from and till are spliced in as raw JSON literals, so callers pass a quoted date,
            // null or an empty string.
            string Row(int year, string from, string till) =>
                "{\"id\":" + year + ",\"academicyearid\":" + year + ",\"perioddtlid\":1,\"fromdate\":" + from + ",\"tilldate\":" + till +
                ",\"transdate\":\"2024-01-05T00:00:00\",\"grno\":\"G-1\",\"studentname\":\"A\",\"coursestxt\":\"C\",\"feetype\":\"Tuition Fee\",\"amount\":100}";
            var report = ReportRun.Create("rptFeeTypewisepaymentdetails");
            // GroupHeader1 holds the date line, and it is made visible before binding so the
            // heading can print for each year.
            report.Bands["GroupHeader1"].Visible = true;
            report.DataSource = ReportRun.Rows("[" + Row(3, "\"2024-01-01T00:00:00\"", "null") + "," + Row(4, "null", "\"\"") + "]");
            var text = ReportRun.Text(report);
            // Year 3 has only a from date, so its heading shows a dash for till. Year 4 has a null
            // from and an empty till. Exactly one line matches, which means year 4's heading is
            // hidden.
            Assert.Equal(1, text.Split('\n').Count(l => l.Contains("From Date:") && l.Contains("Till Date:  -")));
            Assert.Contains("From Date:  " + Date(1, 1), text);
        }
    }
}
