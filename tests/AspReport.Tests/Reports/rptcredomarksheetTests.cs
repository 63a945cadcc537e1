/*
 * Renders the credo mark sheet from its sample data and checks three pages, one per student. The
 * first page carries subject lines, a photo, attendance figures and grade bands. The second lacks
 * a photo and an attendance row, and the third belongs to a course without grade keys. Each test
 * renders the whole data set again and picks its page by index, so the order of students in the
 * data decides which student each test sees.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptcredomarksheetTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptcredomarksheet");

        [Fact]
        public void Prints_a_students_subjects_result_attendance_and_the_grading_scale_of_the_course()
        {
            var page = ReportRun.Pages(ReportRun.Text("rptcredomarksheet", Data))[0];
            // Takes the three lines after the table heading. Science prints 41 of 50 as 82.00%,
            // while an absent subject prints dashes for percentage, grade and remark.
            Assert.Equal(new[] { "1  English  100  86  86.00%  A  Very good reading", "2  Mathematics  100  ABSENT  -  -  -",
                "3  Science  50  41  82.00%  A  Keeps neat work" }, page.SkipWhile(l => !l.StartsWith("S#  Subject")).Skip(1).Take(3));
            Assert.Contains("[image http://127.0.0.1:5181/images/ayesha.jpg]", page.First(l => l.StartsWith("G.R # :")));
            Assert.Contains("Attendance  From :  01-Apr-2024  Till :  30-Sep-2024", page);
            // 111 present out of 120 days gives the 92.5% at the row's end.
            Assert.Contains("120  111  6  3  2  8  0  92.5%", page);
            Assert.Contains("0 - 49  50 - 69  70 - 79  80 - 89  90 - 100", page);
            Assert.Contains("F  C  B  A  A+", page);
        }

        [Fact]
        public void A_student_without_photo_or_attendance_row_shows_neither_rather_than_the_previous_students()
        {
            var page = ReportRun.Pages(ReportRun.Text("rptcredomarksheet", Data))[1];
            Assert.Contains("G.R # :  GR-102", page);
            Assert.Contains("Attendance  From :  Till :", page);
            // The caption follows directly after the line below the Total Days heading, so no
            // attendance value row was printed for this student.
            Assert.Equal("Grading Scale", page.SkipWhile(l => !l.StartsWith("Total Days")).ElementAt(1));
            Assert.DoesNotContain(page, l => l.Contains("[image"));
        }

        [Fact]
        public void A_course_without_grade_keys_hides_the_grading_scale_and_its_student_finds_their_own_attendance()
        {
            var page = ReportRun.Pages(ReportRun.Text("rptcredomarksheet", Data))[2];
            Assert.Contains("Class :  Class 6 - B  Assessment :  First Term Assessment", page);
            Assert.Contains("129  118  2  0  0  8  1  98.33%", page);
            // Only one line follows the caption before the signatures, so no band or letter lines
            // are printed.
            Assert.Equal("Teacher's Sign:  Principal's Sign:", page.SkipWhile(l => l != "Grading Scale").ElementAt(1));
        }
    }
}
