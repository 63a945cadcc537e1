/*
 * Prints rptShamsitermmarksheet and checks each student's subject rows, the grand total row under
 * them, and the overall percentage, grade and remarks. Some tests print the stored data as it is.
 * Others first edit the rows, setting one mark to ABSENT or nulling the second row's class marks,
 * to show what prints when data is missing.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptShamsitermmarksheetTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptShamsitermmarksheet");

        [Fact]
        public void Prints_each_subjects_marks_with_the_students_overall_totals_percentage_and_grade()
        {
            var lines = ReportRun.Lines("rptShamsitermmarksheet", Data).ToList();
            // The subject rows start three lines below Ayesha's heading.
            int ayesha = lines.IndexOf("Name Of Student :  Ayesha Malik  Class / Sec :  Class 7 / Rose");
            // Total marks print under "Mid Term Exam" only: a header whose second word is 3 loses its total marks column.
            Assert.Equal(new[] { "Mid Term Exam  Monthly 3 Test  Grand Total",
                "Subject ID  S #  Subjects  Total Marks  Obt.  Marks  Obt.  Marks  Max.  Marks  Obtained Marks  Per. %  Grade",
                "1  1  English  100  78  21  620  465.00  75.00%  A",
                "2  2  Mathematics  100  91  24  620  465.00  75.00%  A",
                // An absent (null) obtained mark prints as a blank cell.
                "3  3  Urdu  100  19  620  465.00  75.00%  A" }, lines.Skip(ayesha + 3).Take(5));
            // Her overall remarks print on the line after the grade.
            Assert.Equal("Excellent work, keep it up.", lines[lines.IndexOf("Grade :  A") + 1]);
        }

        [Fact]
        public void The_grand_total_row_under_the_subjects_sums_the_marks_instead_of_repeating_the_first_subjects()
        {
            var lines = ReportRun.Lines("rptShamsitermmarksheet", Data).ToList();
            // Each exam column is summed: 78 + 91 + blank = 169 and 21 + 24 + 19 = 64, under 3 ×
            // 100 = 300 total marks. The remaining columns print dashes.
            Assert.Equal("Grand Total  300  169  64  -  -  -  -", lines[lines.IndexOf("3  3  Urdu  100  19  620  465.00  75.00%  A") + 1]);
        }

        [Fact]
        public void Without_the_students_own_sums_and_class_total_it_prints_the_class_marks_and_the_stored_percentage()
        {
            var lines = ReportRun.Lines("rptShamsitermmarksheet", Data).ToList();
            // 119.00 out of 250 is 47.6%, printed as stored with one decimal. Ayesha's percentage
            // is worked out instead: 465.00 / 620 = 75.00%.
            Assert.Contains("1  1  English  100  64  18  250  119.00  47.6%  F", lines);
            // Missing overall remarks print as a dash.
            Assert.Equal("-", lines[lines.IndexOf("Grade :  F") + 1]);
        }

        [Fact]
        public void An_absent_mark_leaves_its_cell_blank_and_the_class_marks_still_add_the_students_own_sum()
        {
            // StudentList[1] of the first row holds English's second mark. Its cell goes blank,
            // while 620 and 465.00 stay unchanged.
            var lines = ReportRun.Lines("rptShamsitermmarksheet", rows => rows[0]["StudentList"][1]["obtainedmark"] = "ABSENT");
            Assert.Contains("1  1  English  100  78  620  465.00  75.00%  A", lines);
            Assert.Contains("2  2  Mathematics  100  91  24  620  465.00  75.00%  A", lines);
        }

        [Fact]
        public void Without_the_class_marks_the_students_subjects_still_print()
        {
            // Nulling the second row's ClassBrilliantStudent still leaves its English row printed.
            var lines = ReportRun.Lines("rptShamsitermmarksheet", rows => rows[1]["ClassBrilliantStudent"] = null);
            Assert.Contains(lines, l => l.StartsWith("1  1  English  100  64  18"));
        }
    }
}
