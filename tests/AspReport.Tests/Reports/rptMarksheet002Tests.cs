/*
 * Runs rptMarksheet002 on the sample marksheet rows and on copies changed by string Replace.
 * Assertions look at the lines of one student's sheet, cut out by Sheet, which starts at that
 * student's G.R # line and stops before the next G.R # or Printed On line. The last test renders
 * one report object twice with different data, to check that the second document does not reuse
 * the first one's figures.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptMarksheet002Tests
    {
        /// <summary>
        /// Loaded once for the class; each test builds its variants with Replace, which leaves this
        /// string unchanged.
        /// </summary>
        static readonly string Data = ReportRun.Data("api/reports/rptMarksheet002");

        /// <summary>The lines of one student's sheet, from its G.R # line to the next student's or the page's end.</summary>
        static string[] Sheet(string[] lines, string grno) =>
            lines.SkipWhile(l => !l.StartsWith("G.R # :  " + grno)).TakeWhile((l, i) => i == 0 || !l.StartsWith("G.R # :") && !l.StartsWith("Printed On")).ToArray();

        [Fact]
        public void Prints_a_students_subjects_with_the_cp_column_overall_percentage_class_figures_and_attendance()
        {
            var sheet = Sheet(ReportRun.Lines("rptMarksheet002", Data), "GR-0101");
            Assert.EndsWith("images/s101.jpg]", sheet[0]);
            Assert.Contains("(Out Of 20/10)  Obtained Marks", sheet);
            Assert.Contains("2  Mathematics  100  ABSENT  15  15  15.00%  F", sheet);
            Assert.Contains("Obtained Marks :  141  Percentage :  56.40%  Grade :  C  Result :  Pass", sheet);
            Assert.Contains("200  172  10  5  3  7  5  85%", sheet);
            // 91.46% is the sample's highestpercentage of 91.456, rounded to two places.
            Assert.Contains("91.46%  64.25%  A:  1", sheet);
        }

        [Fact]
        public void The_cp_column_shows_one_total_when_all_subjects_share_it_and_is_hidden_without_cp_marks()
        {
            // Raising cpmarktotal from 10 to 20 leaves the CP totals all equal, so the header
            // shows 20 alone instead of 20/10. The Replace must match the JSON's spacing exactly;
            // if it matches nothing, the data stays as it was and the Out Of 20 assertion fails.
            var lines = ReportRun.Lines("rptMarksheet002", Data.Replace("\"cpmark\": 8, \"cpmarktotal\": 10", "\"cpmark\": 8, \"cpmarktotal\": 20"));
            Assert.Contains("(Out Of 20)  Obtained Marks", Sheet(lines, "GR-0101"));
            var noCp = Sheet(lines, "GR-0102");
            Assert.Contains("Marks  Exam Marks  Obtained Marks", noCp);
            Assert.Contains("1  Urdu  100  45  45  45.00%  D", noCp);
            Assert.Contains("Marks  Exam Marks  Obtained Marks", Sheet(lines, "GR-0103"));
        }

        [Fact]
        public void A_student_without_obtained_marks_gets_no_percentage()
        {
            // With no obtained marks, the sheet shows dashes and leaves the percentage empty.
            Assert.Contains("Obtained Marks :  -  Percentage :  Grade :  -  Result :  -", Sheet(ReportRun.Lines("rptMarksheet002", Data), "GR-0103"));
        }

        [Fact]
        public void Class_figures_of_zero_print_without_a_percent_sign_and_a_class_without_figures_prints_none()
        {
            Assert.Contains("0  0  A:  1", Sheet(ReportRun.Lines("rptMarksheet002", Data), "GR-0102"));
            // Moving that section entry to course 30 leaves GR-0102's class with no class figures,
            // so only the A: count line remains.
            var lines = ReportRun.Lines("rptMarksheet002", Data.Replace("{\"courseid\": 20, \"sectionid\": 2", "{\"courseid\": 30, \"sectionid\": 2"));
            Assert.Contains("A:  1", Sheet(lines, "GR-0102"));
        }

        [Fact]
        public void Present_days_and_total_come_from_the_attendance_list_and_are_blank_for_a_student_missing_from_it()
        {
            var lines = ReportRun.Lines("rptMarksheet002", Data);
            Assert.Contains("200  172  10  5  3  7  5  85%", Sheet(lines, "GR-0101"));
            // A student missing from the attendance list keeps only the % sign on the attendance
            // line.
            Assert.Contains("%", Sheet(lines, "GR-0102"));
        }

        [Fact]
        public void A_second_document_of_the_same_report_reads_only_its_own_rows()
        {
            var report = ReportRun.Create("rptMarksheet002");
            report.DataSource = ReportRun.Rows(Data);
            ReportRun.Text(report);
            // The same report object gets a second DataSource with highestpercentage 95.25, and
            // the next render must show 95.25% instead of the 91.46% from the first run.
            report.DataSource = ReportRun.Rows(Data.Replace("\"highestpercentage\": 91.456", "\"highestpercentage\": 95.25"));
            Assert.Contains("95.25%  64.25%  A:  1", Sheet(ReportRun.Text(report).Split('\n'), "GR-0101"));
        }
    }
}
