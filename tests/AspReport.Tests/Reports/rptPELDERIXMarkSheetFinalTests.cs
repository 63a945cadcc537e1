/*
 * Renders rptPELDERIXMarkSheetFinal on its sample rows, or on variants made by string Replace or
 * by filtering the JArray from ReportRun.Example. Sheet cuts one student's sheet out of the text.
 * Tests check the exam grid, totals, summary band, remarks, attendance, grading key and chart
 * text. They also check that a student without results gets nothing from the student before, and
 * that lovcategoryid 589 or typeid 1 changes the grid's columns.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptPELDERIXMarkSheetFinalTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptPELDERIXMarkSheetFinal");

        /// <summary>The lines of one student's sheet, from its heading (the line before the name) to the end of its page.</summary>
        static string[] Sheet(string json, string student)
        {
            var lines = ReportRun.Text("rptPELDERIXMarkSheetFinal", json).Split('\n');
            // The sheet starts one line above the name, at its heading, and ends at the form-feed
            // line. If the name is absent, FindIndex gives -1, Skip(-2) skips nothing, and the
            // first page comes back instead.
            return lines.Skip(System.Array.FindIndex(lines, l => l.Contains(student)) - 1).TakeWhile(l => l != "\f").ToArray();
        }

        [Fact]
        public void Prints_each_exams_marks_the_overall_column_totals_summary_band_remarks_attendance_and_grading_key()
        {
            var sheet = Sheet(Data, "Sara Malik");
            Assert.Contains("Mid Term  Final Term  TOTAL", sheet);
            Assert.Contains("1  1  English  100  38  B  45  A  166  A  Excellent", sheet);
            // 172 of 200 marks gives the 86.0% shown.
            Assert.Contains("TOTAL  200  172  -  86.0%  A", sheet);
            Assert.Contains("Result :  Pass  Total Students :  2  Rank :  1  Grade :  A", sheet);
            Assert.Contains("Remarks :  Excellent work", sheet);
            Assert.Contains("Total Days  180  Present Days  170", sheet);
            Assert.Contains("F  D  C  B  A  A+", sheet);
            Assert.Contains("Series 1: English 166, English 166, Mathematics 178, Mathematics 178", sheet);
            Assert.Contains(sheet, l => l.EndsWith("[image http://127.0.0.1:5181/images/s201.jpg]"));
        }

        [Fact]
        public void The_grand_total_row_under_the_subjects_does_not_repeat_the_first_subjects_marks()
        {
            var sheet = Sheet(Data, "Sara Malik");
            // The line right after the last subject row must be the bare Grand Total label, with
            // no marks copied from English.
            Assert.Equal("Grand Total", sheet.SkipWhile(l => !l.StartsWith("2  2  Mathematics")).ElementAt(1));
        }

        [Fact]
        public void A_student_between_grade_bands_without_attendance_rank_or_grade_gets_dashes_and_no_remarks_or_photo()
        {
            var sheet = Sheet(Data, "Hamza Iqbal");
            Assert.Contains("1  1  English  100  25  D  30  C  110  D  Fair", sheet);
            // 99 of 200 gives 49.5%, and a dash stands in place of a grade.
            Assert.Contains("TOTAL  200  99  -  49.5%  -", sheet);
            Assert.Contains("Result :  Fail  Total Students :  2  Rank :  -  Grade :  -", sheet);
            Assert.Contains("Remarks :", sheet);
            Assert.Contains("Total Days  Present Days", sheet);
            Assert.DoesNotContain(sheet, l => l.Contains("[image"));
        }

        [Fact]
        public void A_student_without_subject_results_gets_no_marks_of_the_student_before()
        {
            var rows = ReportRun.Example("rptPELDERIXMarkSheetFinal");
            // Drops every subject assessment of studentid 202, the student whose sheet is read
            // next, so any English row there would have to come from Sara Malik's results.
            rows[0]["StudentSubjectAssessment"] = new JArray(rows[0]["StudentSubjectAssessment"].Where(s => (int)s["studentid"] != 202));
            var sheet = Sheet(rows.ToString(), "Hamza Iqbal");
            Assert.DoesNotContain(sheet, l => l.Contains("English"));
        }

        [Fact]
        public void A_student_without_a_result_summary_gets_no_totals_grade_rank_or_result_of_the_student_before()
        {
            var rows = ReportRun.Example("rptPELDERIXMarkSheetFinal");
            // The same filter on the ResultSummary list leaves the totals and the summary labels
            // empty.
            rows[0]["ResultSummary"] = new JArray(rows[0]["ResultSummary"].Where(s => (int)s["studentid"] != 202));
            var sheet = Sheet(rows.ToString(), "Hamza Iqbal");
            Assert.Contains("TOTAL  -", sheet);
            Assert.Contains("Result :  Total Students :  Rank :  Grade :", sheet);
        }

        [Fact]
        public void Marks_type_of_category_589_lists_each_subjects_marks_passing_marks_percentage_and_grade()
        {
            // Category 589 switches to the layout with passing marks, and the Mid Term heading is
            // no longer printed.
            var sheet = Sheet(Data.Replace("\"lovcategoryid\": 590", "\"lovcategoryid\": 589"), "Sara Malik");
            Assert.Contains("Subjectid  S #  Subject  Total Marks  Obtained  Passing Marks  Percentage  Grade  Grand Total", sheet);
            Assert.Contains("1  1  English  50  38  20  76.00  B", sheet);
            Assert.Contains("45  20  90.00  A", sheet);
            Assert.DoesNotContain(sheet, l => l.Contains("Mid Term"));
        }

        [Fact]
        public void Another_type_lists_subject_percentages_and_charts_the_overall_percentage()
        {
            // Replace changes every "typeid": 2 in the data to 1, which selects the percentage
            // layout.
            var sheet = Sheet(Data.Replace("\"typeid\": 2", "\"typeid\": 1"), "Sara Malik");
            Assert.Contains("Subjectid  S #  Subject  Total Marks  Percentage  Grade  Grand Total", sheet);
            Assert.Contains("1  1  English  50  76.00  B", sheet);
            // With this type the chart plots percentages, English 83 and Mathematics 89, in place
            // of the mark totals.
            Assert.Contains("Series 1: English 83, English 83, Mathematics 89, Mathematics 89", sheet);
        }
    }
}
