/*
 * Checks the SMFeechallanhdrT108new challan report, rendered to text through ReportRun from its
 * API route data or from rows built by Row. Row gives one challan line with defaults a test
 * overrides, merging nulls so a field can be made missing, and Bank gives the JSON bank list a row
 * may hold. Each expected line uses ReportRun.Copies because every challan prints three copies
 * side by side.
 */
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
            // connectpayno defaults to the text NULL, so the pay reference line stays hidden
            // unless a test sets a number.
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

        /// <summary>
        /// Unlike a plain array, a JArray here can be merged into the row as given, and an empty
        /// JArray can stand for a row with no bank.
        /// </summary>
        static JArray Bank(string stxt, string ltxt, string transitcode) => JArray.FromObject(new[] { new { stxt, ltxt, transitcode } });

        [Fact]
        public void Prints_three_copies_with_numbered_fees_and_the_amounts_due_less_the_advance()
        {
            var lines = ReportRun.Text("SMFeechallanhdrT108new", ReportRun.Data("api/reports/SMFeechallanhdrT108new")).Split('\n');
            // The last STUDENT COPY heading starts the final challan, so first holds every earlier
            // line and next holds that final challan.
            int second = System.Array.FindLastIndex(lines, l => l.StartsWith("STUDENT COPY"));
            var first = lines.Take(second).ToArray();
            // The four lines from the first fee line must come in exactly this order: fee lines
            // numbered 1 and 2, then the scholarship, then the amount before the due date.
            Assert.Equal(new[] { ReportRun.Copies("1  Tuition Fee  6,000", 3), ReportRun.Copies("2  Library Fee  1,000", 3), ReportRun.Copies("SCHOLARSHIP :  500", 3), ReportRun.Copies("BEFORE DUE DATE :  5,000", 3) },
                first.SkipWhile(l => !l.StartsWith("1  Tuition Fee")).Take(4));
            foreach (var line in new[] { "Habib Bank Limited", "A/C #: 1234-5678901-03", "Connect Pay / Pay Pro ID :   5512300", "INSTALLMENT AMOUNT :  1,000",
                "ADVANCE :  2,000", "TO BE PAID :  5,300", "Deposit at any branch of Habib Bank before the due date." })
                Assert.Contains(ReportRun.Copies(line, 3), first);
            var next = lines.Skip(second).ToArray();
            Assert.Contains(ReportRun.Copies("Challan # :  HC-7002  Validity :  31-May-2024", 3), next);
            Assert.Contains(ReportRun.Copies("TO BE PAID :  (500)", 3), next);
            Assert.DoesNotContain(next, l => l.Contains("INSTALLMENT") || l.Contains("Connect Pay") || l.Contains("Deposit at"));
        }

        [Fact]
        public void Advance_at_or_above_the_amount_prints_in_parentheses_and_the_fine_is_added_before_netting()
        {
            // Worked numbers: 5,000 less an advance of 2,000 gives 3,000, and adding the 500 fine
            // gives 3,500 to pay. An advance equal to the amount gives (0) on both lines. 5,000
            // less 5,200 gives (200), yet 5,000 plus the 500 fine less 5,200 leaves 300, so the
            // fine is added before the advance is netted.
            var lines = ReportRun.Lines("SMFeechallanhdrT108new", Row(1, new { amountbeforduedate = 5000, fine = 500, advance = 2000 }),
                Row(2, new { amountbeforduedate = 5000, advance = 5000 }),
                Row(3, new { amountbeforduedate = 5000, fine = 500, advance = 5200 }));
            Assert.Contains(ReportRun.Copies("BEFORE DUE DATE :  3,000", 3), lines);
            Assert.Contains(ReportRun.Copies("TO BE PAID :  3,500", 3), lines);
            Assert.Contains(ReportRun.Copies("BEFORE DUE DATE :  (0)", 3), lines);
            Assert.Contains(ReportRun.Copies("TO BE PAID :  (0)", 3), lines);
            Assert.Contains(ReportRun.Copies("BEFORE DUE DATE :  (200)", 3), lines);
            Assert.Contains(ReportRun.Copies("TO BE PAID :  300", 3), lines);
        }

        [Fact]
        public void Installment_and_advance_lines_show_only_for_amounts_above_zero()
        {
            // Each row has only one of the two amounts above zero, so finding a single line for
            // each proves the zero amount of the other row hides its line.
            var lines = ReportRun.Lines("SMFeechallanhdrT108new", Row(1, new { installmentamount = 750 }), Row(2, new { advance = 400 }));
            Assert.Single(lines, l => l.Contains("INSTALLMENT AMOUNT"));
            Assert.Contains(ReportRun.Copies("INSTALLMENT AMOUNT :  750", 3), lines);
            Assert.Single(lines, l => l.Contains("ADVANCE"));
            Assert.Contains(ReportRun.Copies("ADVANCE :  400", 3), lines);
        }

        [Fact]
        public void The_bank_of_the_last_record_with_one_serves_every_challan_and_its_blank_texts_are_left_out()
        {
            // Row 4's empty list does not count as a bank, so row 3's bank prints once in each of
            // the four challans, replacing row 1's, and its blank title and null account print
            // nothing.
            var lines = ReportRun.Lines("SMFeechallanhdrT108new", Row(1, new { bankList = Bank("United Bank", "Old collections", "0001") }), Row(2),
                Row(3, new { bankList = Bank("Habib Bank", " ", null) }), Row(4, new { bankList = new JArray() }));
            Assert.Equal(4, lines.Count(l => l == ReportRun.Copies("Habib Bank", 3)));
            Assert.DoesNotContain(lines, l => l.Contains("United Bank") || l.Contains("Old collections") || l.Contains("A/C #"));
        }

        [Fact]
        public void Pay_number_shows_unless_blank_or_NULL_and_a_missing_one_shows_as_0()
        {
            // Only the set number and the JSON null, shown as 0, print; the defaulted NULL text
            // and the blank string hide the line.
            var lines = ReportRun.Lines("SMFeechallanhdrT108new", Row(1, new { connectpayno = "4411" }), Row(2), Row(3, new { connectpayno = " " }), Row(4, new { connectpayno = (string)null }));
            Assert.Equal(new[] { ReportRun.Copies("Connect Pay / Pay Pro ID :   4411", 3), ReportRun.Copies("Connect Pay / Pay Pro ID :   0", 3) },
                lines.Where(l => l.Contains("Connect Pay")));
        }

        [Fact]
        public void Instruction_footer_prints_only_for_a_challan_with_an_instruction()
        {
            // The instruction's markup tags do not reach the printed line, and an empty or null
            // instruction prints no footer.
            var lines = ReportRun.Lines("SMFeechallanhdrT108new", Row(1, new { instruction = "<p>Pay early.</p>" }), Row(2), Row(3, new { instruction = (string)null }));
            Assert.Equal(new[] { ReportRun.Copies("Pay early.", 3) }, lines.Where(l => l.Contains("Pay early")));
        }
    }
}
