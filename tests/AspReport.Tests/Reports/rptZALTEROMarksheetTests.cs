/*
 * Renders the ZALTERO marksheet and checks the lines of one student's exam block, found by the
 * start of its heading. The heading is matched by its start because it also carries the student's
 * photo. The tests check the coursework columns or their absence, the class highest and average
 * percentages, and a zero printed for class percentages that are not positive. They also check the
 * attendance breakdown, and the blanks or missing rows for a student without attendance, class
 * figures or grade keys.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptZALTEROMarksheetTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptZALTEROMarksheet");

        /// <summary>The lines of one student's exam, from its heading to the next exam's heading or the page's end.</summary>
        static string[] Exam(string heading) =>
            ReportRun.Text("rptZALTEROMarksheet", Data).Split('\n')
                .SkipWhile(l => !l.StartsWith(heading)).TakeWhile((l, i) => i == 0 || !l.StartsWith("G.R # :") && !l.StartsWith("Client")).ToArray();

        [Fact]
        public void Prints_an_exams_marks_with_the_students_photo_attendance_class_percentages_and_overall_percentage()
        {
            // The photo prints as an image marker at the end of the heading line.
            var exam = Exam("G.R # :  ZA-0301  Term :  Mid Term");
            Assert.Contains("G.R # :  ZA-0301  Term :  Mid Term  [image http://127.0.0.1:5181/images/logo.png]", exam);
            Assert.Contains("(Out Of 75/40)  Avg.CP", exam);
            Assert.Contains("(Out Of 25/10)  Obtained Marks", exam);
            Assert.Contains("92.40%  61.75%  Percentage :  51.20%", exam);
            // 110 present of 120 days is 91.67%, and 110, 4, 3, 2, 1 and 0 together make the 120.
            Assert.Contains("120  110  4  3  2  1  0  91.67%", exam);
        }

        [Fact]
        public void An_exam_without_coursework_drops_the_cp_column_and_class_percentages_that_are_not_positive_print_zero()
        {
            var exam = Exam("G.R # :  ZA-0301  Term :  Final Term");
            Assert.Contains("(Out Of 100)  Obtained Marks", exam);
            Assert.DoesNotContain(exam, l => l.Contains("Avg.CP"));
            // Class percentages that are not positive print as 0 rather than blank.
            Assert.Contains("0  0  Percentage :  86.50%", exam);
        }

        [Fact]
        public void A_student_without_attendance_class_figures_grade_keys_or_marks_gets_those_left_blank()
        {
            var exam = Exam("G.R # :  ZA-0302  Term :  Mid Term");
            // The attendance headers still print, but with no figures under them.
            Assert.Contains("Total Days  Present  Absent  Tardy  Leave  Holiday  Not Marked  Present %  -", exam);
            // Neither the attendance percentage nor the grade key row prints for this student.
            Assert.DoesNotContain(exam, l => l.Contains("91.67%") || l.Contains("U  D  C  B  A"));
            Assert.Contains("Highest Percentage  Average Percentage  Obtained Marks :", exam);
            Assert.Contains("Percentage :", exam);
        }
    }
}
