/*
 * Checks the marksheet pages rendered from its sample data, cutting each student's part from the
 * name line to the Printed On line. It covers marks per exam with grand totals, the summary
 * totals, percentage and grade, the rank in words, the result and status, attendance and comments.
 * The last test appends a copy of the final row under a new name, with no studentid, to see how a
 * student missing from the student list prints.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptdsmarkksheetTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptdsmarkksheet");

        /// <summary>The lines of one student's page, from the student's name to the page's end.</summary>
        static string[] Student(string name) =>
            ReportRun.Text("rptdsmarkksheet", Data).Split('\n').SkipWhile(l => !l.StartsWith("Student Name :  " + name)).TakeWhile(l => !l.StartsWith("Printed On")).ToArray();

        [Fact]
        public void Prints_a_students_marks_by_exam_with_grand_totals_rank_in_words_and_the_students_totals()
        {
            var page = Student("Sana Iqbal");
            Assert.Contains("Mid Term  Final Term", page);
            Assert.Contains("12  2  Mathematics  100  0  100  0.00  F  100  92  8  100  92  92.00  A", page);
            Assert.Contains("Total  200  78.00  10  200  78.00  63.75  A  200  177.00  12  200  177.00  63.75  A", page);
            // 255 obtained out of 400 gives 255 * 100 / 400 = 63.75, the same figure as on the
            // total row and the percentage line.
            Assert.Contains("Total Marks :  400  Obtained Marks :  255", page);
            Assert.Contains("Percentage :  63.75%  Grade :  A", page);
            // The rank prints in words: First here and Twenty Third for Ali.
            Assert.Contains("Rank :  First  Result :  Promoted", page);
            Assert.Contains("Status :  Pass", page);
        }

        [Fact]
        public void Each_student_shows_their_own_attendance_and_subjects_numbered_from_one()
        {
            var ali = Student("Ali Raza");
            // Both students show the same lowest figure but their own present counts, so
            // attendance is read per student.
            Assert.Contains("Present :  180  Lowest :  7%", Student("Sana Iqbal"));
            Assert.Contains("Present :  171  Lowest :  7%", ali);
            Assert.Contains("Attendance % :  85.50%", ali);
            // Ali's English is numbered 1 even though it follows Sana's subjects.
            Assert.Contains("11  1  English  100  55  5  100  55  55.00  C", ali);
        }

        [Fact]
        public void A_blank_result_hides_the_status_and_missing_comments_print_a_dash()
        {
            var ali = Student("Ali Raza");
            Assert.Contains("Rank :  Twenty Third  Result :", ali);
            Assert.Contains("Status :", ali);
            Assert.Contains("Comments :  -", ali);
        }

        [Fact]
        public void A_student_missing_from_the_student_list_prints_a_blank_grade()
        {
            var page = ReportRun.Lines("rptdsmarkksheet", rows =>
            {
                // The clone keeps the last row's marks, so the missing studentid alone sets this
                // student apart, and the grade and percentage print blank.
                var usman = (JObject)rows.Last.DeepClone();
                usman["studentid"] = null;
                usman["studentstxt"] = "Usman Tariq";
                rows.Add(usman);
            }).SkipWhile(l => !l.StartsWith("Student Name :  Usman Tariq")).TakeWhile(l => !l.StartsWith("Printed On")).ToArray();
            Assert.Contains("Total", page);
            Assert.Contains("Percentage :  Grade :", page);
        }
    }
}
