/*
 * Tests of the T002 mark sheet. They check which of its layouts appears depending on the type,
 * category and assessment-count values in the endpoint fixture, each changed with a single
 * Replace.
 */
using Xunit;

namespace AspReport.Tests
{
    public class rptPELDERIXMarkSheetT002Tests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptPELDERIXMarkSheetT002");

        [Fact]
        public void Takes_the_first_type_and_positive_category_and_count_and_lists_each_exams_percentages()
        {
            var lines = ReportRun.Lines("rptPELDERIXMarkSheetT002", Data);
            // The default fixture, type 1, gives percentage and grade columns for each exam.
            Assert.Contains("Academic Progress  Percentage  Grade  %  Grade", lines);
            Assert.Contains("E1 Monthly Test  137", lines);
            Assert.Contains("E2 Term Exam  159", lines);
            Assert.Contains("TOTAL", lines);
        }

        [Fact]
        public void Absolute_type_shows_obtained_marks_cells()
        {
            var lines = ReportRun.Lines("rptPELDERIXMarkSheetT002", Data.Replace("\"typeid\": 1", "\"typeid\": 2"));
            // Type 2 swaps the percentage columns for obtained-marks columns.
            Assert.Contains("Academic Progress  Marks Obt.  Grade  Marks Obt.  Grade", lines);
        }

        [Theory]
        [InlineData("\"lovcategoryid\": 0", "\"lovcategoryid\": 589")]
        [InlineData("\"cpcount\": 2", "\"cpcount\": 0")]
        [InlineData("\"typeid\": 1", "\"typeid\": 5")]
        public void Category_589_no_assessment_count_or_another_type_leave_the_flat_layout_without_exam_rows(string from, string to)
        {
            // Each case changes one value: category set to 589, count set to 0, or type set to 5.
            // Any one of them must drop the exam rows and the progress heading.
            var text = ReportRun.Text("rptPELDERIXMarkSheetT002", Data.Replace(from, to));
            Assert.DoesNotContain("Monthly Test", text);
            Assert.DoesNotContain("Academic Progress", text);
        }
    }
}
