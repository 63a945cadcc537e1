/*
 * Renders the mark sheet, one page per student, and checks exam columns, per-subject results,
 * totals, attendance, class statistics and parent-teacher meetings. Line and Student build minimal
 * JSON rows so the last test controls which exam lines each subject has. Expected lines join cells
 * with two spaces, so any change to a cell's printed text breaks the exact matches.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptmarksheetTests
    {
        /// <summary>
        /// The subject id is the subject name's length, so Urdu gets 4 and Art 3, the leading
        /// numbers in the printed lines. obtained goes in raw, so "null" gives a missing mark.
        /// </summary>
        static string Line(string exam, int category, string subject, int total, string obtained, string percentage, string grade, string result) =>
            "{\"subjectid\":" + subject.Length + ",\"subjectstxt\":\"" + subject + "\",\"examtypestxt\":\"" + exam + "\",\"examcategoryid\":" + category +
            ",\"total\":" + total + ",\"sbObtained\":" + obtained + ",\"gradepercentage\":" + percentage + ",\"gradescale\":\"" + grade + "\",\"sbResult\":\"" + result + "\"}";

        /// <summary>
        /// Nests the given lines under one student with a fixed course, section, year and exam
        /// type.
        /// </summary>
        static string Student(int id, string name, params string[] lines) =>
            "{\"studentid\":" + id + ",\"courseid\":10,\"sectionid\":1,\"academicyearid\":5,\"examtypeid\":3,\"baseonid\":1,\"studentstxt\":\"" + name +
            "\",\"SMMarksregistersubdtls\":[" + string.Join(",", lines) + "]}";

        [Fact]
        public void Each_student_gets_a_sheet_of_assessment_marks_with_totals_grade_result_attendance_and_meetings()
        {
            var pages = ReportRun.Text("rptmarksheet", ReportRun.Data("api/reports/rptmarksheet")).Split('\f').Select(p => p.Split('\n')).ToArray();
            Assert.Equal(2, pages.Length);
            Assert.Contains("Final Term  Mid Term  Grand Total", pages[0]);
            Assert.Contains("13  3.  Science  F  Fail  Needs to improve  50  -  50  20  100  20  F  Fail  Needs to improve", pages[0]);
            // 175 of 300 is 58.33%, which is also the student average.
            Assert.Contains("Total Marks :  300  Student Average :  58.33  Present :  150  Holiday :  10", pages[0]);
            Assert.Contains("Obtained Marks :  175  Class Average :  61.20  Tardy :  4  Not Marked :  1", pages[0]);
            Assert.Contains(pages[0], l => l.StartsWith("Percentage :  58.33%"));
            Assert.Contains("2  2.  20-Feb-2026  Second term meeting  Parents did not come  Missed", pages[0]);
            // Bilal: numbering starts again, blank percentage and grade, no meetings.
            Assert.Contains("11  1.  English  F  Fail  Read daily  50  15  50  15  F  Fail  Read daily", pages[1]);
            Assert.Contains(pages[1], l => l.StartsWith("Obtained Marks :  37  "));
            // With a blank percentage, the next label follows straight after the colon.
            Assert.Contains(pages[1], l => l.StartsWith("Percentage :  Total Students :  32"));
            Assert.Contains(pages[1], l => l.StartsWith("Grade :  Highest Marks :  276"));
            Assert.Contains("Result :  Fail", pages[1]);
            Assert.DoesNotContain("Parent Teacher Meetings", pages[1]);
        }

        [Fact]
        public void Meeting_serials_start_again_at_one_for_each_student()
        {
            // Replaces the sample's empty meeting list, which must match exactly, with one
            // meeting. The check is that its serial on the second page is 1 even though its id is
            // 5.
            var data = ReportRun.Data("api/reports/rptmarksheet").Replace("\"PTMList\": []",
                "\"PTMList\": [{\"ptmid\": 5, \"ptmdate\": \"2026-03-01T00:00:00\", \"ptmtitle\": \"Spring meeting\", \"attendedby\": \"Mother\", \"status\": \"Attended\"}]");
            var pages = ReportRun.Text("rptmarksheet", data).Split('\f');
            Assert.Contains("5  1.  01-Mar-2026  Spring meeting  Mother  Attended", pages[1].Split('\n'));
        }

        [Fact]
        public void The_cumulative_sheet_takes_percentage_grade_and_result_from_the_final_exam_line_else_from_the_last_line()
        {
            // The first student has a Final line, so his figures come from it. The second has only
            // Mid lines, so hers come from her last line, Art.
            var lines = ReportRun.Text("rptmarksheet", "[" +
                Student(1, "Ali", Line("Mid", 590, "Urdu", 50, "40", "80", "A", "Pass"), Line("Final", 591, "Urdu", 100, "60", "66.67", "B", "Pass"),
                    Line("Mid", 590, "Art", 50, "null", "10", "F", "Fail")) + "," +
                Student(2, "Sara", Line("Mid", 590, "Urdu", 50, "30", "60", "C", "Pass"), Line("Mid", 590, "Art", 50, "20", "50", "D", "Pass")) + "]").Split('\n');
            Assert.Contains("Final  Mid  Grand Total", lines);
            // Art has only a Mid line with a null mark, so the Final cells and obtained marks
            // print dashes.
            Assert.Contains("3  1.  Art  -  -  50  -  50  -", lines);
            // Urdu's grand total is 100 + 50 = 150 marks, with 60 + 40 = 100 obtained.
            Assert.Contains("4  2.  Urdu  100  60  50  40  150  100", lines);
            // The first student's total is 100 + 50 + 50 = 200.
            Assert.Contains(lines, l => l.StartsWith("Total Marks :  200"));
            Assert.Contains(lines, l => l.StartsWith("Percentage :  66.67%"));
            Assert.Contains(lines, l => l.StartsWith("Grade :  B"));
            // The second student's 50% and grade D come from her Art line.
            Assert.Contains(lines, l => l.StartsWith("Percentage :  50%"));
            Assert.Contains(lines, l => l.StartsWith("Grade :  D"));
        }
    }
}
