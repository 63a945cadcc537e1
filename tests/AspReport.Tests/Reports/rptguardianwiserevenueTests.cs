/*
 * Renders the guardian-wise revenue report and checks the guardian headers, per-student row
 * numbering, and how the entity name and period label react to row values. The second test reads
 * the private period label by reflection, so it depends on that control's field name.
 */
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AspReport.Tests
{
    public class rptguardianwiserevenueTests
    {
        [Fact]
        public void Numbers_each_students_rows_from_one_under_their_guardians_details()
        {
            var lines = ReportRun.Text("rptguardianwiserevenue", ReportRun.Data("api/reports/rptguardianwiserevenue")).Split('\n').ToList();
            // A guardian with two students gets one header per student.
            Assert.Equal(new[] { "Guardian Name :  Raza Ahmed", "Guardian Name :  Raza Ahmed", "Guardian Name :  Nadia Shah" },
                lines.Where(l => l.StartsWith("Guardian Name")));
            Assert.Contains("Relation Type :  Father  Contact # :  -", lines);
            // Serials start again at one for each student. Each row's last amount is the first
            // less the next two, e.g. 6000 − 600 − 2000 = 3400.
            Assert.Equal(new[] { "1  15000  0  15000  0", "2  6000  600  2000  3400", "1  9000  900  0  8100" },
                lines.Where(l => l.Length > 0 && char.IsDigit(l[0])));
        }

        [Fact]
        public void The_rows_entity_replaces_the_school_name_unless_blank_and_the_period_hides_only_without_both_dates()
        {
            (string entity, bool period) Run(string entity, string from, string till)
            {
                var report = ReportRun.Create("rptguardianwiserevenue");
                report.txtentitybase.Text = "Green Valley School";
                report.DataSource = ReportRun.Rows("[{\"Studentno\":\"G-1\",\"guardianname\":\"Raza\",\"entitystxt\":" + entity +
                    ",\"fromdate\":" + from + ",\"tilldate\":" + till + "}]");
                ReportRun.Text(report);
                var label = (XRLabel)report.GetType().GetField("lblfromdate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report);
                return (report.txtentitybase.Text, label.Visible);
            }
            // A non-blank entity replaces the school name. A null from date with an empty till
            // date hides the period label.
            Assert.Equal(("North Campus", false), Run("\"North Campus\"", "null", "\"\""));
            // An entity of only spaces keeps the school name, and a till date on its own keeps the
            // period shown.
            Assert.Equal(("Green Valley School", true), Run("\"  \"", "null", "\"31-Mar-2024\""));
        }
    }
}
