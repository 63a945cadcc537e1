/*
 * Renders the Talrizo marksheet and checks the lines of one student's exam block. A block runs
 * from its "G.R #" heading to the next heading or the "Client" footer. The tests check the
 * coursework (CP) columns when an exam has coursework and their absence when it has none. They
 * also check a subject row's percentage and grade, the class highest and average percentages, the
 * student's overall percentage and attendance, and the blanks printed for a student who has none
 * of these.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptTalrizoMarksheetTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptTalrizoMarksheet");

        /// <summary>The lines of one student's exam, from its heading to the next exam's heading or the page's end.</summary>
        static string[] Exam(string heading) =>
            ReportRun.Text("rptTalrizoMarksheet", Data).Split('\n')
                .SkipWhile(l => l != heading).TakeWhile((l, i) => i == 0 || !l.StartsWith("G.R # :") && !l.StartsWith("Client")).ToArray();

        [Fact]
        public void Prints_an_exams_numbered_subjects_with_cp_marks_class_percentages_attendance_and_overall_percentage()
        {
            // Exam matches the whole heading line exactly, so the spacing of the term text must
            // match the printed heading.
            var exam = Exam("G.R # :  TA-0501  Term :  Mid Term");
            Assert.Contains("(Out Of 75/40)  Avg.CP", exam);
            Assert.Contains("(Out Of 25/10)  Obtained Marks", exam);
            // Science's 30 plus 8 coursework makes 38 of 50, which is 76.00% and grade B.
            Assert.Contains("3  Science  50  30  8  38  76.00%  B", exam);
            // The class highest and average percentages print before the student's own percentage.
            Assert.Contains("92.40%  61.75%  Percentage :  51.20%", exam);
            Assert.Contains("150  141", exam);
        }

        [Fact]
        public void An_exam_without_coursework_drops_the_cp_column_and_numbering_starts_again()
        {
            // The same student's second exam starts its subject numbering again from 1.
            var exam = Exam("G.R # :  TA-0501  Term :  Final Term");
            Assert.Contains("(Out Of 100)  Obtained Marks", exam);
            Assert.DoesNotContain(exam, l => l.Contains("Avg.CP"));
            // 82 of 100 prints as 82.00% and grade A.
            Assert.Contains("1  English  100  82  82  82.00%  A", exam);
            // Class percentages absent for this exam print as 0.
            Assert.Contains("0  0  Percentage :  86.50%", exam);
        }

        [Fact]
        public void A_student_without_attendance_class_figures_or_marks_gets_those_left_blank()
        {
            var exam = Exam("G.R # :  TA-0502  Term :  Mid Term");
            Assert.Contains("Marks  Exam Marks  Obtained Marks", exam);
            // The last non-blank line ends at "Result :" with nothing after it, because this
            // student has no attendance figures.
            Assert.Equal("Total Days  Present Days  Result :", exam.Last(l => l.Trim().Length > 0));
            Assert.Contains("Highest Percentage  Average Percentage  Obtained Marks :", exam);
            Assert.Contains("Percentage :", exam);
        }
    }
}
