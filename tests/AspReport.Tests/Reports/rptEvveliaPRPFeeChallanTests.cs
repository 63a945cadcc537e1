using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AspReport.Tests
{
    public class rptEvveliaPRPFeeChallanTests
    {
        const string Name = "rptEvveliaPRPFeeChallan";

        /// <summary>The page of the first challan (Hira Aslam, EV-7101) and of the second (Bilal Saeed, EV-7102).</summary>
        static (string[] first, string[] second) Pages(string name = Name)
        {
            var lines = ReportRun.Text(name, ReportRun.Data("api/reports/" + Name)).Split('\n');
            return (lines.TakeWhile(l => l != "\f").ToArray(), lines.SkipWhile(l => l != "\f").Skip(1).TakeWhile(l => l != "\f").ToArray());
        }

        static int Count(string[] lines, string text) => lines.Sum(l => (l.Length - l.Replace(text, "").Length) / text.Length);

        /// <summary>Runs the report with a hook after its own handler on each named grid, recording a value per field value.</summary>
        internal static Dictionary<string, List<(int value, T seen)>> Watch<T>(string report, string[] grids, string field, System.Func<XRPivotGrid, T> seen)
        {
            var r = ReportRun.Create(report);
            r.DataSource = ReportRun.Rows(ReportRun.Data("api/reports/" + Name));
            var log = new Dictionary<string, List<(int, T)>>();
            foreach (var g in grids)
            {
                var grid = (XRPivotGrid)r.GetType().GetField(g, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(r);
                var list = log[g] = new List<(int, T)>();
                grid.FieldValueDisplayText += (s, e) => { if (e.Field?.FieldName == field) list.Add((System.Convert.ToInt32(e.Value), seen(grid))); };
            }
            r.CreateDocument();
            return log;
        }

        [Fact]
        public void Prints_three_copies_with_the_first_headers_bank_details_and_each_challans_own_fee_lines()
        {
            var (first, second) = Pages();
            // The account comes from the first header, the branch from the second: the first one lacks it.
            Assert.Equal(3, Count(first, "Meezan Bank  Branch 0420"));
            Assert.Equal(3, Count(second, "0101-2233445-01"));
            Assert.Equal(3, Count(first, "2  8  Exam Fee  1,200"));
            Assert.Equal(3, Count(first, "Grand Total  9,300"));
            Assert.Equal(3, Count(second, "2  1  Transport Fee  2,000"));
            Assert.Equal(3, Count(first, "Pay at any Meezan Bank branch before the due date."));
            // Lab Fee is another student's line on this challan; Sports Fee stands in the second header's own list.
            Assert.DoesNotContain(first.Concat(second), l => l.Contains("Lab Fee") || l.Contains("Sports Fee") || l.Contains("9999"));
            Assert.DoesNotContain(second, l => l.Contains("Pay at any"));
        }

        [Fact]
        public void Arrears_keep_earlier_slips_of_the_year_balance_brought_forward_and_type_two_and_hide_when_none()
        {
            var (first, second) = Pages();
            foreach (var kept in new[] { "EV-6901  Balance B/F", "EV-7001", "EV-7051", "EV-7161" })
                Assert.Equal(3, Count(first, kept));
            // An earlier year's slip, a later one and another student's slip are left out.
            Assert.DoesNotContain(first, l => l.Contains("EV-6801") || l.Contains("EV-7151") || l.Contains("EV-7152"));
            // The second student's slips stand only in the second header's list, which is not read.
            Assert.DoesNotContain(second, l => l.Contains("Arrears :") || l.Contains("EV-7002"));
        }

        [Fact]
        public void Arrears_of_periods_in_the_challans_first_instalment_entry_are_grey_and_others_transparent()
        {
            var log = Watch(Name, new[] { "grdarears", "grdarears1", "grdarears2" }, "perioddtlid",
                g => Enumerable.Range(0, 6).Select(i => g.Fields[i].Appearance.FieldValue.BackColor).Distinct().Single());
            foreach (var grid in log.Values)
                // 32 stands in a second instalment entry of the same challan, which is not read.
                Assert.Equal(new[] { (20, Color.Transparent), (31, Color.LightGray), (32, Color.Transparent), (35, Color.LightGray) }, grid);
        }

        [Fact]
        public void Fee_head_and_amount_turn_bold_for_types_2_8_10_and_13_and_back_to_regular_after()
        {
            var log = Watch(Name, new[] { "grd", "grd1", "grd2" }, "typeid",
                g => (g.Fields[0].Appearance.FieldValue.Font.Bold, g.Fields[3].Appearance.FieldValue.Font.Bold));
            foreach (var grid in log.Values)
                Assert.Equal(new[] { (1, (false, false)), (8, (true, true)), (1, (false, false)), (1, (false, false)), (1, (false, false)) }, grid);
        }
    }
}
