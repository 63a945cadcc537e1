/*
 * Prints rptattendanceregister and checks each class section's numbered student rows with their
 * attendance letters. The data is either the stored data or JSON built by Day and Section. Day
 * makes one student's attendance row for a day in March 2024 with an activity code, and Section
 * wraps such rows in one class section record.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptattendanceregisterTests
    {
        /// <summary>
        /// day must be 1 to 9, since it fills the last digit after "2024-03-0".
        /// </summary>
        static string Day(int student, string name, int day, int code) =>
            "{\"studentid\":" + student + ",\"grno\":\"G-" + student + "\",\"fullname\":\"" + name + "\",\"days\":\"2024-03-0" + day +
            "T00:00:00\",\"activityid\":" + code + ",\"attendancemonth\":20,\"feeamount\":100,\"balanceamount\":0}";

        static string Section(int section, params string[] days) =>
            "{\"entityid\":1,\"courseid\":10,\"sectionid\":" + section + ",\"coursestxt\":\"Class 5\",\"sectionstxt\":\"S" + section +
            "\",\"AttendanceList\":[" + string.Join(",", days) + "]}";

        [Fact]
        public void Each_class_section_prints_its_students_numbered_with_attendance_letters_and_a_section_without_rows_stays_empty()
        {
            var lines = ReportRun.Lines("rptattendanceregister", ReportRun.Data("api/reports/rptattendanceregister")).ToList();
            Assert.Contains("Class :  Class 5", lines);
            // Rows number from 1 within the section.
            Assert.Contains("501  1  G-501  Sana Khan  P  A  P  P  21  4500  0", lines);
            Assert.Contains("502  2  G-502  Bilal Ahmed  T  L  7  T  18  3000  1500", lines);
            Assert.Contains("503  3  G-503  Hina Aslam  H  H  0  2500", lines);
            int tulip = lines.IndexOf("Section :  Tulip");
            Assert.True(tulip > lines.IndexOf("503  3  G-503  Hina Aslam  H  H  0  2500"));
            // The Tulip section has no rows, so its column header is followed straight by the
            // Printed On line.
            Assert.StartsWith("studentid  S #", lines[tulip + 3]);
            Assert.StartsWith("Printed On", lines[tulip + 4]);
        }

        [Fact]
        public void Only_the_first_record_of_a_class_section_fills_its_grid()
        {
            // Both records are for section 1. Only the first fills the grid, so Sara never prints.
            var lines = ReportRun.Lines("rptattendanceregister", "[" + Section(1, Day(1, "Ali", 4, 1)) + "," + Section(1, Day(2, "Sara", 4, 1)) + "]");
            Assert.Contains("1  1  G-1  Ali  P  P  20  100  0", lines);
            Assert.DoesNotContain(lines, l => l.Contains("Sara"));
        }

        [Fact]
        public void Each_section_numbers_its_students_from_one()
        {
            // Sections 1 and 2 each start S # at 1.
            var lines = ReportRun.Lines("rptattendanceregister", "[" + Section(1, Day(1, "Ali", 4, 1)) + "," + Section(2, Day(2, "Sara", 4, 1)) + "]");
            Assert.Contains("1  1  G-1  Ali  P  P  20  100  0", lines);
            Assert.Contains("2  1  G-2  Sara  P  P  20  100  0", lines);
        }

        [Fact]
        public void A_day_with_two_rows_shows_the_code_of_its_first_row()
        {
            // Day 4 has rows with codes 1 and 2, and only code 1's P shows.
            var lines = ReportRun.Lines("rptattendanceregister", "[" + Section(1, Day(1, "Ali", 4, 1), Day(1, "Ali", 4, 2)) + "]");
            Assert.Contains("1  1  G-1  Ali  P  P  20  100  0", lines);
        }
    }
}
