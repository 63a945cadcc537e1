using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class SMFeeChallanhdrT107Tests
    {
        static string Data() => ReportRun.Data("api/reports/SMFeeChallanhdrT107");

        static string[] Lines(string json) => ReportRun.Text("SMFeeChallanhdrT107", json).Split('\n');

        /// <summary>The line printed once on each of the three copies.</summary>
        static string Thrice(string text) => string.Join("  ", Enumerable.Repeat(text, 3));

        /// <summary>The lines of the second challan (Sara Ahmed) and the footer after it.</summary>
        static string[] SecondChallan(string[] lines) => lines.SkipWhile(l => !l.Contains("GR-1002")).ToArray();

        [Fact]
        public void Prints_each_copy_with_the_amounts_worked_out_from_the_challan()
        {
            var lines = Lines(Data());
            Assert.Contains(Thrice("NET MONTHIY FEE :  4,500"), lines);
            Assert.Contains(Thrice("SCHOLARSHIP :  (500)"), lines);
            Assert.Contains(Thrice("ADVANCE :  (1,000)"), lines);
            Assert.Contains(Thrice("LATE FEE :  150"), lines);
            Assert.Contains(Thrice("TO BE PAID :  7,150"), lines);
        }

        [Fact]
        public void Without_arrears_the_fine_is_dropped_and_an_advance_above_the_amount_prints_in_parentheses()
        {
            var second = SecondChallan(Lines(Data()));
            Assert.DoesNotContain(second, l => l.StartsWith("LATE FEE"));
            Assert.Contains(Thrice("TO BE PAID :  (500)"), second);
            Assert.Contains(Thrice("INSTALLMENT AMOUNT :  750"), second);
            Assert.DoesNotContain(second, l => l.Contains("Lab Fee"));
            Assert.Contains(Thrice("Father 's Name :  -"), second);
        }

        [Fact]
        public void The_last_row_with_banks_gives_the_bank_lines_and_the_last_row_with_two_gives_the_second_bank()
        {
            var lines = Lines(Data());
            Assert.Equal(2, lines.Count(l => l == Thrice("Allied Bank")));
            Assert.Contains(Thrice("GVS Collection Account"), lines);
            Assert.Contains(Thrice("A/C # : 9900-1122"), lines);
            Assert.DoesNotContain(lines, l => l.Contains("Meezan"));
            Assert.Contains(Thrice("HBL Online Branches"), lines);
            Assert.Contains(Thrice("A/C # : 5566-7788"), lines);
        }

        [Fact]
        public void A_bank_without_account_code_or_title_leaves_those_lines_out()
        {
            var rows = JArray.Parse(Data());
            var bank = (JObject)rows[2]["bankList"][0];
            bank["transitcode"] = "";
            bank.Remove("lov");
            var lines = Lines(rows.ToString());
            Assert.Contains(Thrice("All Allied branches"), lines);
            Assert.DoesNotContain(lines, l => l.Contains("GVS Collection"));
            Assert.Equal(new[] { Thrice("A/C # : 5566-7788") }, lines.Where(l => l.Contains("A/C #")));
        }
    }
}
