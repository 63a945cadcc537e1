/*
 * Checks the fee type challan details report: one column per fee type, with a grand total per
 * challan and overall. The date labels in GroupHeader1 show when a group has either date and are
 * hidden when the last group has neither.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptFeeTypechallandetailsTests
    {
        [Fact]
        public void Prints_each_challan_with_its_fee_type_amounts_and_totals()
        {
            var lines = ReportRun.Text("rptFeeTypechallandetails", ReportRun.Data("api/reports/rptFeeTypechallandetails")).Split('\n');
            int header = System.Array.IndexOf(lines, "id  Challan Date  GRNO / APP#  Student Name  Class  Status  Transport Fee  Tuition Fee  Grand Total");
            Assert.True(header >= 0);
            // 1,200 + 4,500 = 5,700 per challan, and the grand row sums the columns, 1,200 +
            // 12,000 = 13,200.
            Assert.Equal(new[]
            {
                "501  2024-01-05  G-101  Ali Raza  Class 5  Paid  1,200  4,500  5,700",
                "502  2024-01-06  G-102  Sara Khan  Class 5  Unpaid  4,500  4,500",
                "601  2024-02-05  G-103  Bilal Ahmed  Class 6  Unpaid  3,000  3,000",
                "Grand Total  1,200  12,000  13,200",
            }, lines.Skip(header + 1).Take(4));
        }

        /// <summary>
        /// Renders with CreateDocument and returns Visible of the four date controls, looked up by
        /// name in GroupHeader1.
        /// </summary>
        static bool[] DateLabelsAfter(string rows)
        {
            var report = ReportRun.Create("rptFeeTypechallandetails");
            report.DataSource = ReportRun.Rows(rows);
            report.CreateDocument();
            var band = report.Bands["GroupHeader1"];
            return new[] { "lblfromdate", "txtfromdate", "lbltilldate", "txttilldate" }.Select(n => band.Controls[n].Visible).ToArray();
        }

        [Fact]
        public void Date_labels_show_when_either_date_is_given_and_hide_again_when_both_are_missing()
        {
            Assert.All(DateLabelsAfter("[{\"academicyearid\":3,\"perioddtlid\":1,\"fromdate\":null,\"tilldate\":\"2024-01-31\",\"Id\":1,\"feetype\":\"Tuition Fee\",\"amount\":100}]"),
                Assert.True);
            // The first group has both dates, but the second has an empty from and a null till,
            // and all four controls end up hidden: the last group decides.
            Assert.All(DateLabelsAfter("[{\"academicyearid\":3,\"perioddtlid\":1,\"fromdate\":\"2024-01-01\",\"tilldate\":\"2024-01-31\",\"Id\":1,\"amount\":100}," +
                "{\"academicyearid\":4,\"perioddtlid\":2,\"fromdate\":\"\",\"tilldate\":null,\"Id\":2,\"amount\":200}]"), Assert.False);
        }
    }
}
