/*
 * Checks the newer guardian-wise revenue layout, which prints each guardian once with a TOTAL
 * line, in student number order. The second test sets the school name through a public field, then
 * reads the private period label by reflection.
 */
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AspReport.Tests
{
    public class rptguardianwiserevenuenewTests
    {
        [Fact]
        public void Prints_each_guardians_details_and_amounts_in_student_number_order()
        {
            var lines = ReportRun.Text("rptguardianwiserevenuenew", ReportRun.Data("api/reports/rptguardianwiserevenuenew")).Split('\n').ToList();
            Assert.Equal(new[] { "Guardian Name :  Raza Ahmed", "Guardian Name :  Nadia Shah", "Guardian Name :  Imran Khan" },
                lines.Where(l => l.StartsWith("Guardian Name")));
            // A missing contact number and address print a dash, while CNIC stays blank.
            Assert.Contains("Relation Type :  Father  Contact # :  -  CNIC :", lines);
            Assert.Contains("Address :  -", lines);
            // Each TOTAL ends with the first amount less the next two, e.g. 18000 − 1800 − 12000 =
            // 4200.
            Assert.Equal(new[] { "TOTAL  15000  0  15000  0", "TOTAL  9000  900  0  8100", "TOTAL  18000  1800  12000  4200" },
                lines.Where(l => l.StartsWith("TOTAL")));
        }

        [Fact]
        public void The_rows_entity_replaces_the_school_name_unless_blank_and_the_period_hides_only_without_both_dates()
        {
            (string entity, bool period) Run(string entity, string from, string till)
            {
                var report = ReportRun.Create("rptguardianwiserevenuenew");
                report.txtentitybase.Text = "Green Valley School";
                report.DataSource = ReportRun.Rows("[{\"Studentno\":\"G-1\",\"guardianname\":\"Raza\",\"entitystxt\":" + entity +
                    ",\"fromdate\":" + from + ",\"tilldate\":" + till + "}]");
                ReportRun.Text(report);
                var label = (XRLabel)report.GetType().GetField("lblfromdate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report);
                return (report.txtentitybase.Text, label.Visible);
            }
            // A null from date with an empty till date hides the period, and the non-blank entity
            // replaces the school name.
            Assert.Equal(("North Campus", false), Run("\"North Campus\"", "null", "\"\""));
            // A blank entity keeps the school name, and one date alone keeps the label visible.
            Assert.Equal(("Green Valley School", true), Run("\"  \"", "null", "\"31-Mar-2024\""));
        }
    }
}
