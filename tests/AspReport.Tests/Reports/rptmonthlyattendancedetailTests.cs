/*
 * Checks the monthly attendance pivot, which lists students down the side and days across, with
 * each student's attendance code for a day in its cell. The first test compares whole printed
 * rows. The second builds one-row reports and reads the cell colour of the day field.
 */
using System.Drawing;
using System.Reflection;
using DevExpress.XtraReports.UI.PivotGrid;
using Xunit;

namespace AspReport.Tests
{
    public class rptmonthlyattendancedetailTests
    {
        [Fact]
        public void Each_student_day_prints_its_attendance_letter_and_a_dash_where_nothing_was_marked()
        {
            var lines = ReportRun.Text("rptmonthlyattendancedetail", ReportRun.Data("api/reports/rptmonthlyattendancedetail")).Split('\n');
            Assert.Contains("courseid  sectionid  Course  Section  G.R #  Student Name  04  05  06  07", lines);
            Assert.Contains("10  1  Class 5  Rose  G-601  Usman Tariq  P  A  T  L", lines);
            // A day with no mark for the student prints a dash.
            Assert.Contains("G-602  Ayesha Noor  H  E  A/O  -", lines);
            Assert.Contains("G-588  Zara Malik  7  -  -  -", lines);
        }

        [Fact]
        public void An_absence_colours_the_day_column_red()
        {
            Color DayColour(int code)
            {
                var report = ReportRun.Create("rptmonthlyattendancedetail");
                report.DataSource = ReportRun.Rows("[{\"courseid\":1,\"sectionid\":1,\"studentno\":\"G-1\",\"name\":\"Ali\",\"atndate\":\"2024-03-04T00:00:00\",\"atnactivityid\":" + code + "}]");
                ReportRun.Text(report);
                // The pivot field is private, so it is fetched by reflection, and its colour is
                // read only after ReportRun.Text has run the report.
                var day = (XRPivotGridField)report.GetType().GetField("dtatndate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report);
                return day.Appearance.Cell.ForeColor;
            }
            // Code 2 colours the cell red, while code 1 leaves it another colour.
            Assert.Equal(Color.Red, DayColour(2));
            Assert.NotEqual(Color.Red, DayColour(1));
        }
    }
}
