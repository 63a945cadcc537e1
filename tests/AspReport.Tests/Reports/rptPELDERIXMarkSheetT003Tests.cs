/*
 * Checks the rptPELDERIXMarkSheetT003 report, where exams run down the grid as rows with a mark
 * and a grade under each column, on its first two pages, one per student. Pages splits the text at
 * form feeds and then at newlines, so each expected string must equal a whole line. The last test
 * rewrites the data's typeid and lovcategoryid to reach the two percentage layouts.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptPELDERIXMarkSheetT003Tests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptPELDERIXMarkSheetT003");

        /// <summary>The pages of the document, each as its lines.</summary>
        static string[][] Pages(string json) =>
            ReportRun.Text("rptPELDERIXMarkSheetT003", json).Split('\f').Select(p => p.Split('\n')).ToArray();

        [Fact]
        public void Prints_each_exams_marks_the_marks_out_of_total_with_percentage_remarks_and_answered_questions()
        {
            var page = Pages(Data)[0];
            Assert.Contains("88/96", page);
            Assert.Contains("Academic Progress  Marks Obt.  Grade  Marks Obt.  Grade  Marks Obt.  Grade", page);
            Assert.Contains("First Term  42  A  33  B  88  A", page);
            // 158 / 200 gives the 79.00% printed beside the marks.
            Assert.Contains("158/200  A  Pass  Percentage :  79.00%", page);
            Assert.Contains("Outstanding work", page);
            Assert.Contains("Physical Progress", page);
            Assert.Contains("12  2  Follows game rules  E", page);
            Assert.Contains("Series 1: Maths 88, Maths 88, Urdu 70, Urdu 70", page);
            Assert.Contains("Friday, 22-Mar-2024", page);
        }

        [Fact]
        public void The_exam_grids_total_row_keeps_the_pivots_summary_and_repeats_no_exams_marks()
        {
            var page = Pages(Data)[0];
            Assert.Contains("TOTAL", page);
            // The second exam's row still prints its own marks after the TOTAL caption.
            Assert.Contains("Second Term  46  A  37  B  88  A", page);
        }

        [Fact]
        public void The_next_student_keeps_uneven_decimals_and_shows_only_what_matches_him()
        {
            var page = Pages(Data)[1];
            Assert.Contains("First Term  25  C  55  C", page);
            // Uneven decimals survive: 55.50 out of 100 prints as 55.50%.
            Assert.Contains("55.50/100  C  Percentage :  55.50%", page);
            Assert.Contains("Needs practice", page);
            Assert.Contains("15  1  Reads aloud clearly  S", page);
            Assert.DoesNotContain("Physical Progress", page);
            // This page has neither the first student's 96-based line nor any line holding Pass.
            Assert.DoesNotContain(page, l => l.Contains("/96") || l.Contains("Pass"));
        }

        [Fact]
        public void Percentage_type_prints_the_summary_percentage_with_subject_columns_for_589_and_percent_cells_for_590()
        {
            // typeid 1 with category 589 lists the subjects as columns and prints the summary as
            // 80.0%, with one decimal. It prints no exam rows and no "Percentage :" caption.
            var flat = Pages(Data.Replace("\"typeid\": 2", "\"typeid\": 1").Replace("\"lovcategoryid\": 590", "\"lovcategoryid\": 589"))[0];
            Assert.Contains("Maths  Urdu", flat);
            Assert.Contains("84  92  66  74", flat);
            Assert.Contains("80.0%  A  Pass", flat);
            Assert.DoesNotContain(flat, l => l.Contains("First Term") || l.Contains("Percentage :"));

            // typeid 1 with category 590 left as it is prints a percent and a grade in each cell
            // instead.
            var assessed = Pages(Data.Replace("\"typeid\": 2", "\"typeid\": 1"))[0];
            Assert.Contains("Academic Progress  %  Grade  %  Grade  Percentage  Grade", assessed);
            Assert.Contains("First Term  84  A  66  B  A", assessed);
        }
    }
}
