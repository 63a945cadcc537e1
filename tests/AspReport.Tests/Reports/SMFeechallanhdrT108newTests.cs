using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class SMFeechallanhdrT108newTests
    {
        /// <summary>One challan row; the overrides replace or add its fields.</summary>
        static JObject Row(int student, object overrides = null)
        {
            var row = JObject.FromObject(new
            {
                challanid = 700 + student, challanno = "HC-" + student, studentid = student, name = "Pupil " + student,
                challandate = "05-May-2024", academicyearid = 4,
                connectpayno = "NULL", feetype = "Tuition Fee", amount = 1000, fine = 0, fineamount = 0, amountbeforduedate = 1000,
                installmentamount = 0, arearsamount = 0, discountamount = 0, advance = 0, instruction = ""
            });
            if (overrides != null) row.Merge(JObject.FromObject(overrides), new JsonMergeSettings { MergeNullValueHandling = MergeNullValueHandling.Merge });
            return row;
        }

        static string[] Lines(params JObject[] rows) => ReportRun.Text("SMFeechallanhdrT108new", new JArray(rows).ToString()).Split('\n');

        /// <summary>The same text in the student's, school's and bank's copies, side by side.</summary>
        static string Copies(string text) => string.Join("  ", Enumerable.Repeat(text, 3));

        static JArray Bank(string stxt, string ltxt, string transitcode) => JArray.FromObject(new[] { new { stxt, ltxt, transitcode } });

        [Fact]
        public void Prints_three_copies_with_numbered_fees_and_the_amounts_due_less_the_advance()
        {
            var lines = ReportRun.Text("SMFeechallanhdrT108new", ReportRun.Data("api/reports/SMFeechallanhdrT108new")).Split('\n');
            int second = System.Array.FindLastIndex(lines, l => l.StartsWith("STUDENT COPY"));
            var first = lines.Take(second).ToArray();
            Assert.Equal(new[] { Copies("1  Tuition Fee  6,000"), Copies("2  Library Fee  1,000"), Copies("SCHOLARSHIP :  500"), Copies("BEFORE DUE DATE :  5,000") },
                first.SkipWhile(l => !l.StartsWith("1  Tuition Fee")).Take(4));
            foreach (var line in new[] { "Habib Bank Limited", "A/C #: 1234-5678901-03", "Connect Pay / Pay Pro ID :   5512300", "INSTALLMENT AMOUNT :  1,000",
                "ADVANCE :  2,000", "TO BE PAID :  5,300", "Deposit at any branch of Habib Bank before the due date." })
                Assert.Contains(Copies(line), first);
            var next = lines.Skip(second).ToArray();
            Assert.Contains(Copies("Challan # :  HC-7002  Validity :  31-May-2024"), next);
            Assert.Contains(Copies("TO BE PAID :  (500)"), next);
            Assert.DoesNotContain(next, l => l.Contains("INSTALLMENT") || l.Contains("Connect Pay") || l.Contains("Deposit at"));
        }

        [Fact]
        public void Advance_at_or_above_the_amount_prints_in_parentheses_and_the_fine_is_added_before_netting()
        {
            var lines = Lines(Row(1, new { amountbeforduedate = 5000, fine = 500, advance = 2000 }),
                Row(2, new { amountbeforduedate = 5000, advance = 5000 }),
                Row(3, new { amountbeforduedate = 5000, fine = 500, advance = 5200 }));
            Assert.Contains(Copies("BEFORE DUE DATE :  3,000"), lines);
            Assert.Contains(Copies("TO BE PAID :  3,500"), lines);
            Assert.Contains(Copies("BEFORE DUE DATE :  (0)"), lines);
            Assert.Contains(Copies("TO BE PAID :  (0)"), lines);
            Assert.Contains(Copies("BEFORE DUE DATE :  (200)"), lines);
            Assert.Contains(Copies("TO BE PAID :  300"), lines);
        }

        [Fact]
        public void Installment_and_advance_lines_show_only_for_amounts_above_zero()
        {
            var lines = Lines(Row(1, new { installmentamount = 750 }), Row(2, new { advance = 400 }));
            Assert.Single(lines, l => l.Contains("INSTALLMENT AMOUNT"));
            Assert.Contains(Copies("INSTALLMENT AMOUNT :  750"), lines);
            Assert.Single(lines, l => l.Contains("ADVANCE"));
            Assert.Contains(Copies("ADVANCE :  400"), lines);
        }

        [Fact]
        public void The_bank_of_the_last_record_with_one_serves_every_challan_and_its_blank_texts_are_left_out()
        {
            var lines = Lines(Row(1, new { bankList = Bank("United Bank", "Old collections", "0001") }), Row(2),
                Row(3, new { bankList = Bank("Habib Bank", " ", null) }), Row(4, new { bankList = new JArray() }));
            Assert.Equal(4, lines.Count(l => l == Copies("Habib Bank")));
            Assert.DoesNotContain(lines, l => l.Contains("United Bank") || l.Contains("Old collections") || l.Contains("A/C #"));
        }

        [Fact]
        public void Pay_number_shows_unless_blank_or_NULL_and_a_missing_one_shows_as_0()
        {
            var lines = Lines(Row(1, new { connectpayno = "4411" }), Row(2), Row(3, new { connectpayno = " " }), Row(4, new { connectpayno = (string)null }));
            Assert.Equal(new[] { Copies("Connect Pay / Pay Pro ID :   4411"), Copies("Connect Pay / Pay Pro ID :   0") },
                lines.Where(l => l.Contains("Connect Pay")));
        }

        [Fact]
        public void Instruction_footer_prints_only_for_a_challan_with_an_instruction()
        {
            var lines = Lines(Row(1, new { instruction = "<p>Pay early.</p>" }), Row(2), Row(3, new { instruction = (string)null }));
            Assert.Equal(new[] { Copies("Pay early.") }, lines.Where(l => l.Contains("Pay early")));
        }
    }
}
