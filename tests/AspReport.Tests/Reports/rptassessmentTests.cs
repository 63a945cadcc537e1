/*
 * Checks the rptassessment report. For each student it prints subject marks in three groups, each
 * with marks out of a total, a percent and a grade, then a Grand Total row, then answers to
 * questions grouped under headings. The fixture holds one left-to-right student and one
 * right-to-left student. Tests change the fixture by text replace, to switch the assessment type
 * or to move a grade key's lower bound.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptassessmentTests
    {
        /// <summary>
        /// Every replace in the tests must match this fixture's exact spacing, such as
        /// "\"assessmenttype\": 594".
        /// </summary>
        static readonly string Data = ReportRun.Data("api/reports/rptassessment");

        [Fact]
        public void Prints_a_students_subject_marks_with_totals_percent_and_grade_then_the_answers_to_each_question()
        {
            var lines = ReportRun.Lines("rptassessment", Data);
            Assert.Equal(new[] { "1  1  English  A  18/20  90  A  70/80  87.5  A  88/100  90  A",
                "2  2  Mathematics  B  15/20  75  B  ABSENT  0  B  ABSENT/20  75  B",
                "Grand Total  33/40  82.50%  A  70/80  87.50%  A  103/120  85.83%  A" },
                lines.SkipWhile(l => !l.StartsWith("S#  ID  Subject")).Skip(1).Take(3));
            // 85.83% is the Grand Total's 103 of 120 marks.
            Assert.Contains("Percentage :  85.83%", lines);
            Assert.Contains("Key  E  G  N", lines);
            Assert.Equal(new[] { "1  Listens in class  E", "2  Completes homework on time  G", "Social Skills", "Teamwork", "1  Works well with others" },
                lines.SkipWhile(l => l != "Behaviour").Skip(1).Take(5));
        }

        [Fact]
        public void A_right_to_left_student_without_subject_marks_gets_blank_totals_and_answers_from_any_item()
        {
            // Starts the slice at the second student's G.R number, so none of the first student's
            // lines can match.
            var lines = ReportRun.Lines("rptassessment", Data).SkipWhile(l => !l.Contains("ST-402")).ToArray();
            Assert.DoesNotContain(lines, l => l.StartsWith("S#  ID  Subject"));
            Assert.Contains("Total Marks :  Grading Scale", lines);
            Assert.Contains("Percentage :", lines);
            // For the right-to-left student, the answer prints before the question and the number
            // after it.
            Assert.Equal(new[] { "G  Listens in class  1", "Completes homework on time  2" }, lines.SkipWhile(l => l != "Behaviour").Skip(1).Take(2));
            Assert.Contains("N  Works well with others  1", lines);
        }

        [Fact]
        public void Assessment_type_593_prints_only_the_subject_marks_and_592_only_the_questions()
        {
            // 594 prints both parts; replacing it with 593 keeps only the marks and 592 only the
            // questions.
            var marksOnly = ReportRun.Lines("rptassessment", Data.Replace("\"assessmenttype\": 594", "\"assessmenttype\": 593"));
            Assert.Contains("Percentage :  85.83%", marksOnly);
            Assert.DoesNotContain(marksOnly, l => l.Contains("Listens in class") || l == "Behaviour" || l == "Personal Skills");
            var questionsOnly = ReportRun.Lines("rptassessment", Data.Replace("\"assessmenttype\": 594", "\"assessmenttype\": 592"));
            Assert.Contains("1  Listens in class  E", questionsOnly);
            Assert.DoesNotContain(questionsOnly, l => l.StartsWith("Subject Assessment") || l.StartsWith("Percentage"));
        }

        [Fact]
        public void A_percentage_outside_every_grade_key_of_the_course_leaves_the_total_grade_blank()
        {
            var lines = ReportRun.Lines("rptassessment", Data.Replace("\"lowerper\": 80", "\"lowerper\": 84"));
            // Raising the key's lower bound from 80 to 84 puts 82.50% in no key, so the first
            // group's grade is blank while 87.50% and 85.83% keep A.
            Assert.Contains("Grand Total  33/40  82.50%  70/80  87.50%  A  103/120  85.83%  A", lines);
        }
    }
}
