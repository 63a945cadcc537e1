/*
 * Runs the seedling marksheet report over its sample rows and checks the printed text line by
 * line. Each test takes ReportRun.Lines for the report and narrows it with ReportRun.Exam to the
 * lines for one student and term, found by its G.R # and Term header. It then asserts exact table
 * rows or single lines. Serials, class percentages and the grade scale are checked across students
 * and terms. The last test reuses one report object for two documents.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptmarksheetseedlingTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptmarksheetseedling");

        [Fact]
        public void Prints_a_students_subjects_with_assessment_marks_class_percentages_and_the_courses_grade_scale()
        {
            var exam = ReportRun.Exam(ReportRun.Lines("rptmarksheetseedling", Data), "G.R # :  GR-0101  Term :  First Term");
            // Skip(6) passes the header lines above the mark table. Obtained marks are exam plus
            // assessment, and the percentage is taken against the total: Science 12 + 3 = 15 of 50
            // gives 30.00%, graded U on the 0 - 39 band. An ABSENT exam still adds its 15
            // assessment marks.
            Assert.Equal(new[] { "Marks  Exam Marks  Assessment Marks  Obtained Marks", "S#  Subject  Percentage  Grade",
                "1  English  100  70  18  88  88.00%  A", "2  Mathematics  100  ABSENT  15  15  15.00%  U",
                "3  Science  50  12  3  15  30.00%  U" }, exam.Skip(6).Take(5));
            Assert.Contains("90 - 100  80 - 89  70 - 79  60 - 69  50 - 59  40 - 49  0 - 39", exam);
            Assert.Contains("A*  A  B  C  D  E  U", exam);
            Assert.Contains("91.50%  64.25%  B:  0", exam);
        }

        [Fact]
        public void An_exam_without_assessment_marks_drops_the_assessment_column_and_serials_count_across_the_report()
        {
            var lines = ReportRun.Lines("rptmarksheetseedling", Data);
            var second = ReportRun.Exam(lines, "G.R # :  GR-0101  Term :  Second Term");
            Assert.Equal(new[] { "Marks  Exam Marks  Obtained Marks  Percentage", "S#  Subject  Grade",
                "4  English  100  64  64  64.00%  C", "5  Mathematics  100  75  75  75.00%  B" }, second.Skip(6).Take(4));
            // The next student's first subject carries serial 6, after 1 to 3 and 4 to 5 in the
            // first student's two terms, so serials do not restart per exam or per student.
            Assert.Contains("6  Urdu  100  95  95  95.00%  A*", ReportRun.Exam(lines, "G.R # :  GR-0102  Term :  First Term"));
        }

        [Fact]
        public void Class_percentages_print_zero_without_a_percent_sign_and_are_cleared_for_a_class_exam_without_figures()
        {
            var lines = ReportRun.Lines("rptmarksheetseedling", Data);
            // With the class figures cleared, the two labels run straight into the next cell, so
            // nothing prints between them.
            Assert.Contains("Highest Percentage  Average Percentage  A:  0", ReportRun.Exam(lines, "G.R # :  GR-0101  Term :  Second Term"));
            Assert.DoesNotContain(ReportRun.Exam(lines, "G.R # :  GR-0101  Term :  Second Term"), l => l.Contains("%  B:"));
            Assert.Contains("0  0  B:  1", ReportRun.Exam(lines, "G.R # :  GR-0102  Term :  First Term"));
        }

        [Fact]
        public void The_grade_scale_is_hidden_for_a_course_without_grade_keys()
        {
            var lines = ReportRun.Lines("rptmarksheetseedling", Data);
            Assert.Contains("A*  A  B  C  D  E  U", ReportRun.Exam(lines, "G.R # :  GR-0101  Term :  Second Term"));
            Assert.DoesNotContain("A*  A  B  C  D  E  U", ReportRun.Exam(lines, "G.R # :  GR-0102  Term :  First Term"));
        }

        [Fact]
        public void A_second_document_of_the_same_report_reads_only_its_own_rows()
        {
            var report = ReportRun.Create("rptmarksheetseedling");
            report.DataSource = ReportRun.Rows(Data);
            ReportRun.Text(report);
            // Only the highest percentage changes, so the asserted 95.25% proves that the second
            // run read the new rows and not figures kept from the first run.
            report.DataSource = ReportRun.Rows(Data.Replace("\"highestpercentage\": 91.5", "\"highestpercentage\": 95.25"));
            Assert.Contains("95.25%  64.25%  B:  0", ReportRun.Text(report).Split('\n'));
        }
    }
}
