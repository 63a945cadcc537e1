/*
 * Checks the type-wise marksheet rendered from its sample data, one page per student split on form
 * feeds. It covers the exam grid with its total column, attendance and its percentage, subject and
 * formative remarks, the overall remark chosen by grade band, and the result date. Other tests
 * rewrite single JSON values in the sample text before rendering: a student's percentage, the
 * category id, or the type id. The category id switches to the flat layout, and the type id to the
 * layout that numbers each subject line twice.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptcshtypewisemarksheetTests
    {
        static readonly string Data = ReportRun.Data("api/reports/rptcshtypewisemarksheet");

        /// <summary>The pages of the document, each as its lines.</summary>
        static string[][] Pages(string json) =>
            ReportRun.Text("rptcshtypewisemarksheet", json).Split('\f').Select(p => p.Split('\n')).ToArray();

        [Fact]
        public void Prints_exam_columns_without_their_first_word_a_total_column_attendance_percentage_band_remarks_and_result_date()
        {
            var page = Pages(Data)[0];
            Assert.Contains(page, l => l.Contains("s401.jpg"));
            // Exam headers print without their first word, and TOTAL adds one more column after
            // the exams.
            Assert.Contains("Mid Term  Final Term  TOTAL", page);
            // Each exam gives a percent and a grade, then the TOTAL pair, 85.00 A, which lies
            // between the exams' 80.00 and 90.00.
            Assert.Contains("1  English  100  80.00  A  90.00  A  85.00  A  Reads fluently", page);
            // 45 present days out of 50 give the 90.00% shown last.
            Assert.Contains("50  45  3  1  1  90.00%", page);
            Assert.Contains("1  English  Speaks with confidence", page);
            Assert.Contains("1  Completes homework on time  Always", page);
            Assert.Contains("Overall Remarks :  Excellent work", page);
            Assert.Contains("Result Date :  Friday, 14-Jun-2024", page);
        }

        [Fact]
        public void The_grand_total_row_under_the_subjects_does_not_repeat_the_first_subjects_marks()
        {
            var page = Pages(Data)[0];
            // ElementAt(1) is the line right after the last subject row, and it must hold only the
            // label, with no marks copied from English.
            Assert.Equal("Grand Total", page.SkipWhile(l => !l.StartsWith("2  Science")).ElementAt(1));
        }

        [Fact]
        public void Next_student_gets_NA_for_zero_days_no_photo_own_remarks_restarted_numbering_and_no_formative_grid_without_a_subject()
        {
            var page = Pages(Data)[1];
            // With zero days throughout, the percentage prints N/A instead of a computed value.
            Assert.Contains("0  0  0  0  0  N/A", page);
            Assert.DoesNotContain(page, l => l.Contains("[image"));
            // English is numbered 1 again on this page, and with no Science subject the formative
            // grid header is left out.
            Assert.Contains("1  English  100  40.00  C  50.00  C  45.00  C  Practise reading", page);
            Assert.DoesNotContain(page, l => l.Contains("Science"));
            Assert.DoesNotContain("Id  Subject", page);
            Assert.Contains("1  Completes homework on time  Always", page);
            Assert.Contains("Overall Remarks :  Needs more practice", page);
            Assert.Contains("Result Date :  Friday, 14-Jun-2024", page);
        }

        [Fact]
        public void A_percentage_between_grade_bands_leaves_the_remarks_blank_rather_than_the_previous_students()
        {
            // 59.50 falls between two grade bands, so the page must show the bare label and not
            // the first student's remark.
            var page = Pages(Data.Replace("\"hdrpercentage\": 45.00", "\"hdrpercentage\": 59.50"))[1];
            Assert.Contains("Overall Remarks :", page);
            Assert.DoesNotContain(page, l => l.Contains("Excellent work"));
        }

        [Fact]
        public void Category_589_lists_one_flat_line_per_subject_with_total_assessment_and_exam_marks()
        {
            // Category 589 swaps the exam grid for one line per subject, with assessment and exam
            // marks and no TOTAL column.
            var page = Pages(Data.Replace("\"lovcategoryid\": 590", "\"lovcategoryid\": 589"))[0];
            Assert.Contains("Subjectid  Subjects  Total Marks  Assessments  Exam Marks  Percentage  Grade  Grand Total", page);
            Assert.Contains("1  English  100  20  85  80.00  A", page);
            Assert.DoesNotContain(page, l => l.Contains("TOTAL"));
        }

        [Fact]
        public void Other_types_number_the_subject_lines_again_from_one_for_each_student()
        {
            // Type 3 numbers each line twice, and the second page's English starts at 1 again, so
            // numbering restarts for each student.
            var pages = Pages(Data.Replace("\"typeid\": 1", "\"typeid\": 3"));
            Assert.Contains("1  1  English  100  20  85  80.00  A  Reads fluently", pages[0]);
            Assert.Contains("2  2  Science  100  15  65  60.00  B  Curious learner", pages[0]);
            Assert.Contains("1  1  English  100  10  45  40.00  C  Practise reading", pages[1]);
        }
    }
}
