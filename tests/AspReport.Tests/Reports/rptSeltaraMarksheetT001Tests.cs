/*
 * Checks the rptSeltaraMarksheetT001 report printed from its stored data, where each student's
 * card runs from one "Name Of Student :" heading to the next. Lines is printed once and shared,
 * and Student cuts one card out of it. The last test prints again after removing one student's
 * consolidated rows.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptSeltaraMarksheetT001Tests
    {
        static readonly string[] Lines = ReportRun.Text("rptSeltaraMarksheetT001", ReportRun.Data("api/reports/rptSeltaraMarksheetT001")).Split('\n');

        /// <summary>The lines of one student's report card, from the student's heading to the next student's.</summary>
        static string[] Student(string name) =>
            Lines.SkipWhile(l => l != "Name Of Student :  " + name + "  Class / Sec :  Grade 8 / A")
                .TakeWhile((l, i) => i == 0 || !l.StartsWith("Name Of Student :")).ToArray();

        [Fact]
        public void Prints_a_students_coursework_answers_consolidated_result_attendance_rank_in_words_and_marks()
        {
            var card = Student("Hira Nadeem");
            Assert.Contains("Subject ID  S #  Subjects  Homework  Classwork  Grand Total", card);
            // Grand Total adds homework and classwork: 4 + 5.5 = 9.5.
            Assert.Contains("101  1  English  4  5.5  9.5", card);
            Assert.Contains("RESULT'S KEYS  C  B  A", card);
            Assert.Contains("Social Skills  1  Listens attentively  E", card);
            // Across three exams the row ends with the sums: 45.5 + 80 + 20 = 145.50 out of 50 +
            // 100 + 25 = 175.
            Assert.Contains("101  1  English  45.5  50  91  A  80  100  80  A  20  25  80  A  145.50  175", card);
            Assert.Contains("Total  75.75  100  150.00  200  20.00  25  245.75  325", card);
            Assert.Contains("E  Excellent", card);
            Assert.Contains("Attendance :  180  Out Of :  200", card);
            // The rank prints in words.
            Assert.Contains("Rank :  Second  Total Marks :  412.50 / 500", card);
        }

        [Fact]
        public void Grade_keys_coursework_and_answers_of_another_course_or_question_category_are_left_out()
        {
            var card = Student("Hira Nadeem");
            // The A+ key, the Art coursework and the tidy-classroom answer belong to another
            // course or question category.
            Assert.DoesNotContain(card, l => l.Contains("A+") || l.Contains("Art") || l.Contains("Keeps the classroom tidy"));
        }

        [Fact]
        public void Without_a_question_category_attendance_numeric_rank_or_total_those_parts_stay_blank_and_numbering_restarts()
        {
            var card = Student("Bilal Ahmed");
            // Numbering restarts at 1 for this student. Science, with no coursework, prints 0 0
            // and no total.
            Assert.Contains("101  1  English  2  3  5", card);
            Assert.Contains("102  2  Science  0  0", card);
            Assert.DoesNotContain(card, l => l.Contains("Social Skills"));
            Assert.Contains("101  1  English  25  50  50  C  25.00  50", card);
            // Without attendance, the captions print with nothing between them.
            Assert.Contains("Attendance :  Out Of :", card);
            Assert.Contains("Rank :  Total Marks :", card);
        }

        [Fact]
        public void A_later_students_consolidated_result_starts_a_new_page()
        {
            var card = Student("Bilal Ahmed");
            // The page break shows up as a line holding only a form feed. It must fall inside this
            // card and before its consolidated result.
            int pageBreak = System.Array.IndexOf(card, "\f");
            Assert.True(pageBreak > 0 && pageBreak < System.Array.FindIndex(card, l => l.StartsWith("Consolidated Result Of")));
        }

        [Fact]
        public void A_student_without_a_consolidated_result_prints_none_of_the_previous_students()
        {
            // Drops every ConsolidateResult row of student 702 from the first data row. It then
            // checks that nothing from Bilal Ahmed's heading onward carries the earlier card's
            // English 45.5 marks.
            var lines = ReportRun.Lines("rptSeltaraMarksheetT001", rows => rows[0]["ConsolidateResult"].Where(r => (int)r["studentid"] == 702).ToList().ForEach(r => r.Remove()));
            Assert.DoesNotContain(lines.SkipWhile(l => !l.Contains("Bilal Ahmed")), l => l.Contains("English  45.5"));
        }
    }
}
