/*
 * Checks rptZALTEROMarkSheetT001 for two students printed from its stored data: subject rows, the
 * grand total caption, attendance, formative answers and remarks. SecondStudent skips past the
 * first student's answer "Runs 100 m" and then on to the next grid heading holding "Subjects". The
 * last test rewrites lovcategoryid or typeid in the JSON text to reach the other column sets.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptZALTEROMarkSheetT001Tests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptZALTEROMarkSheetT001");

        /// <summary>The lines of the second student's sheet, from its subject grid on.</summary>
        static string[] SecondStudent(string[] lines) => lines.SkipWhile(l => !l.Contains("Runs 100 m")).SkipWhile(l => !l.Contains("Subjects")).ToArray();

        [Fact]
        public void Prints_each_subjects_exams_and_overall_result_with_the_students_attendance_and_latest_remarks()
        {
            var lines = ReportRun.Lines("rptZALTEROMarkSheetT001", Data);
            // The first student's attendance line.
            Assert.Contains("170  6  3  1  180", lines);
            Assert.Contains("Mid Term  Final Term  TOTAL", lines);
            // TOTAL is the average of the two exams: (78 + 88) / 2 = 83.00.
            Assert.Contains("1  1  English  100  78.00  B  88.00  A  83.00  A  Good reader", lines);
            Assert.Contains("1  Runs 100 m  Good", lines);
            Assert.Contains("Keeps improving in every term.", lines);
        }

        [Fact]
        public void The_grand_total_row_under_the_subjects_does_not_repeat_the_first_subjects_marks()
        {
            var lines = ReportRun.Lines("rptZALTEROMarkSheetT001", Data);
            // The line right after the last subject holds the caption alone, with no marks.
            Assert.Equal("Grand Total", lines.SkipWhile(l => !l.StartsWith("2  2  Mathematics")).ElementAt(1));
        }

        [Fact]
        public void A_student_without_formative_answers_or_attendance_gets_neither_and_numbering_starts_again()
        {
            var second = SecondStudent(ReportRun.Lines("rptZALTEROMarkSheetT001", Data));
            // Again the average, (55 + 61) / 2 = 58.00, and numbering is back at 1.
            Assert.Contains("1  1  English  100  55.00  C  61.00  C  58.00  C  Needs practice", second);
            Assert.DoesNotContain("Physical Progress", second);
            // No line holds 170, so the first student's attendance is not carried over.
            Assert.DoesNotContain(second, l => l.Contains("170"));
        }

        [Fact]
        public void The_sheet_type_and_assessment_category_choose_the_subject_grids_columns()
        {
            // Category 589 gives one flat header with marks columns in place of the per-exam
            // header.
            var flat = ReportRun.Lines("rptZALTEROMarkSheetT001", Data.Replace("\"lovcategoryid\": 590", "\"lovcategoryid\": 589"));
            Assert.Contains(flat, l => l.StartsWith("Subjectid  S #  Subjects  Mid Term Marks  Assessments  Exam Marks  Total Marks  Percentage  Grade  Remarks"));
            Assert.DoesNotContain("Mid Term  Final Term  TOTAL", flat);
            // typeid 3 gives per-exam columns for Obt., % and Grade.
            var other = ReportRun.Lines("rptZALTEROMarkSheetT001", Data.Replace("\"typeid\": 1", "\"typeid\": 3"));
            Assert.Contains(other, l => l.StartsWith("Subjectid  S #  Subject  Total Marks  Assessments  First Term Obt.  First Term %  First Term Grade"));
        }
    }
}
