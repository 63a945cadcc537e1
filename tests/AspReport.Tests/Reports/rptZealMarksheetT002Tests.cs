/*
 * Renders the T002 Zeal marksheet and checks each student's grid of marks by exam and assessment.
 * Grand totals leave out absent marks but keep their total marks. The Key grid follows the marks.
 * A student without attendance or assessment rows prints neither. When the JSON's cpcount becomes
 * 0, the single-exam layout adds percentage and grade columns and clears them on the grand total
 * row.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptZealMarksheetT002Tests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptZealMarksheetT002");

        [Fact]
        public void Prints_each_students_marks_by_exam_and_assessment_with_totals_that_leave_out_absent_marks()
        {
            var lines = ReportRun.Lines("rptZealMarksheetT002", Data).ToList();
            // The grid is read from the second line after the name and attendance line.
            int hira = lines.IndexOf("Name :  Hira Nadeem  Attendance :  180/200");
            // English's ABSENT keeps its 50 in the total of 150 but adds nothing to the 75
            // obtained (35 plus 40). The grand total's 127 is English's 75 plus Science's 52.
            Assert.Equal(new[] { "1 Exam  2 Exam  Grand Total", "Oral  Written  Written",
                "Subjectid  S #  Subject  Total  Obt  Total  Obt  Total  Obt  Total  Obt  Grade",
                "1  1  English  50  35  50  40  50  ABSENT  150  75  A",
                "2  2  Science  50  22  50  30  100  52  E",
                "Grand Total  50  35  100  62  100  30  250  127" }, lines.Skip(hira + 2).Take(6));
            // The Key grid starts six lines below the marks grid, two after the Grand Total line.
            Assert.Equal(new[] { "Key", "Behaviour  Neatness  E", "Punctuality  G  E  Excellent" }, lines.Skip(hira + 8).Take(3));
        }

        [Fact]
        public void A_student_without_attendance_or_assessment_rows_prints_no_attendance_and_no_key()
        {
            var lines = ReportRun.Lines("rptZealMarksheetT002", Data).ToList();
            // Nothing follows the attendance caption for a student without attendance.
            int usman = lines.IndexOf("Name :  Usman Raza  Attendance :");
            Assert.True(usman > 0);
            Assert.DoesNotContain("Key", lines.Skip(usman));
        }

        [Fact]
        public void With_a_single_exam_it_prints_percentages_and_grades_and_clears_them_on_the_grand_total_row()
        {
            // A raw text replacement that relies on the sample's exact "cpcount": 2 spacing.
            var lines = ReportRun.Lines("rptZealMarksheetT002", Data.Replace("\"cpcount\": 2", "\"cpcount\": 0")).ToList();
            int hira = lines.IndexOf("Name :  Hira Nadeem  Attendance :  180/200");
            // English's 35 of 50 prints as 70 (grade B) and 40 of 50 as 80 (grade A); the Grand
            // Total row keeps the totals but no percentages or grades.
            Assert.Equal(new[] { "Oral  Written  Grand Total",
                "Subjectid  S #  Subject  Total  Obtained  Percentage  Grade  Total  Obtained  Percentage  Grade  Total  Obtained  Percentage  Grade",
                "1  1  English  50  35  70  B  50  40  80  A  150  75  80  A",
                "2  2  Science  50  22  44  E  100  52  44  E",
                "Grand Total  50  35  200  92  250  127" }, lines.Skip(hira + 2).Take(5));
        }
    }
}
