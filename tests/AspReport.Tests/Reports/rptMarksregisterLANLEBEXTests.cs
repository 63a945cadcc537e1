/*
 * Checks the LANLEBEX marks register. The sample endpoint's data prints CP and term marks per
 * subject. JSON rows built with rptMarksregisterTests.Row and baseonid 1 give the subject-wise
 * layout. Each class section ends with a summary of its top student.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptMarksregisterLANLEBEXTests
    {
        [Fact]
        public void Each_class_section_prints_cp_and_term_marks_per_subject_with_grand_totals_and_its_brilliant_student_summary()
        {
            var lines = ReportRun.Lines("rptMarksregisterLANLEBEX", ReportRun.Data("api/reports/rptMarksregisterLANLEBEX")).ToList();
            Assert.Contains("Ayesha Malik  G-601  601  200  57.5  B  7  75 | B  ABSENT  15  ABSENT", lines);
            Assert.Contains("Usman Tariq  G-602  602  200  32.5  F  4  20 | F  9  45 | A  13  65", lines);
            Assert.Contains("Zara Noor  G-603  603  100  48  C  48 | A  48", lines);
            // The section summary puts the lowest percentage, 32.50%, before the top student's
            // details.
            Assert.Contains(lines, l => l.StartsWith("Lowest Percentage :  32.50%  Ayesha Malik  Tariq Malik  200  115  57.50%  B"));
            Assert.Contains("Average Percentage :  45.00%", lines);
            // The second section has a lowest-percentage line with no figure, and its average
            // label prints with nothing after it.
            Assert.Contains(lines, l => l.StartsWith("Lowest Percentage :  Zara Noor"));
            Assert.Contains("Average Percentage :", lines);
        }

        [Fact]
        public void In_the_subject_wise_layout_cells_show_their_marks_and_the_totals_headed_Total_sum_them_or_show_absent()
        {
            var lines = ReportRun.Lines("rptMarksregisterLANLEBEX", "[" + rptMarksregisterTests.Row(1, "Ali", "English", "CW", "18 | A", "0") + "," +
                rptMarksregisterTests.Row(1, "Ali", "English", "EX", "62 | B", "0") + "," + rptMarksregisterTests.Row(1, "Ali", "Maths", "CW", "ABSENT", "0") + "," +
                rptMarksregisterTests.Row(1, "Sara", "English", "CW", "10 | C", "0") + "]");
            // Layout 1 puts each subject's assessments under it, followed by a subject Total
            // column, and ends with an overall Total.
            Assert.Contains("English  English Total  Maths  Total", lines);
            // English is 18 + 62 = 80. Maths is ABSENT, so both its total and the overall Total
            // show ABSENT.
            Assert.Contains("Ali  G-1  1  100  50  C  18 | A  62 | B  80  ABSENT  ABSENT", lines);
            // The missing EX mark prints as a dash. English totals 10, Maths is a dash, and the
            // overall Total is 10.
            Assert.Contains("Sara  G-1  1  100  50  C  10 | C  -  10  -  10", lines);
        }
    }
}
