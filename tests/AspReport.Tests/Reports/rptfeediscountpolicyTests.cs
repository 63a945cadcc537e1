/*
 * Renders the fee discount policy report and checks that each policy's fee types are numbered from
 * one and that the selected flag prints as a tick box. Positions are measured from each policy's
 * code line: the tick box is two lines below it and the first fee line five below.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptfeediscountpolicyTests
    {
        /// <summary>
        /// Builds one policy with a single fee type. sel goes in unquoted, so it reaches the report
        /// as a JSON boolean.
        /// </summary>
        static string Policy(string code, string sel, string feeType) =>
            "{\"code\":\"" + code + "\",\"stxt\":\"S-" + code + "\",\"ltxt\":\"L\",\"sel\":" + sel + ",\"feetypestxt\":\"" + feeType +
            "\",\"baseonstxt\":\"Fixed\",\"value\":100,\"applyonstxt\":\"Monthly\"}";

        [Fact]
        public void Numbers_the_fee_types_of_each_policy_from_one_and_ticks_the_selected_policy()
        {
            var lines = ReportRun.Lines("rptfeediscountpolicy", ReportRun.Data("api/reports/rptfeediscountpolicy")).ToList();
            int first = lines.IndexOf("Code :  DP-01  Scholarship :  Sibling Discount"), second = lines.IndexOf("Code :  DP-02  Scholarship :  Staff Child");
            // Confirms both policies printed, in data order, before any fixed offsets are relied
            // on.
            Assert.True(first >= 0 && second > first);
            // Missing discount and apply-on values print as a dash.
            Assert.Equal(new[]
            {
                "[x]", "Discount not applicable after due date", "S#  Fee Type  Base On  Discount Value  Apply On",
                "1  Tuition Fee  Percentage  10  Monthly",
                "2  Admission Fee  Fixed Amount  500  -",
                "3  Transport Fee  Fixed Amount  -  Yearly",
            }, lines.Skip(first + 2).Take(6));
            Assert.Equal("[ ]", lines[second + 2]);
            Assert.Equal("1  Tuition Fee  Percentage  50  Monthly", lines[second + 5]);
        }

        [Fact]
        public void A_policy_whose_sel_is_false_after_a_ticked_one_prints_unticked()
        {
            // A ticked policy followed by an unticked one shows that the tick does not carry over.
            var lines = ReportRun.Lines("rptfeediscountpolicy", "[" + Policy("A", "true", "Tuition Fee") + "," + Policy("B", "false", "Lab Fee") + "]").ToList();
            int b = lines.IndexOf("Code :  B  Scholarship :  S-B");
            Assert.Equal("[x]", lines[lines.IndexOf("Code :  A  Scholarship :  S-A") + 2]);
            Assert.Equal("[ ]", lines[b + 2]);
        }
    }
}
