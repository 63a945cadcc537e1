/*
 * Checks rptZENDAVOMarksheet page by page: exam headers, the ACADEMIC TOTAL and Grand Total rows,
 * the result summary, attendance, and grade and rank. Lines splits the text at newlines, and Page
 * rejoins it, splits at form feeds and takes the first page naming the student. Several tests
 * rewrite the JSON text first: they move an exam to type 1, give Sara's marks another studentid,
 * change subject id 3 to 0, or mark the mark 8 ABSENT.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptZENDAVOMarksheetTests
    {
        static List<string> Lines(string json) => ReportRun.Text("rptZENDAVOMarksheet", json).Split('\n').ToList();
        static readonly string Data = ReportRun.Data("api/reports/rptZENDAVOMarksheet");

        /// <summary>The lines of the page that holds a student.</summary>
        static List<string> Page(List<string> lines, string student) =>
            string.Join("\n", lines).Split('\f').Select(p => p.Split('\n').ToList()).First(p => p.Any(l => l.Contains(student)));

        [Fact]
        public void Prints_each_students_marks_with_the_academic_total_attendance_and_rank()
        {
            var ali = Page(Lines(Data), "Ali Raza");
            // Exam headers lose their first two words; a level 3 exam loses its max marks column.
            Assert.Contains("Final Exam  Class Participation  Grand Total", ali);
            // The section's total skips an ABSENT mark and takes percent and grade from the student's row.
            Assert.Contains("ACADEMIC TOTAL  100  82.00  8.00  120  90.00  78.25  A", ali);
            Assert.Contains("Total Days :  180   Highest Percentage :  91.5", ali);
            Assert.Contains("Grade :  A  Rank :  First", ali);
        }

        [Fact]
        public void The_marks_grand_total_row_sums_every_subject_as_the_academic_total_does_instead_of_repeating_the_first()
        {
            var ali = Page(Lines(Data), "Ali Raza");
            // The row after ACADEMIC TOTAL sums all three subjects: 300 total, 163.00 and 42.00
            // for the two exams, and 205.00 out of 360.
            Assert.Equal("Grand Total  300  163.00  42.00  360  205.00  78.25  A", ali[ali.IndexOf("ACADEMIC TOTAL  100  82.00  8.00  120  90.00  78.25  A") + 1]);
        }

        [Fact]
        public void Result_summary_grand_total_sums_total_and_obtained_and_takes_the_percent_from_them()
        {
            // 205 / 360 = 56.94%.
            Assert.Contains("Grand Total  360  205  56.94%", Page(Lines(Data), "Ali Raza"));
        }

        [Fact]
        public void Result_summary_sums_each_type_with_more_than_one_exam()
        {
            // Moving Class Participation from type 2 to type 1 gives type 1 two exams, so a "1
            // Total" line appears with the same 205 of 360.
            Assert.Contains("1 Total  360  205  56.94%", Page(Lines(Data.Replace("\"typeid\": 2, \"stxt\": \"Class Participation\"",
                "\"typeid\": 1, \"stxt\": \"Class Participation\"")), "Ali Raza"));
        }

        [Fact]
        public void A_student_without_marks_prints_none_of_the_previous_students()
        {
            // Renumbering Sara's mark rows to 109 leaves her with no marks, and none of Ali's
            // subjects may show on her page.
            var sara = Page(Lines(Data.Replace("\"studentid\": 102, \"subjectid\"", "\"studentid\": 109, \"subjectid\"")), "Sara Khan");
            Assert.DoesNotContain(sara, l => l.Contains("English") || l.Contains("Mathematics"));
        }

        [Fact]
        public void A_student_without_attendance_summary_answers_or_numeric_rank_gets_blanks_and_no_grids()
        {
            var sara = Page(Lines(Data), "Sara Khan");
            // Her marks come from the list the first row carries; her own row carries none.
            Assert.Contains("2  2  Mathematics  100  88  17  87.50  A+", sara);
            // These are the five lines from Result Summary onward: no grid rows, and nothing after
            // Total Days or Days Present.
            Assert.Equal(new[] { "Result Summary", "Formative Assessment", "Attendance  Class", "Total Days :  Highest Percentage :  91.5",
                "Days Present :  Total Students :  32" }, sara.SkipWhile(l => l != "Result Summary").Take(5));
            Assert.Contains("Grade :  A  Rank :", sara);
            // No image placeholder prints on her page.
            Assert.DoesNotContain(sara, l => l.Contains("[image"));
        }

        [Fact]
        public void A_subject_in_two_parts_takes_one_serial_and_its_academic_total_none()
        {
            var ali = Page(Lines(Data.Replace("\"subjectid\": 3,", "\"subjectid\": 0,")), "Ali Raza");
            // S# before the subject's id: Science (id 0) is 1, English 2, Mathematics 3.
            Assert.Contains("ACADEMIC TOTAL  100  82.00  8.00  120  90.00  78.25  A", ali);
            Assert.Contains("2  1  English  100  81  16  80.83  A", ali);
            // The ABSENT mark prints as text in its cell.
            Assert.Contains("3  2  Mathematics  100  ABSENT  18  15.00  F", ali);
        }

        [Fact]
        public void A_section_total_of_zero_prints_blank()
        {
            // With the 8 marked ABSENT, the section's 8.00 cell prints blank and the obtained sum
            // falls to 82.00 of 120.
            var lines = Lines(Data.Replace("\"obtained\": \"8\"", "\"obtained\": \"ABSENT\""));
            Assert.Contains("ACADEMIC TOTAL  100  82.00  120  82.00  78.25  A", lines);
        }
    }
}
