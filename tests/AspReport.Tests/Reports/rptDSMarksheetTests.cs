/*
 * Checks the rptDSMarksheet report's printed exams, each cut from the rendered lines by its G.R
 * and term heading, against one shared data set. The last test prints twice on one report to show
 * that the second document reads only its own rows.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptDSMarksheetTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptDSMarksheet");

        [Fact]
        public void Prints_an_exams_subjects_with_headers_out_of_their_totals_and_the_percentage_of_all_marks()
        {
            var exam = ReportRun.Exam(ReportRun.Lines("rptDSMarksheet", Data), "G.R # :  GR-0201  Term :  Mid Term");
            Assert.Contains("(Out Of 75/40)  Avg.CP", exam);
            Assert.Contains("(Out Of 25/10)  Obtained Marks", exam);
            // The exam is absent, yet the row still obtains 10 of 100, which prints as 10.00% with
            // grade U.
            Assert.Contains("2  Mathematics  100  ABSENT  10  10  10.00%  U", exam);
            Assert.Contains("Class Percentage  Total Marks :  250", exam);
            Assert.Contains("92.40%  61.75%  Percentage :  51.20%", exam);
            Assert.Contains("Result :  Fail", exam);
        }

        [Fact]
        public void An_exam_without_coursework_drops_the_cp_column_and_class_percentages_that_are_not_positive_print_zero()
        {
            var exam = ReportRun.Exam(ReportRun.Lines("rptDSMarksheet", Data), "G.R # :  GR-0201  Term :  Final Term");
            Assert.Contains("(Out Of 100)  Obtained Marks", exam);
            Assert.DoesNotContain(exam, l => l.Contains("Avg.CP"));
            Assert.Contains("1  English  100  82  82  82.00%  A", exam);
            // Class highest and average percentages that are not positive print as 0.
            Assert.Contains("0  0  Percentage :  86.50%", exam);
        }

        [Fact]
        public void Zero_totals_leave_the_percentage_blank_and_a_class_without_figures_or_grade_keys_shows_neither()
        {
            var exam = ReportRun.Exam(ReportRun.Lines("rptDSMarksheet", Data), "G.R # :  GR-0202  Term :  Mid Term");
            // With zero totals the headers lose their Out Of parts and the percentage stays blank.
            Assert.Contains("Marks  Exam Marks  Obtained Marks", exam);
            Assert.Contains("Percentage :", exam);
            Assert.DoesNotContain("U  D  C  B  A", exam);
        }

        [Fact]
        public void A_second_document_of_the_same_report_reads_only_its_own_rows()
        {
            var report = ReportRun.Create("rptDSMarksheet");
            report.DataSource = ReportRun.Rows(Data);
            ReportRun.Text(report);
            // Only the highest percentage changes, from 92.4 to 97.1, so the exam must show
            // 97.10%.
            report.DataSource = ReportRun.Rows(Data.Replace("\"highestpercentage\": 92.4", "\"highestpercentage\": 97.1"));
            var exam = ReportRun.Exam(ReportRun.Text(report).Split('\n'), "G.R # :  GR-0201  Term :  Mid Term");
            Assert.Contains("97.10%  61.75%  Percentage :  51.20%", exam);
        }
    }
}
