/*
 * Checks the fee-type challan detail report by binding rows built in memory to a new instance and
 * reading back its PDF text. Row gives each dictionary the keys the report reads, so a renamed
 * column must be renamed here as well. TwoPeriods gives two rows in different periods, one of
 * which has only a till date. Lines come back single-spaced from the PDF, unlike the double-spaced
 * plain-text renders the other tests compare.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRITEVEX.Reporting;
using Xunit;

namespace AspReport.Tests
{
    public class rptFeeTypewiseChallandetailTests
    {
        /// <summary>
        /// Academic year 1 and period 4 are fixed, so all rows share one grid unless a test changes
        /// perioddtlid. From and till default to null, so a row has no dates unless they are given.
        /// </summary>
        static Dictionary<string, object> Row(string campus, int group, string feeGroup, string status, string feeType, decimal amount,
            object from = null, object till = null) => new Dictionary<string, object>
        {
            ["academicyearid"] = 1, ["perioddtlid"] = 4, ["fromdate"] = from, ["tilldate"] = till, ["feegroupid"] = group,
            ["entitycode"] = campus, ["feegrpstxt"] = feeGroup, ["feestatus"] = status, ["feetype"] = feeType, ["NetAmount"] = amount,
        };

        /// <summary>The report as a caller makes it: constructed, handed its rows, exported to PDF and read back with pdftotext.</summary>
        static string[] Pdf(List<Dictionary<string, object>> rows)
        {
            return ReportRun.PdfLines(new rptFeeTypewiseChallandetail { DataSource = rows });
        }

        static List<Dictionary<string, object>> TwoPeriods()
        {
            var first = Row("GV-1", 1, "Regular", "Paid", "Tuition Fee", 4500m);
            var second = Row("GV-2", 2, "Sibling", "Paid", "Tuition Fee", 3000m, till: "2024-05-31");
            // Moving the second row to period 5 gives it a grid of its own. The first row has
            // neither date, so only this grid should print a date line.
            second["perioddtlid"] = 5;
            return new List<Dictionary<string, object>> { first, second };
        }

        [Fact]
        public void Prints_net_amounts_by_campus_fee_group_and_status_under_each_fee_type_with_the_date_range()
        {
            var lines = Pdf(new List<Dictionary<string, object>>
            {
                Row("GV-1", 1, "Regular", "Paid", "Tuition Fee", 4500m, "2024-04-01", "2024-04-30"),
                Row("GV-1", 1, "Regular", "Paid", "Lab Fee", 500m, "2024-04-01", "2024-04-30"),
                Row("GV-1", 1, "Regular", "Unpaid", "Tuition Fee", 9000m, "2024-04-01", "2024-04-30"),
                Row("GV-2", 2, "Sibling", "Paid", "Tuition Fee", 3000m, "2024-04-01", "2024-04-30"),
            });
            Assert.Contains("From Date: 2024-04-01 Till Date: 2024-04-30", lines);
            // Lab Fee prints before Tuition Fee even though a Tuition Fee row comes first. Paid
            // for Regular is 500 + 4,500 = 5,000, and the Regular total is 500 and 4,500 + 9,000 =
            // 13,500. The last line is 500 and 13,500 + 3,000 = 16,500, giving 17,000.
            Assert.Equal(new[]
            {
                "id S # Campus Fee Group Status Lab Fee Tuition Fee Grand Total",
                "1 1 GV-1 Regular Paid 500 4,500 5,000",
                "Unpaid 9,000 9,000",
                "Regular Total 500 13,500 14,000",
                "2 2 GV-2 Sibling Paid 3,000 3,000",
                "Grand Total 500 16,500 17,000",
            }, lines.SkipWhile(l => !l.StartsWith("id S #")).Take(6));
        }

        [Fact]
        public void Date_range_is_hidden_only_when_both_dates_are_missing_and_a_missing_one_prints_a_dash()
        {
            var lines = Pdf(TwoPeriods());
            Assert.Single(lines, l => l.Contains("From Date:"));
            // The missing from date prints as a dash instead of hiding the line.
            Assert.Contains("From Date: - Till Date: 2024-05-31", lines);
        }

        [Fact]
        public void Serial_numbers_start_again_at_one_in_each_printed_grid()
        {
            var lines = Pdf(TwoPeriods());
            // Each of the two period grids lists both rows, so each line appears twice. Both
            // copies carry serials 1 and 2, which shows the numbering restarts in the second grid
            // instead of running on to 3 and 4.
            Assert.Equal(2, lines.Count(l => l == "1 1 GV-1 Regular Paid 4,500 4,500"));
            Assert.Equal(2, lines.Count(l => l == "2 2 GV-2 Sibling Paid 3,000 3,000"));
        }
    }
}
