/*
 * Checks the fee type collection report, which groups receipts by course and section. Each group
 * has one column per fee type, a row total and a grand total, and its numbering restarts at one.
 * Each group applies its own section filter. A second render repeats the first instead of adding
 * to it. Receipt and Record build the JSON for one receipt and for one group that holds receipts.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptFeeTypeCollectionTests
    {
        /// <summary>
        /// The receipt and challan numbers are built from the student id, and collection equals
        /// amount.
        /// </summary>
        static string Receipt(int student, string name, string feetype, int amount) =>
            "{\"studentid\":" + student + ",\"fullname\":\"" + name + "\",\"transno\":\"R-" + student + "\",\"transdate\":\"05-Jan-2024\"," +
            "\"challanno\":\"C-" + student + "\",\"paymode\":\"Cash\",\"feetype\":\"" + feetype + "\",\"amount\":" + amount + ",\"collection\":" + amount + "}";

        /// <summary>
        /// section is spliced in as raw JSON, so a number is passed as text.
        /// </summary>
        static string Record(int course, string section, string sectionName, params string[] receipts) =>
            "{\"entityid\":1,\"academicyearid\":3,\"courseid\":" + course + ",\"sectionid\":" + section + ",\"sectionstxt\":\"" + sectionName +
            "\",\"FeeCollectionList\":[" + string.Join(",", receipts) + "]}";

        [Fact]
        public void Prints_each_groups_receipts_by_fee_type_numbered_from_one_in_every_group()
        {
            var lines = ReportRun.Text("rptFeeTypeCollection", ReportRun.Data("api/reports/rptFeeTypeCollection")).Split('\n').ToList();
            int second = lines.FindIndex(l => l.Contains("Course :  Class 6"));
            // The grand total is 1,500 + 8,500 = 10,000, the fee type column totals and their sum.
            Assert.Equal(new[]
            {
                "101  1  Ali Raza  R-1001  05-Jan-2024  Cash  C-501  1,500.00  4,500.00  6,000.00",
                "102  2  Sara Khan  R-1002  08-Jan-2024  Bank  C-502  4,000.00  4,000.00",
                "Grand Total  1,500.00  8,500.00  10,000.00",
            }, lines.SkipWhile(l => !l.StartsWith("101 ")).Take(3));
            Assert.Contains("1,500.00  8,500.00", lines.Take(second));
            // The first receipt sits four lines below the second group's course line and is
            // numbered 1 again.
            Assert.Equal("103  1  Hina Shah  R-1003  10-Jan-2024  Cash  C-503  800.00  5,000.00  5,800.00", lines[second + 4]);
            Assert.Equal("104  2  Omar Ali  R-1004  12-Jan-2024  Online  C-504  800.00  800.00", lines[second + 5]);
        }

        [Fact]
        public void A_group_with_a_section_shows_only_that_sections_collection()
        {
            // Both records are course 10, so only the section separates the two groups.
            var text = ReportRun.Text("rptFeeTypeCollection", "[" + Record(10, "1", "A", Receipt(1, "Ali", "Tuition", 100)) + "," +
                Record(10, "2", "B", Receipt(2, "Sara", "Tuition", 200)) + "]");
            var lines = text.Split('\n').ToList();
            int b = lines.FindIndex(l => l.Contains("Section :  B"));
            Assert.Contains("1  1  Ali  R-1  05-Jan-2024  Cash  C-1  100.00  100.00", lines.Take(b));
            Assert.DoesNotContain(lines.Take(b), l => l.Contains("Sara"));
            Assert.Contains("2  1  Sara  R-2  05-Jan-2024  Cash  C-2  200.00  200.00", lines.Skip(b));
            Assert.DoesNotContain(lines.Skip(b), l => l.Contains("Ali"));
        }

        [Fact]
        public void Printing_again_does_not_repeat_the_collection()
        {
            var report = ReportRun.Create("rptFeeTypeCollection");
            report.DataSource = ReportRun.Rows("[" + Record(10, "1", "A", Receipt(1, "Ali", "Tuition", 100)) + "]");
            var first = ReportRun.Text(report);
            Assert.Contains("Grand Total  100.00  100.00", first.Split('\n'));
            // Apart from Printed On lines, the second render equals the first, so nothing is added
            // twice.
            Assert.Equal(first.Split('\n').Where(l => !l.StartsWith("Printed On")), ReportRun.Text(report).Split('\n').Where(l => !l.StartsWith("Printed On")));
        }
    }
}
