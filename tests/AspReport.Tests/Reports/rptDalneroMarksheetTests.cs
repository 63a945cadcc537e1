/*
 * Renders the marksheet report from its sample data and checks the printed text of single exams.
 * It covers marks with and without CP columns, absent marks, grade counts, class percentages and
 * the grade scale. It also checks that a report given a new data source prints from the new rows
 * only. Exam cuts one exam's lines out of the full text, so every test relies on unique headings
 * and on the exact double-space layout of the rendered lines.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptDalneroMarksheetTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptDalneroMarksheet");
        /// <summary>
        /// The grade scale row, expected only for exams that carry CP marks.
        /// </summary>
        const string Scale = "0 - 39  40 - 49  50 - 59  60 - 69  70 - 79  80 - 89  90 - 100";

        /// <summary>The lines of one student's exam, from its heading to the next exam's heading or the page's end.</summary>
        static string[] Exam(string json, string heading) =>
            ReportRun.Text("rptDalneroMarksheet", json).Split('\n').SkipWhile(l => l != heading)
                .TakeWhile((l, i) => i == 0 || !l.StartsWith("G.R # :") && l != "\f").ToArray();

        [Fact]
        public void Prints_a_students_exam_with_cp_marks_its_percentage_grade_counts_and_class_percentages()
        {
            // Exam lets the heading through by its TakeWhile index 0, although the heading starts
            // with the same G.R prefix that ends the slice; a form feed also ends it, and a
            // heading that is not found gives an empty slice.
            var exam = Exam(Data, "G.R # :  GR-0201  Term :  Mid Term");
            // Skip(7) then Take(6) picks these six lines. ABSENT leaves only the CP mark in the
            // total, so Mathematics gets 9 of 100, or 9.00%, while English gets 62 + 18 = 80, or
            // 80.00%.
            Assert.Equal(new[] { "(Out Of 80/50)  Avg.CP", "(Out Of 20/10)  Obtained Marks", "S#  Subject  Percentage  Grade",
                "1  English  100  62  18  80  80.00%  A", "2  Mathematics  100  ABSENT  9  9  9.00%  U", "3  Art  50  41  41  82.00%  A" },
                exam.Skip(7).Take(6));
            Assert.Contains("Highest Percentage  Average Percentage  Percentage :  52.00%  A:  2", exam);
            Assert.Contains("88.75%  61.40%  Grade :  D  B:  0", exam);
            Assert.Contains(Scale, exam);
        }

        [Fact]
        public void An_exam_without_cp_marks_drops_the_cp_heading_and_prints_zero_class_percentages_as_0()
        {
            var exam = Exam(Data, "G.R # :  GR-0202  Term :  Mid Term");
            Assert.Contains("(Out Of 100)  Obtained Marks", exam);
            Assert.DoesNotContain(exam, l => l.Contains("Avg.CP"));
            Assert.Contains("0  0  Grade :  -  B:  0", exam);
            Assert.DoesNotContain(Scale, exam);
        }

        [Fact]
        public void An_exam_without_marks_or_class_summary_in_the_first_row_that_has_them_leaves_its_figures_blank()
        {
            var exam = Exam(Data, "G.R # :  GR-0202  Term :  Final Term");
            Assert.Contains("Marks  Exam Marks  Obtained Marks", exam);
            Assert.Contains("Highest Percentage  Average Percentage  Percentage :  A:", exam);
            // With the figures left blank, no 99 from the data may appear anywhere in this exam's
            // lines.
            Assert.DoesNotContain(exam, l => l.Contains("99"));
        }

        [Fact]
        public void A_second_document_of_the_same_report_reads_only_its_own_rows()
        {
            var report = ReportRun.Create("rptDalneroMarksheet");
            report.DataSource = ReportRun.Rows(Data);
            // The first render is needed so that the second one, after the swap, proves nothing
            // from the first rows is reused.
            ReportRun.Text(report);
            // Only highestpercentage changes, so the new 95.25% can come only from the new rows.
            report.DataSource = ReportRun.Rows(Data.Replace("\"highestpercentage\": 88.75", "\"highestpercentage\": 95.25"));
            Assert.Contains("95.25%  61.40%  Grade :  D  B:  0", ReportRun.Text(report).Split('\n'));
        }
    }
}
