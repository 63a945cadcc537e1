/*
 * Renders the student-wise outstanding report and checks each course group. Each group has a grid
 * with one column per fee cycle, a row per challan, a total line for a student with several
 * challans, and a grand total. The tests also check that a group without a course prints a dash
 * and no grid, that serial numbers restart in each group, and that a fee cycle with no space in
 * its name gets an empty column header.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptStudentWiseOutstandingTests
    {
        [Fact]
        public void Prints_each_students_balance_per_fee_cycle_with_totals()
        {
            var lines = ReportRun.Lines("rptStudentWiseOutstanding", ReportRun.Data("api/reports/rptStudentWiseOutstanding"));
            // Lines returns an array here, so Array.IndexOf is used; the grid header is the third
            // line after the course heading.
            int course = System.Array.IndexOf(lines, "Course :  Class 5");
            // Ali's two challans of 4,500, in Jan and Feb, give his total of 9,000. Adding Sara's
            // 3,000 in Jan makes the Jan column 7,500 and the grand total 12,000.
            Assert.Equal(new[]
            {
                "Student ID  S #  G.R #  Student ID  Student Name  Challan No  Jan 2024  Feb 2024  Total",
                "101  1  G-101  S-0101  Ali Raza  CH-501  4,500  4,500",
                "CH-502  4,500  4,500",
                "Ali Raza Total  4,500  4,500  9,000",
                "102  2  G-102  S-0102  Sara Khan  CH-503  3,000  3,000",
                "Grand Total  7,500  4,500  12,000",
            }, lines.Skip(course + 3).Take(6));
        }

        [Fact]
        public void A_group_without_its_course_shows_no_grid_and_each_group_numbers_from_one()
        {
            var lines = ReportRun.Lines("rptStudentWiseOutstanding", ReportRun.Data("api/reports/rptStudentWiseOutstanding")).ToList();
            // The dashed group must come before Class 5, so the lines between the two headings are
            // exactly the group that has no course.
            int missing = lines.IndexOf("Course :  -"), next = lines.IndexOf("Course :  Class 5");
            Assert.True(missing >= 0 && next > missing);
            Assert.DoesNotContain(lines.Skip(missing).Take(next - missing), l => l.Contains("Challan No"));
            Assert.DoesNotContain(lines, l => l.Contains("Omar Farooq"));
            // Bilal is numbered 1 although he follows other students, so the numbering restarts in
            // each group.
            Assert.Contains("103  1  G-103  S-0103  Bilal Ahmed  CH-601  2,500  2,500", lines);
        }

        [Fact]
        public void A_fee_cycle_without_a_space_prints_an_empty_header()
        {
            // A single hand-written row whose fee cycle "Annual" contains no space.
            var lines = ReportRun.Lines("rptStudentWiseOutstanding", "[{\"couresid\":1,\"coursestxt\":\"Class 1\",\"sectionid\":1,\"acdyearid\":1,\"studentid\":1,\"grno\":\"G-1\"," +
                "\"studentno\":\"S-1\",\"name\":\"Ali\",\"challanno\":\"CH-1\",\"feecycle\":\"Annual\",\"balanceamount\":800}]");
            Assert.Contains("Student ID  S #  G.R #  Student ID  Student Name  Challan No  Total", lines);
            // The cycle column still holds 800 even though its header printed blank; the second
            // 800 is the row total.
            Assert.Contains("1  1  G-1  S-1  Ali  CH-1  800  800", lines);
        }
    }
}
