/*
 * Checks the teacher day-wise timetable, which prints each teacher's week as a grid of days by
 * periods, with unit figures and a workload line. The first test splits the output at the second
 * teacher's workload line. The other tests build small sets of rows by hand to check cell and unit
 * handling.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rpttimetableteacherdaywiseTests
    {
        [Fact]
        public void Prints_each_teachers_week_units_and_workload_from_their_own_periods()
        {
            var lines = ReportRun.Text("rpttimetableteacherdaywise", ReportRun.Data("api/reports/rpttimetableteacherdaywise")).Split('\n').ToList();
            int second = lines.FindIndex(l => l.StartsWith("Workload %: Bilal"));
            var first = lines.Take(second).ToList();
            // The name and figure repeat, three times here and twice for the second teacher.
            Assert.Equal("Workload %: Ayesha Malik 80, Ayesha Malik 80, Ayesha Malik 80", first.Single(l => l.StartsWith("Workload")));
            Assert.Contains("Free Units :  6", first);
            Assert.Equal(new[] { "weekdayId  Days  1st  2nd", "1  Monday  Class 5 - Maths  Class 6 - Maths", "2  Tuesday  Class 7 - Maths  -" },
                first.SkipWhile(l => !l.StartsWith("weekdayId")).Take(3));
            Assert.Equal("Workload %: Bilal Ahmed 110, Bilal Ahmed 110", lines[second]);
            // Free units are the total less the assigned units, so a teacher assigned beyond the
            // total prints a negative figure.
            Assert.Contains("Free Units :  -2", lines.Skip(second));
            Assert.DoesNotContain(lines.Skip(second), l => l.Contains("Maths"));
        }

        [Fact]
        public void A_cell_with_several_periods_shows_the_first_course()
        {
            var text = ReportRun.Text("rpttimetableteacherdaywise",
                "[{\"teacherid\":9,\"dayid\":2,\"daystxt\":\"Tuesday\",\"Period\":\"2nd\",\"coursestxt\":\"Class 5 - Science\"}," +
                "{\"teacherid\":9,\"dayid\":2,\"daystxt\":\"Tuesday\",\"Period\":\"2nd\",\"coursestxt\":\"Class 6 - Science\"}]");
            // Two rows for the same day and period show only the first row's course.
            Assert.Contains("2  Tuesday  Class 5 - Science", text.Split('\n'));
            Assert.DoesNotContain("Class 6", text);
        }

        [Fact]
        public void Missing_units_count_as_zero()
        {
            var lines = ReportRun.Text("rpttimetableteacherdaywise",
                "[{\"teacherid\":9,\"totalunits\":null,\"assignedunit\":4,\"dayid\":1,\"daystxt\":\"Monday\",\"Period\":\"1st\",\"coursestxt\":\"Class 5\"}]").Split('\n');
            // A null total counts as 0, so free units are 0 - 4 = -4.
            Assert.Contains("Total Units :  0", lines);
            Assert.Contains("Free Units :  -4", lines);
        }
    }
}
