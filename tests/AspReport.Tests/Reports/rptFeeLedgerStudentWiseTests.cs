/*
 * Checks the student-wise fee ledger, where each course has a grid with a receipt and amount
 * column pair per fee cycle and a grand total per student. Rows are numbered from one within each
 * course, and a course with no rows shows no grid. A cell holds the first receipt of its cycle,
 * and ledger rows go under the course they carry, not the record they arrive in. Payment builds
 * one ledger row for student 1.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptFeeLedgerStudentWiseTests
    {
        /// <summary>
        /// paidamount fills the cycle's amount cell, and totalamount is what the Total column
        /// shows.
        /// </summary>
        static string Payment(int course, string name, string cycle, string receipt, int paid, int total) =>
            "{\"studentid\":1,\"grno\":\"G-1\",\"name\":\"" + name + "\",\"academicyearid\":1,\"courseid\":" + course +
            ",\"feegroupstxt\":\"Regular\",\"feecyclestxt\":\"" + cycle + "\",\"transno\":\"" + receipt +
            "\",\"paidamount\":" + paid + ",\"totalamount\":" + total + "}";

        [Fact]
        public void Prints_each_students_receipts_per_fee_cycle_under_the_course()
        {
            var lines = ReportRun.Lines("rptFeeLedgerStudentWise", ReportRun.Data("api/reports/rptFeeLedgerStudentWise"));
            int course = System.Array.IndexOf(lines, "Course :  Class 5");
            // The grid is taken as the four lines that start two lines below the course heading;
            // the second student paid in one cycle only, so one receipt pair is printed.
            Assert.Equal(new[]
            {
                "Jan 2024  Feb 2024  Grand Total",
                "Studentid  S #  G.R #  Student Name  Fee Group  Receipt #  Amount  Receipt #  Amount  Total",
                "101  1  G-101  Ali Raza  Regular  R-1001  4500  R-1002  4500  9000",
                "102  2  G-102  Sara Khan  Sibling  R-1003  3000  3000",
            }, lines.Skip(course + 2).Take(4));
        }

        [Fact]
        public void A_course_without_ledger_rows_shows_no_grid_and_the_next_course_numbers_from_one()
        {
            var lines = ReportRun.Lines("rptFeeLedgerStudentWise", ReportRun.Data("api/reports/rptFeeLedgerStudentWise")).ToList();
            // "Course :  -" is the course without a name, which has no ledger rows.
            int empty = lines.IndexOf("Course :  -"), next = lines.IndexOf("Course :  Class 7");
            Assert.True(empty > 0 && next > empty);
            Assert.DoesNotContain(lines.Skip(empty).Take(next - empty), l => l.Contains("Receipt #"));
            Assert.Contains("104  1  G-104  Hina Shah  Regular  R-1004  5200  5200", lines.Skip(next));
        }

        [Fact]
        public void A_cell_shows_the_first_receipt_of_its_cycle_not_a_summary()
        {
            var lines = ReportRun.Lines("rptFeeLedgerStudentWise", "[{\"academicyearid\":1,\"courseid\":1,\"coursestxt\":\"Class 1\",\"FeeLedgerList\":[" +
                Payment(1, "Ali", "1 Jan 2024", "R-1", 1000, 3000) + "," + Payment(1, "Ali", "1 Jan 2024", "R-2", 2000, 3000) + "]}]");
            // Two receipts in one cycle: only R-1 with 1000 prints, and the 3000 total comes from
            // totalamount.
            Assert.Contains("1  1  G-1  Ali  Regular  R-1  1000  3000", lines);
        }

        [Fact]
        public void Ledger_rows_are_shown_under_the_course_and_year_they_carry()
        {
            var lines = ReportRun.Lines("rptFeeLedgerStudentWise", "[{\"academicyearid\":1,\"courseid\":1,\"coursestxt\":\"Class 1\",\"FeeLedgerList\":[" +
                Payment(1, "Ali", "1 Jan 2024", "R-1", 1000, 1000) + "," + Payment(2, "Moved", "1 Jan 2024", "R-9", 900, 900) + "]}," +
                "{\"academicyearid\":1,\"courseid\":2,\"coursestxt\":\"Class 2\",\"FeeLedgerList\":null}]").ToList();
            int second = lines.IndexOf("Course :  Class 2");
            Assert.DoesNotContain(lines.Take(second), l => l.Contains("Moved"));
            // A row with courseid 2 inside course 1's list prints under Class 2, whose own list is
            // null, and is numbered from one there.
            Assert.Contains("1  1  G-1  Moved  Regular  R-9  900  900", lines.Skip(second));
            Assert.Contains("1  1  G-1  Ali  Regular  R-1  1000  1000", lines.Take(second));
        }
    }
}
