/*
 * Checks the base marks register against the sample endpoint's rows and against JSON rows built by
 * Row. Row is shared with the LANLEBEX and PAA register tests, so changing its text changes their
 * inputs too. baseonid selects the layout, 1 for subject totals and 2 for CP.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptMarksregisterTests
    {
        /// <summary>
        /// Year, exam, course, section and the header totals (100, 50 and C) are fixed. obtained is
        /// a quoted mark-and-grade such as 40 | A or ABSENT. cp is spliced in unquoted, so callers
        /// pass a number or null.
        /// </summary>
        internal static string Row(int layout, string student, string subject, string assessment, string obtained, string cp) =>
            "{\"academicyearid\":5,\"examtypeid\":3,\"courseid\":10,\"sectionid\":1,\"baseonid\":" + layout + ",\"id\":1,\"GRNO\":\"G-1\",\"studentstxt\":\"" +
            student + "\",\"subjectstxt\":\"" + subject + "\",\"assessmenttypecode\":\"" + assessment + "\",\"obtained\":\"" + obtained +
            "\",\"cpmark\":" + cp + ",\"totalmarksbymarksreghdr\":100,\"totalpercentbymarkreghdr\":50,\"totalgradebymarkreghdr\":\"C\"}";

        [Fact]
        public void Each_class_section_prints_marks_with_subject_totals_absences_and_its_brilliant_student_summary()
        {
            var lines = ReportRun.Text("rptMarksregister", ReportRun.Data("api/reports/rptMarksregister")).Split('\n').ToList();
            Assert.Contains("English  Total  Maths  Total  G.Total", lines);
            // English is 10 + 25 = 35 and Maths is 12 + 30 = 42, so G.Total is 35 + 42 = 77.
            Assert.Contains("Bilal Ahmed  502  300  25.67  F  10 | C  25 | F  35  12 | C  30 | F  42  77", lines);
            // One ABSENT Maths assessment makes the Maths total and G.Total ABSENT.
            Assert.Contains("Sana Khan  501  300  76.67  A  18 | A  62 | B  80  ABSENT  70 | A  ABSENT  ABSENT", lines);
            Assert.Contains("Omar Farooq  504  150  0  F  0 | F  0 | F", lines);
            Assert.Contains(lines, l => l.StartsWith("Highest Percentage :  76.67%"));
            Assert.Contains(lines, l => l.StartsWith("Lowest Percentage :  37.50%  Sana Khan  Imran Khan  300  230  76.67%  A"));
            Assert.Contains(lines, l => l.Contains("[image http://127.0.0.1:5181/images/sana.jpg]"));
            // A missing section prints as a dash.
            Assert.Contains(lines, l => l.StartsWith("Course :  Class 5  Section :  -"));
            Assert.Contains(lines, l => l.StartsWith("Lowest Percentage :  Hina Aslam"));
            Assert.Contains("Average Percentage :", lines);
        }

        [Fact]
        public void In_the_cp_layout_a_cell_sums_its_marks_with_the_last_grade_and_cp_and_the_grand_total_sums_all_or_shows_absent()
        {
            var lines = ReportRun.Text("rptMarksregister", "[" + Row(2, "Ali", "English", "T1", "40 | A", "8") + "," +
                Row(2, "Ali", "English", "T2", "35 | B", "7") + "," + Row(2, "Ali", "Maths", "T1", "ABSENT", "0") + "," +
                Row(2, "Sara", "English", "T1", "20 | F", "4") + "]").Split('\n');
            Assert.Contains("English  Maths  G.Total", lines);
            // The English cell shows the last row's CP, 7, with marks 40 + 35 = 75 and the last
            // grade B. The grand-total CP sums every row: 8 + 7 + 0 = 15. The ABSENT Maths mark
            // makes the grand-total marks ABSENT.
            Assert.Contains("Ali  1  100  50  C  7  75 | B  ABSENT  15  ABSENT", lines);
            // Maths has no row, so both its cells are dashes. The grand total is CP 4 and marks
            // 20.
            Assert.Contains("Sara  1  100  50  C  4  20 | F  -  -  4  20", lines);
        }
    }
}
