/*
 * Checks where the T004V2 marksheet's output differs from T004. It prints only marks obtained per
 * assessment, and each student's page starts with a logo set on the instance.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    /// <summary>The report shares its handlers with rptMockcredomarksheetT004 (tested there); these test what differs.</summary>
    public class rptMockcredomarksheetT004V2Tests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptMockcredomarksheetT004V2");

        [Fact]
        public void Prints_a_students_assessments_numbered_by_subject_with_the_marks_obtained_only()
        {
            var lines = ReportRun.Text("rptMockcredomarksheetT004V2", Data).Split('\n');
            // The table has no percentage, average or grade columns, and subjects are still
            // numbered per subject.
            Assert.Equal(new[] { "S#  Subject  Assessment  Marks Obtained", "1  Mathematics  Paper 1  88 / 100", "1  Mathematics  Paper 2  82 / 100",
                "2  English  Paper 1  ABSENT", "2  English  Paper 2  35 / 100", "3  Physics  Paper 1  74 / 100" },
                lines.SkipWhile(l => !l.StartsWith("S#")).Take(6));
        }

        [Fact]
        public void Each_students_page_starts_with_the_schools_logo()
        {
            var report = ReportRun.Create("rptMockcredomarksheetT004V2");
            // The logo URL is set on entityPicBase before the rows are bound.
            report.entityPicBase.ImageUrl = "http://127.0.0.1:5181/images/logo.png";
            report.DataSource = ReportRun.Rows(Data);
            var lines = ReportRun.Text(report).Split('\n');
            const string logo = "[image http://127.0.0.1:5181/images/logo.png]";
            // For every line equal to the exam title, the line before it must be the logo. The two
            // student pages give two logos.
            Assert.Equal(new[] { logo, logo }, Enumerable.Range(1, lines.Length - 1).Where(i => lines[i] == "Mock Examination 2024").Select(i => lines[i - 1]));
        }
    }
}
