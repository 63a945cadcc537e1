/*
 * Renders the rpalreviamarksheet report over one shared JSON data set and checks its printed text,
 * each test cutting one student's exam out by its G.R and term heading. Exam keeps lines up to the
 * next G.R heading or a form feed, so the attendance footer ends each slice. The final test prints
 * twice on one report instance.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rpalreviamarksheetTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rpalreviamarksheet");
        const string Scale = "0 - 39  40 - 49  50 - 59  60 - 69  70 - 79  80 - 89  90 - 100";

        /// <summary>The lines of one student's exam, from its heading to the next exam's heading or the page's end.</summary>
        static string[] Exam(string json, string heading) =>
            ReportRun.Text("rpalreviamarksheet", json).Split('\n').SkipWhile(l => l != heading)
                .TakeWhile((l, i) => i == 0 || !l.StartsWith("G.R # :") && l != "\f").ToArray();

        [Fact]
        public void Prints_a_students_exam_with_its_percentage_attendance_class_percentages_and_the_first_rows_grade_scale()
        {
            var exam = Exam(Data, "G.R # :  GR-0101  Term :  First Term");
            Assert.Contains("(Out Of 100/50)  Obtained Marks", exam);
            Assert.Contains("2  Mathematics  100  ABSENT  ABSENT  0.00%  U", exam);
            Assert.Contains("Highest Percentage  Average Percentage  Obtained Marks :  108", exam);
            Assert.Contains("91.50%  64.25%  Percentage :  43.20%", exam);
            // The slice ends at the next heading, so the attendance heading and its figures (120
            // total, 110 present) are its last two lines, compared in order.
            Assert.Equal(new[] { "Total Days  Present Days  Result :  Fail", "120  110" }, exam.Skip(exam.Length - 2));
            Assert.Contains(Scale, exam);
        }

        [Fact]
        public void An_exam_with_one_maximum_shows_it_alone_and_blanks_class_figures_without_a_class_summary()
        {
            var exam = Exam(Data, "G.R # :  GR-0101  Term :  Second Term");
            Assert.Contains("(Out Of 80)  Obtained Marks", exam);
            Assert.Contains("Percentage :  81.50%", exam);
            Assert.Contains("120  110", exam);
        }

        [Fact]
        public void Zero_maximums_and_marks_attendance_and_grade_keys_that_are_missing_leave_their_figures_out()
        {
            var exam = Exam(Data, "G.R # :  GR-0102  Term :  First Term");
            Assert.Contains("(Out Of 100)  Obtained Marks", exam);
            Assert.Contains("0  0  Percentage :", exam);
            // With attendance missing, the attendance heading is the slice's last line and Result
            // prints as a dash.
            Assert.Equal("Total Days  Present Days  Result :  -", exam.Last());
            Assert.DoesNotContain(Scale, exam);
        }

        [Fact]
        public void A_second_document_of_the_same_report_reads_only_its_own_rows()
        {
            var report = ReportRun.Create("rpalreviamarksheet");
            report.DataSource = ReportRun.Rows(Data);
            ReportRun.Text(report);
            // Only the highest percentage changes, from 91.5 to 95.25, so the expected line
            // differs from the first test's 91.50% solely by what this second document reads.
            report.DataSource = ReportRun.Rows(Data.Replace("\"highestpercentage\": 91.5", "\"highestpercentage\": 95.25"));
            Assert.Contains("95.25%  64.25%  Percentage :  43.20%", ReportRun.Text(report).Split('\n'));
        }
    }
}
