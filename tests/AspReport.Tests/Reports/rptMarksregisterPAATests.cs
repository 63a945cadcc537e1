/*
 * Checks the PAA marks register. The sample endpoint's rows print CP and term columns per subject,
 * then totals, and close each section with a top-student summary. JSON rows from
 * rptMarksregisterTests.Row with layout 1 give the assessment layout.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptMarksregisterPAATests
    {
        [Fact]
        public void Each_section_prints_cp_and_term_marks_per_subject_with_absences_and_its_brilliant_student_summary()
        {
            var lines = ReportRun.Text("rptMarksregisterPAA", ReportRun.Data("api/reports/rptMarksregisterPAA")).Split('\n').ToList();
            Assert.Contains("Student - Grno  ID  Total  Overall %  Grade  C.P  Term  C.P  Term  C.P  Term", lines);
            // The term marks sum across subjects as 78 + 45 = 123.
            Assert.Contains("Ayesha Noor  601  250  85.6  A  9  78 | A  9.5  45 | A  26.5  123", lines);
            // An ABSENT term mark makes that subject's and the total's term cells ABSENT, while
            // the CP marks still sum to 3.
            Assert.Contains("Danish Ali  602  250  31.5  F  3  15 | F  ABSENT  3  ABSENT", lines);
            Assert.Contains("Zara Malik  603  100  58  C  6  30 | B  6  58", lines);
            Assert.Contains("Lowest Percentage :  31.50%  Ayesha Noor  Noor Ahmed  250  214  85.60%  A", lines);
            Assert.Contains("Average Percentage :  58.25%", lines);
            Assert.Contains(lines, l => l.Contains("[image http://127.0.0.1:5181/images/ayesha.jpg]"));
            Assert.Contains("Lowest Percentage :  Zara Malik  Tariq Malik  100  58  58.00%  C", lines);
            // The last section's average prints with no figure, and that line ends the text.
            Assert.Equal("Average Percentage :", lines.Last());
        }

        [Fact]
        public void In_the_assessment_layout_a_cell_shows_its_mark_and_each_subject_total_sums_the_marks_or_shows_absent()
        {
            var lines = ReportRun.Text("rptMarksregisterPAA", "[" + rptMarksregisterTests.Row(1, "Ali", "English", "CW", "40 | A", "null") + "," +
                rptMarksregisterTests.Row(1, "Ali", "English", "EX", "35 | B", "null") + "," + rptMarksregisterTests.Row(1, "Ali", "Maths", "CW", "ABSENT", "null") + "," +
                rptMarksregisterTests.Row(1, "Sara", "English", "CW", "20 | F", "null") + "]").Split('\n');
            // In this report, layout 1 ends with a G.Total column instead of a Total.
            Assert.Contains("English  Total  Maths  G.Total", lines);
            // English is 40 + 35 = 75. Maths is ABSENT, so G.Total shows ABSENT.
            Assert.Contains("Ali  1  100  50  C  40 | A  35 | B  75  ABSENT  ABSENT", lines);
            // The missing English assessment prints as a dash, Maths is a dash, and G.Total is 20.
            Assert.Contains("Sara  1  100  50  C  20 | F  -  20  -  20", lines);
        }
    }
}
