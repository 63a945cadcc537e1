/*
 * Renders the consolidated marksheet once from the endpoint's sample data, splits the text into
 * lines and checks each student's part of it: subject rows per exam, the grand total row,
 * attendance and class percentages, photos, and that nothing carries over from one student to the
 * next. Most checks read the shared Lines array through Sheet, which cuts a student's block from
 * the line naming them to the next contact line, so the fixed indexes below count from that name
 * line. Two tests render again from changed data, one removing a single mark row and one nulling a
 * student's mark list.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptconsolidatedmarksheetTests
    {
        /// <summary>
        /// Built once for the whole class, so every test using Lines or Sheet reads this same
        /// rendering and none of them may change it.
        /// </summary>
        static readonly string[] Lines = ReportRun.Text("rptconsolidatedmarksheet", ReportRun.Data("api/reports/rptconsolidatedmarksheet")).Split('\n');

        /// <summary>The lines of one student's sheet, from the line naming the student to the next page.</summary>
        static string[] Sheet(string student) =>
            Lines.SkipWhile(l => !l.StartsWith("Name Of Student :  " + student)).TakeWhile(l => !l.StartsWith("Contact :")).ToArray();

        [Fact]
        public void Prints_each_subjects_marks_by_exam_and_a_grand_total_row_of_the_students_own_and_activity_marks()
        {
            // Indexes count from the name line, so a line added above the mark grid in the layout
            // shifts every index asserted in this file.
            var hina = Sheet("Hina Raza");
            Assert.Equal("Consolidated Result Of Annual Examination 2024", hina[3]);
            // An exam whose name's second word is 3 loses its total marks column.
            Assert.Equal("Mid Term Exam  Monthly 3 Test  Grand Total", hina[4]);
            // After the two leading numbers come the Mid Term max and obtained marks, then the
            // Monthly 3 Test obtained marks, then the grand total max, percent and grade: 100 + 25
            // = 125 and (78 + 21) / 125 = 79.2.
            Assert.Equal("1  1  English  100  78  21  125  79.2  B", hina[6]);
            // Sums per exam; then 375 + 25 activity marks, 291 + 20.5, and 291 * 100 / 375.
            Assert.Equal("Grand Total  300  227  64  400  311.50  77.60%  A", hina[9]);
        }

        [Fact]
        public void An_absent_mark_is_left_out_and_without_activity_sums_or_a_total_the_class_marks_and_stored_percent_print()
        {
            var omar = Sheet("Omar Shah");
            // Urdu has no Monthly 3 Test mark, so its row ends after the Mid Term cells, with no
            // grand total, percent or grade.
            Assert.Equal("3  3  Urdu  100  10", omar[8]);
            // Without activity sums the row keeps the class figures, 375 and 90.00, and the stored
            // 24% prints without decimals, unlike the 77.60% worked out for Hina.
            Assert.Equal("Grand Total  300  59  31  375  90.00  24%  F", omar[9]);
        }

        /// <summary>
        /// Each variant renders from its own default data, and all three must print the identical
        /// English row.
        /// </summary>
        [Theory]
        [InlineData("rptconsolidatedmarksheet")]
        [InlineData("rptconsolidatedmarksheetcaa1")]
        [InlineData("rptconsolidatedmarksheetcaa2")]
        public void The_grand_total_column_of_a_subject_shows_its_max_marks_percent_and_grade_not_its_first_exams_marks(string report)
        {
            // English: Monthly 3 Test 25 / 21 and Mid Term Exam 100 / 78, of 125 in all.
            Assert.Contains("1  1  English  100  78  21  125  79.2  B", ReportRun.Lines(report));
        }

        [Fact]
        public void A_subject_without_marks_in_one_exam_prints_with_that_exams_cells_empty()
        {
            // Example returns the sample rows as JSON tokens, so one mark can be removed before
            // the changed text is rendered.
            var rows = ReportRun.Example("rptconsolidatedmarksheet");
            rows[0]["StudentList"].First(m => (string)m["subjectstxt"] == "Mathematics" && (string)m["Examtypestxt"] == "Monthly 3 Test").Remove();
            var lines = ReportRun.Lines("rptconsolidatedmarksheet", rows.ToString());
            // Mathematics stops after its Mid Term cells, while Urdu keeps both exams and its 125
            // total, so the removed cell affects only its own row.
            Assert.Contains(lines, l => l.StartsWith("2  2  Mathematics  100  91  "));
            Assert.Contains(lines, l => l.StartsWith("3  3  Urdu  100  58  19  125  "));
        }

        [Fact]
        public void Attendance_comes_from_the_students_record_with_present_days_and_total_from_the_attendance_list()
        {
            // Present 181 from the attendance list replaces the record's 170.
            Assert.StartsWith("200  181  4  6  3  10  7  90.5%  Average Percentage :  61.50%", Sheet("Hina Raza")[14]);
            // The class percentages share lines with the attendance figures, at indexes 13 and 14
            // from the name line.
            Assert.Contains("Highest Percentage :  87.46%", Sheet("Hina Raza")[13]);
            // Not in the attendance list: no total days and no present days.
            Assert.StartsWith("2  30  5  10  3  75.5%", Sheet("Omar Shah")[14]);
            // Another section has no class percentages.
            var sara = Sheet("Sara Khan");
            // Single fails if a label prints twice in the block, and EndsWith shows nothing
            // follows the label.
            Assert.EndsWith("Highest Percentage :", sara.Single(l => l.Contains("Highest Percentage")));
            Assert.EndsWith("Average Percentage :", sara.Single(l => l.Contains("Average Percentage")));
        }

        [Fact]
        public void A_student_without_a_photo_does_not_keep_the_previous_students_photo()
        {
            // Only Hina and Sara carry photos, so a third image line would mean a student without
            // one reused the previous photo.
            var photos = Lines.Where(l => l.StartsWith("[image")).ToArray();
            Assert.Equal(2, photos.Length);
            Assert.EndsWith("/images/hina.jpg]", photos[0]);
            Assert.EndsWith("/images/sara.jpg]", photos[1]);
        }

        [Fact]
        public void A_student_without_marks_prints_none_of_the_previous_students()
        {
            // The second row's mark list is nulled, and the lines from Omar's name onward must not
            // hold Hina's English marks.
            var lines = ReportRun.Lines("rptconsolidatedmarksheet", rows => rows[1]["StudentList"] = null);
            Assert.DoesNotContain(lines.SkipWhile(l => !l.StartsWith("Name Of Student :  Omar Shah")), l => l.Contains("English  100  78"));
        }
    }
}
