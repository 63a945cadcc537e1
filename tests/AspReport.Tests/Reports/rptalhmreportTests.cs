/*
 * Checks the rptalhmreport report: one page per student with numbered subjects, a TOTAL row,
 * attendance, the grade scale of the student's course, and an overall grade taken from the
 * whole-number percentage of the student's own marks. Student builds a minimal one-student
 * fixture, so the theory can pin each grade boundary. OverallGrade reads the text after the last
 * colon on the page's single "Overall Grade :" line. The last test hooks AfterPrint on the
 * obtained-marks label to record each printed value and whether it was bold.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptalhmreportTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptalhmreport");

        /// <summary>One student's rows, each subject's total and obtained marks as given.</summary>
        static string Student(params string[] totalAndObtained)
        {
            var rows = new JArray();
            // Arguments are read in pairs, total then obtained, so they must come in an even
            // count. Student("100", "75") yields one row for student 1, course 7, named S0, with
            // totalmarks 100 and obtained 75.
            for (int i = 0; i < totalAndObtained.Length; i += 2)
                rows.Add(new JObject { ["studentid"] = 1, ["courseid"] = 7, ["subjectstxt"] = "S" + i, ["totalmarks"] = totalAndObtained[i], ["obtained"] = totalAndObtained[i + 1] });
            return rows.ToString();
        }

        /// <summary>
        /// Single throws unless exactly one line holds the label. A grade left blank after the
        /// colon comes back as an empty string.
        /// </summary>
        static string OverallGrade(string[] page) => page.Single(l => l.Contains("Overall Grade :")).Split(':').Last().Trim();

        [Fact]
        public void Prints_each_students_numbered_subjects_totals_attendance_and_the_overall_grade_of_their_own_marks()
        {
            var pages = ReportRun.Pages(ReportRun.Text("rptalhmreport", Data));
            // Three students in the fixture give three pages.
            Assert.Equal(3, pages.Length);
            Assert.Contains("Mid Term Assessment  [image http://127.0.0.1:5181/images/hina.jpg]", pages[0]);
            Assert.Contains("Father Name :  Raza Ali  Attendance :  93.75%", pages[0]);
            Assert.Equal(new[] { "1  English  200  Written  180  90.00%  A+", "2  Mathematics  200  Written  179  89.50%  A",
                "3  Science  100  Written  90  90.00%  A+", "TOTAL  500  449  89.80%  A" },
                pages[0].SkipWhile(l => !l.StartsWith("S#  Subject")).Skip(1).Take(4));
            // 449 of 500 is 89 in whole numbers: an A, not an A+.
            Assert.Equal("A", OverallGrade(pages[0]));
            // The first student's course prints a four-band scale; the third page's course below
            // has three bands.
            Assert.Contains("0 - 49  70 - 79  80 - 89  90 - 100", pages[0]);
            // The sums start again on each student's page: 155 of 200 is 77, a B+.
            Assert.Equal(new[] { "1  English  100  Written  75  75.00%  B", "2  Science  100  Written  80  80.00%  B" },
                pages[2].SkipWhile(l => !l.StartsWith("S#  Subject")).Skip(1).Take(2));
            Assert.Equal("B+", OverallGrade(pages[2]));
            Assert.Contains("0 - 64  65 - 84  85 - 100", pages[2]);
            // Last picks the signature line at the end of the page.
            Assert.Equal("Teacher's Sign:  Principal's Sign:", pages[2].Last(l => l.Contains("Sign")));
        }

        [Fact]
        public void A_student_without_photo_or_attendance_record_gets_them_blank_and_later_items_lists_are_not_read()
        {
            var page = ReportRun.Pages(ReportRun.Text("rptalhmreport", Data))[1];
            Assert.Contains("Mid Term Assessment", page);
            Assert.Contains("G.R # :  AH-302  From :", page);
            Assert.Contains("Father Name :  Farooq Ahmed  Attendance :", page);
            // An ABSENT subject counts as 0.00% and takes grade E.
            Assert.Contains("2  Mathematics  100  Written  ABSENT  0.00%  E", page);
            Assert.Equal("E", OverallGrade(page));
            // The fixture puts a "never shown" text in a list after the first, and this student
            // has no photo; neither may appear on the page.
            Assert.DoesNotContain(page, l => l.Contains("never shown") || l.Contains("[image"));
        }

        /// <summary>
        /// Each case is one subject out of 100, so the obtained mark is the whole percentage. 75 is
        /// the lowest B+, 74 a B, 69 a C+, 55 a D+, 54 a D and 49 an E.
        /// </summary>
        [Theory]
        [InlineData("100", "100", "A+")]
        [InlineData("100", "75", "B+")]
        [InlineData("100", "74", "B")]
        [InlineData("100", "69", "C+")]
        [InlineData("100", "60", "C")]
        [InlineData("100", "55", "D+")]
        [InlineData("100", "54", "D")]
        [InlineData("100", "49", "E")]
        public void The_overall_grade_follows_the_whole_percentage_of_the_marks(string total, string obtained, string grade)
        {
            Assert.Equal(grade, OverallGrade(ReportRun.Pages(ReportRun.Text("rptalhmreport", Student(total, obtained)))[0]));
        }

        [Fact]
        public void A_student_without_total_marks_gets_no_overall_grade()
        {
            // A null total with an ABSENT mark leaves nothing after the colon.
            Assert.Equal("", OverallGrade(ReportRun.Pages(ReportRun.Text("rptalhmreport", Student(null, "ABSENT")))[0]));
        }

        [Fact]
        public void Only_an_obtained_text_of_exactly_ABSENT_prints_bold()
        {
            var report = ReportRun.Create("rptalhmreport");
            // Three subjects with exact ABSENT, lower-case absent and 50 show that the bold check
            // is case-sensitive.
            report.DataSource = ReportRun.Rows(Student("100", "ABSENT", "100", "absent", "100", "50"));
            var label = (XRLabel)report.FindControl("txtobtained", false);
            var printed = new List<string>();
            // AfterPrint fires once per printed row, so printed collects the label's text and
            // boldness in row order.
            label.AfterPrint += (s, e) => printed.Add(label.Text + (label.Font.Bold ? " bold" : ""));
            ReportRun.Text(report);
            Assert.Equal(new[] { "ABSENT bold", "absent", "50" }, printed);
        }
    }
}
