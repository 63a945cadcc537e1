using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptdsfeechallanTests
    {
        static string Data() => ReportRun.Data("api/reports/rptdsfeechallan");

        /// <summary>The printed slips, one a page.</summary>
        static string[] Slips(string json) => ReportRun.Text("rptdsfeechallan", json).Split('\f');

        [Fact]
        public void Each_copy_lists_the_slips_fee_heads_by_period_with_their_totals()
        {
            var first = Slips(Data())[0];
            // Periods print without their first word: "Monthly Aug-2024" as Aug-2024, the one-word "Annual" as blank.
            Assert.Equal(3, ReportRun.Count(first, "Aug-2024  Jul-2024  Grand Total"));
            Assert.Equal(3, ReportRun.Count(first, "1  Tuition Fee  5,000  5,000  10,000"));
            Assert.Equal(3, ReportRun.Count(first, "Grand Total  3,000  5,000  6,500  14,500"));
            Assert.DoesNotContain("Monthly", first);
            Assert.Contains("TOTAL :   TOTAL :   14,500", first);
        }

        [Fact]
        public void Grids_take_the_rows_of_the_slips_challan_and_student_and_none_without_a_student()
        {
            var slips = Slips(Data());
            Assert.DoesNotContain("Library Fee", slips[0]);
            // DS-901 again, for another student: only that student's row.
            Assert.Equal(3, ReportRun.Count(slips[2], "1  Library Fee  2,500  2,500"));
            Assert.DoesNotContain("Tuition Fee", slips[2]);
            // A row with no studentid fills no grid.
            Assert.Contains("Challan # :  DS-904", slips[3]);
            Assert.DoesNotContain("Tuition Fee", slips[3]);
        }

        [Fact]
        public void The_first_non_empty_bank_account_prints_on_every_slip_and_a_blank_one_hides_the_lines()
        {
            Assert.All(Slips(Data()), s => Assert.Equal(3, ReportRun.Count(s, "Bank Account # :  HBL-1001-55")));

            var rows = JArray.Parse(Data());
            foreach (var r in rows) r["bankaccount"] = " ";
            Assert.DoesNotContain("Bank Account", string.Join("", Slips(rows.ToString())));
        }

        [Fact]
        public void Batch_scholarship_and_instructions_print_only_on_slips_that_carry_them()
        {
            var slips = Slips(Data());
            Assert.Equal(3, ReportRun.Count(slips[0], "Batch # :  B-2024-07"));
            Assert.Equal(3, ReportRun.Count(slips[0], "Scholarship  25%"));
            Assert.Equal(3, ReportRun.Count(slips[0], "Pay at any HBL branch."));
            // Null, blank or whitespace values hide them, and the previous slip's instruction does not carry over.
            foreach (var s in slips.Skip(1))
            {
                Assert.DoesNotContain("Batch #", s);
                Assert.DoesNotContain("Scholarship", s);
                Assert.DoesNotContain("HBL branch", s);
            }
        }
    }
}
