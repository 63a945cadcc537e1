/*
 * Prints rptZENDAVOMarksheetT001 from its stored data and checks a student's page: the ACADEMIC
 * TOTAL row, grade, rank, remarks and result summary. Page joins the lines, splits them at form
 * feeds and picks the first page that names the student. One test blanks Ali's 34-of-40 mark in
 * the JSON text to see how the totals treat a missing mark.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    /// <summary>What the T001 marksheet does otherwise than rptZENDAVOMarksheet.</summary>
    public class rptZENDAVOMarksheetT001Tests
    {
        static List<string> Lines(string json) => ReportRun.Text("rptZENDAVOMarksheetT001", json).Split('\n').ToList();
        static readonly string Data = ReportRun.Data("api/reports/rptZENDAVOMarksheetT001");

        static List<string> Page(List<string> lines, string student) =>
            string.Join("\n", lines).Split('\f').Select(p => p.Split('\n').ToList()).First(p => p.Any(l => l.Contains(student)));

        [Fact]
        public void Prints_each_students_own_marks_with_the_academic_grand_total_rank_and_remarks()
        {
            var ali = Page(Lines(Data), "Ali Raza");
            Assert.Contains("2  2  Mathematics  100  79.5  18  100  79.5  79.50  A", ali);
            // The grand total row sums each exam's marks and all of them, and takes the percent from the class's brilliant-student line.
            Assert.Contains("ACADEMIC TOTAL  200  160.50  34.00  240  194.50  81.25%  A", ali);
            Assert.Contains("Grade :  A  Rank :  Second", ali);
            Assert.Contains("Remarks :  Keep working on handwriting.", ali);
        }

        [Fact]
        public void Result_summary_sums_each_type_with_more_than_one_exam()
        {
            Assert.Contains("1 Total  240  194.5  81.04%", Page(Lines(Data), "Ali Raza"));
        }

        [Fact]
        public void Result_summary_totals_skip_a_blank_mark_and_the_grand_total_sums_every_exam()
        {
            // With that mark null, the type total drops the 34: 160.5 / 240 = 66.88%. The grand
            // total still counts every exam: 175.5 / 260 = 67.50%.
            var ali = Page(Lines(Data.Replace("\"total\": 40, \"obtained\": \"34\"", "\"total\": 40, \"obtained\": null")), "Ali Raza");
            Assert.Contains("1 Total  240  160.5  66.88%", ali);
            Assert.Contains("Grand Total  260  175.5  67.50%", ali);
        }

        [Fact]
        public void Without_a_brilliant_student_line_rank_or_remarks_the_percent_is_not_the_first_subjects_and_the_rest_blank()
        {
            var sara = Page(Lines(Data), "Sara Khan");
            // Sara has no brilliant-student line, so her row ends at its grade and prints no
            // percent.
            Assert.Contains("ACADEMIC TOTAL  200  136.00  26.00  240  162.00  B", sara);
            Assert.Contains("Grade :  B  Rank :", sara);
            Assert.Contains("Remarks :", sara);
        }
    }
}
