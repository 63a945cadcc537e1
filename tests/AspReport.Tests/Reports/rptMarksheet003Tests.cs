/*
 * Runs rptMarksheet003 on its sample rows and checks the subject grid, the summary line and the
 * photo suffix on each G.R # line. It also gives student 102's rows to student 101 and checks the
 * figures of that student's second class.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    /// <summary>rptMarksheet003's handlers are rptMarksheet002's save that a student without a photo clears it: these test what differs.</summary>
    public class rptMarksheet003Tests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptMarksheet003");

        [Fact]
        public void Prints_a_students_subjects_with_the_cp_column_and_overall_percentage()
        {
            var lines = ReportRun.Lines("rptMarksheet003", Data);
            Assert.Contains("(Out Of 20/10)  Obtained Marks", lines);
            Assert.Contains("3  Science  50  30  8  38  76.00%  B", lines);
            Assert.Contains("Obtained Marks :  141  Percentage :  56.40%  Grade :  C  Result :  Pass", lines);
        }

        [Fact]
        public void A_student_without_a_photo_prints_none_instead_of_the_previous_students()
        {
            var lines = ReportRun.Lines("rptMarksheet003", Data);
            Assert.EndsWith("images/s101.jpg]", lines.Single(l => l.StartsWith("G.R # :  GR-0101")));
            // The whole line must equal the G.R # text, so no photo reference from GR-0101 may
            // carry over.
            Assert.Equal("G.R # :  GR-0102", lines.Single(l => l.StartsWith("G.R # :  GR-0102")));
        }

        [Fact]
        public void A_students_second_class_prints_that_classs_percentage_and_figures()
        {
            // The slice runs from the GR-0102 line up to the GR-0103 line, which after the Replace
            // holds student 101's second class.
            var lines = ReportRun.Lines("rptMarksheet003", Data.Replace("\"studentid\": 102", "\"studentid\": 101"));
            var second = lines.SkipWhile(l => !l.StartsWith("G.R # :  GR-0102")).TakeWhile(l => !l.StartsWith("G.R # :  GR-0103")).ToArray();
            Assert.Contains("Obtained Marks :  75  Percentage :  37.50%  Grade :  E  Result :  Fail", second);
            Assert.Contains("0  0  A:  1", second);
        }
    }
}
