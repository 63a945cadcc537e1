/*
 * Renders the formative assessment report and checks each student's subject marks, totals, grade,
 * answer codes and page breaks. Most tests find a student by the name line and take lines at fixed
 * offsets from it. Any extra or missing header line therefore shifts every expected position. The
 * last test builds two rows by hand to show that answers stay with their own student.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptformativeassessmentTests
    {
        [Fact]
        public void Prints_each_students_subject_assessment_with_its_totals_grade_and_answers()
        {
            var lines = ReportRun.Lines("rptformativeassessment", ReportRun.Data("api/reports/rptformativeassessment")).ToList();
            int sana = lines.IndexOf("Student's Name :  Sana Khan");
            // "18/25" and "20/25" add up per subject; an ABSENT entry turns the numerator into ABSENT; the grand total
            // row adds every subject and takes its grade from the grading key (53 of 75 = 70.67% lies in 60-79: B).
            Assert.Equal(new[] { "1  1  Mathematics  B  18/25  20/25  38/50  76.00  B", "2  2  English  B  15/25  ABSENT  ABSENT/25  60.00  B",
                "Grand Total  33/50  20/25  53/75  70.67%  B", "Total Marks :  75", "Obtained Marks :  53", "Percentage :  70.67%" },
                lines.Skip(sana + 8).Take(6));
            // An answer of blanks prints nothing; the others print their codes.
            Assert.Contains("1  Participates in class discussions  A", lines);
            Assert.Contains("2  Completes homework on time", lines);
            // A student without a header percentage shows an empty box.
            Assert.Contains("Percentage :", lines);
        }

        [Fact]
        public void A_student_without_subject_rows_prints_no_assessment_and_right_to_left_questions_use_their_own_labels()
        {
            var lines = ReportRun.Lines("rptformativeassessment", ReportRun.Data("api/reports/rptformativeassessment")).ToList();
            int hina = lines.IndexOf("Student's Name :  Hina Aslam");
            // With no subject rows, the Key heading comes straight after the header, with no
            // assessment table between them.
            Assert.Equal(new[] { "Academic Year :  2023-2024  Section :  Rose", "Key" }, lines.Skip(hina + 2).Take(2));
            // The right-to-left question prints on the line after the "Sawal" heading, using its
            // own label set.
            Assert.Equal("N  Kya aap waqt par school aate hain?  1", lines[lines.IndexOf("Sawal") + 1]);
        }

        [Fact]
        public void A_row_without_a_question_prints_only_the_assessment_on_a_new_page()
        {
            // Keeps the raw text so the form feed that starts a new page stays visible.
            var text = ReportRun.Text("rptformativeassessment", ReportRun.Data("api/reports/rptformativeassessment"));
            var ali = text.Substring(text.IndexOf("Student's Name :  Ali Raza"));
            ali = ali.Substring(0, ali.IndexOf("Class Teacher's Signature"));
            // A form feed between the name and the Assessment title shows the assessment starts on
            // a new page.
            Assert.Contains("\f", ali.Substring(0, ali.IndexOf("Assessment :")));
            Assert.DoesNotContain("Classroom Behaviour", ali);
            // 10/25 plus 12/25 gives 22/50, which is 44.00% and grade C.
            Assert.Contains("Grand Total  10/25  12/25  22/50  44.00%  C", ali);
        }

        /// <summary>
        /// Builds one row whose single nested answer carries a code, not free text.
        /// </summary>
        static string Row(int student, string answer) =>
            "{\"studentid\":" + student + ",\"studentstxt\":\"St" + student + "\",\"courseid\":1,\"sectionid\":1,\"academicyearid\":1,\"questionnaireid\":1," +
            "\"questioncategoryid\":1,\"questiontypeid\":1,\"questionid\":9,\"questionstxt\":\"Q9\",\"AssessmentList\":[{\"studentid\":" + student +
            ",\"courseid\":1,\"sectionid\":1,\"academicyearid\":1,\"questioncategoryid\":1,\"questiontypeid\":1,\"assessmentquestionid\":9," +
            "\"assessmentquestionnaireid\":1,\"responseanswercode\":\"" + answer + "\"}]}";

        [Fact]
        public void Two_students_answering_the_same_question_each_show_their_own_answer()
        {
            // Rows arrive as student 2, then student 1. Each check searches forward from that
            // student's name for the first Q9 line.
            var lines = ReportRun.Lines("rptformativeassessment", "[" + Row(2, "S") + "," + Row(1, "A") + "]").ToList();
            Assert.Equal("1  Q9  A", lines.Skip(lines.IndexOf("Student's Name :  St1")).First(l => l.StartsWith("1  Q9")));
            Assert.Equal("1  Q9  S", lines.Skip(lines.IndexOf("Student's Name :  St2")).First(l => l.StartsWith("1  Q9")));
        }
    }
}
