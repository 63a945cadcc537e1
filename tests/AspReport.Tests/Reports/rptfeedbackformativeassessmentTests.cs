/*
 * Checks the formative feedback report. For each student, questions print under category and type
 * headings and are numbered within their type, with a tick on chosen options and the student's own
 * written answers. The second test builds two minimal rows by hand that share one question and
 * differ only in student and answer, to show each answer is matched to its student as well as to
 * its question.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptfeedbackformativeassessmentTests
    {
        [Fact]
        public void Prints_each_students_questions_by_category_and_type_with_ticks_and_the_students_own_answers()
        {
            var lines = ReportRun.Lines("rptfeedbackformativeassessment", ReportRun.Data("api/reports/rptfeedbackformativeassessment")).ToList();
            // The question lines start three below the name line, and the form feed after them
            // ends Sana's page.
            int sana = lines.IndexOf("Student's Name :  Sana Khan");
            // A question with no category prints its type heading with no category heading above it.
            Assert.Equal(new[] { "True or False", "1  I feel safe at school", "Classroom Behaviour", "Multiple Choice",
                "1  Completes homework on time", "2  Participates in class discussions  [x]", "Short Answer",
                "1  What did you enjoy most this term?  Science experiments in the lab", "2  Which subject needs more effort?",
                "Reading", "Essay", "1  Describe your reading habits  I read two story books every week.",
                "2  Write about your favourite book", "\f" }, lines.Skip(sana + 3).Take(14));
            // A right-to-left questionnaire prints its questions in the right-to-left label.
            Assert.Contains("Helping my classmates  Aap school mein kya pasand karte hain?  1", lines);
        }

        /// <summary>
        /// Builds one question row with a single assessment entry; only the student id, the name
        /// made from it, and the answer text vary.
        /// </summary>
        static string Row(int student, string answer) =>
            "{\"studentid\":" + student + ",\"studentstxt\":\"St" + student + "\",\"courseid\":1,\"sectionid\":1,\"academicyearid\":1,\"questionnaireid\":1," +
            "\"questioncategoryid\":1,\"questiontypeid\":1,\"questionid\":9,\"questionstxt\":\"Q9\",\"answerinputid\":3,\"AssessmentList\":[{\"studentid\":" + student +
            ",\"courseid\":1,\"sectionid\":1,\"academicyearid\":1,\"questioncategoryid\":1,\"questiontypeid\":1,\"assessmentquestionid\":9," +
            "\"assessmentquestionnaireid\":1,\"responsanswerstxt\":\"" + answer + "\"}]}";

        [Fact]
        public void Two_students_answering_the_same_question_each_show_their_own_answer()
        {
            // Student 2 is listed first, and each name's fourth following line must still hold
            // that student's own answer.
            var lines = ReportRun.Lines("rptfeedbackformativeassessment", "[" + Row(2, "Answer of two") + "," + Row(1, "Answer of one") + "]").ToList();
            Assert.Equal("1  Q9  Answer of one", lines[lines.IndexOf("Student's Name :  St1") + 4]);
            Assert.Equal("1  Q9  Answer of two", lines[lines.IndexOf("Student's Name :  St2") + 4]);
        }
    }
}
