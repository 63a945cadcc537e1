/*
 * Checks the CAM variant of the seedling marksheet. Each student and term's lines are picked out
 * with ReportRun.Exam and compared with the expected rows, grade bands and class figures. Its
 * header is one line longer than the plain marksheet's, so the tables start after Skip(7). Grade
 * keys and class figures come from the first row that carries them, and a reused report must read
 * only its new rows.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptseedlingMarksheetCamTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptseedlingMarksheetCam");

        [Fact]
        public void Prints_a_students_subjects_with_assessment_marks_class_percentages_and_the_courses_grade_scale()
        {
            var exam = ReportRun.Exam(ReportRun.Lines("rptseedlingMarksheetCam", Data), "G.R # :  GR-0201  Term :  Mid Term");
            // Science 30 + 8 = 38 of 50 gives 76.00%, which falls in the 70 - 79 band and prints
            // B. The ABSENT exam still adds its 12 assessment marks.
            Assert.Equal(new[] { "Marks  Exam Marks  Assessment Marks", "S#  Subject  Percentage  Grade",
                "1  English  100  66  16  82  82.00%  A", "2  Mathematics  100  ABSENT  12  12  12.00%  U",
                "3  Science  50  30  8  38  76.00%  B" }, exam.Skip(7).Take(5));
            Assert.Contains("90 - 100  80 - 89  70 - 79  60 - 69  50 - 59  40 - 49  0 - 39", exam);
            Assert.Contains("A*  A  B  C  D  E  U", exam);
            Assert.Contains("88.40%  61.13%  Grade :  B:  1", exam);
        }

        [Fact]
        public void An_exam_without_assessment_marks_drops_the_assessment_column_and_its_serials_run_on_across_the_report()
        {
            var exam = ReportRun.Exam(ReportRun.Lines("rptseedlingMarksheetCam", Data), "G.R # :  GR-0201  Term :  Final Term");
            // Serials 4 and 5 follow the Mid Term's 1 to 3. 58% falls in 50 - 59 and prints D, and
            // 47% falls in 40 - 49 and prints E.
            Assert.Equal(new[] { "Marks  Exam Marks  Percentage", "S#  Subject  Grade",
                "4  English  100  58  58  58.00%  D", "5  Mathematics  100  47  47  47.00%  E" }, exam.Skip(7).Take(4));
        }

        [Fact]
        public void A_class_percentage_of_zero_prints_a_bare_zero()
        {
            Assert.Contains("0  0  Grade :  B:  0", ReportRun.Exam(ReportRun.Lines("rptseedlingMarksheetCam", Data), "G.R # :  GR-0201  Term :  Final Term"));
        }

        [Fact]
        public void Grade_keys_and_class_figures_come_only_from_the_first_row_that_carries_them()
        {
            var exam = ReportRun.Exam(ReportRun.Lines("rptseedlingMarksheetCam", Data), "G.R # :  GR-0202  Term :  Mid Term");
            // A band starting at 33 or a 97.00% figure could only come from later rows, and
            // neither of them prints.
            Assert.DoesNotContain(exam, l => l.Contains("33 - 100") || l.Contains("97.00%"));
            Assert.Contains("Grade :  B:  1", exam);
        }

        [Fact]
        public void A_second_document_of_the_same_report_reads_only_its_own_rows()
        {
            var report = ReportRun.Create("rptseedlingMarksheetCam");
            report.DataSource = ReportRun.Rows(Data);
            ReportRun.Text(report);
            // Changing only the highest percentage proves that the second document drew its class
            // figures from the new rows.
            report.DataSource = ReportRun.Rows(Data.Replace("\"highestpercentage\": 88.4", "\"highestpercentage\": 92.5"));
            Assert.Contains("92.50%  61.13%  Grade :  B:  1", ReportRun.Text(report).Split('\n'));
        }
    }
}
