/*
 * Checks the SMFeechallanhdrT108 fee challan report by rendering it to text through ReportRun,
 * either from the data of its own API route or from rows built here, and asserting on the printed
 * lines. Row builds one fee-line record with defaults that a test overrides field by field, and
 * Bank builds the one-entry bank list a row may carry. Each expected line is built with
 * ReportRun.Copies for the three copies every challan prints, so one assertion covers all three
 * copies.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class SMFeechallanhdrT108Tests
    {
        /// <summary>One fee line of a challan; the overrides replace or add its fields.</summary>
        static JObject Row(int student, object overrides = null)
        {
            // The challan id and number derive from the student, so rows given the same student
            // number are fee lines of one challan and a new number starts a new challan.
            var row = JObject.FromObject(new
            {
                challanid = 900 + student, challanno = "EC-" + student, studentid = student, name = "Pupil " + student,
                challandate = "2024-07-01", academicyearid = 6, connectpayno = "88", duedate = "10-Jul-2024",
                feetype = "Tuition Fee", amount = 1000, fine = 0, fineamount = 0, amountbeforduedate = 1000,
                installmentamount = 0, arearsamount = 0, discountamount = 0, advance = 0, instruction = ""
            });
            // MergeNullValueHandling.Merge lets an override of null replace the default with a
            // JSON null; with the library's default Ignore setting the default value would stay,
            // and the missing-value cases could not be built.
            if (overrides != null) row.Merge(JObject.FromObject(overrides), new JsonMergeSettings { MergeNullValueHandling = MergeNullValueHandling.Merge });
            return row;
        }

        /// <summary>
        /// Returns an anonymous array that JObject.FromObject in Row turns into a JSON array under
        /// bankList.
        /// </summary>
        static object Bank(string group, string title, string account) => new[] { new { stxt = group, ltxt = title, transitcode = account } };

        [Fact]
        public void Prints_three_copies_of_each_challan_with_its_bank_numbered_fee_lines_and_amounts()
        {
            // second is the first line starting with the later challan's G.R number, so first
            // holds only the earlier challan's lines and next holds the rest.
            var lines = ReportRun.Text("SMFeechallanhdrT108", ReportRun.Data("api/reports/SMFeechallanhdrT108")).Split('\n');
            int second = System.Array.FindIndex(lines, l => l.StartsWith("G.R # :  GR-062"));
            var first = lines.Take(second).ToArray();
            Assert.Contains(ReportRun.Copies("Habib Bank", 3), first);
            Assert.Contains(ReportRun.Copies("A/C #: 1122-00887766", 3), first);
            Assert.Contains(ReportRun.Copies("Connect Pay / Pay Pro ID :   8800412", 3), first);
            Assert.Contains(ReportRun.Copies("2  Computer Lab Fee  1,300", 3), first);
            Assert.Contains(ReportRun.Copies("BEFORE DUE DATE :  9,400", 3), first);
            Assert.Contains(ReportRun.Copies("INSTALLMENT AMOUNT :  1,200", 3), first);
            Assert.Contains(ReportRun.Copies("TO BE PAID :  9,750", 3), first);
            Assert.Contains(ReportRun.Copies("Deposit at any Habib Bank branch before the due date.", 3), first);
            var next = lines.Skip(second).ToArray();
            Assert.Contains(ReportRun.Copies("1  Tuition Fee  8,800", 3), next);
            Assert.Contains(ReportRun.Copies("ADVANCE :  10,000", 3), next);
            Assert.Contains(ReportRun.Copies("TO BE PAID :  (1,200)", 3), next);
            // Lines printed for the first challan must not carry over: the later challan prints no
            // instalment, pay reference or instruction line at all.
            Assert.DoesNotContain(next, l => l.Contains("INSTALLMENT") || l.Contains("Connect Pay") || l.Contains("Deposit at"));
        }

        [Fact]
        public void Advance_is_netted_off_both_totals_and_a_covered_amount_prints_in_parentheses()
        {
            // Worked numbers: 5,000 less an advance of 1,000 gives 4,000 before the due date, and
            // adding the 200 fine gives 4,200 to pay. An advance of 5,000 leaves 0, still
            // bracketed because the advance is not below the amount. 5,000 less 5,200 is a credit
            // of 200 printed as (200), while 5,000 plus a 500 fine less 5,200 leaves 300 to pay.
            var lines = ReportRun.Lines("SMFeechallanhdrT108", Row(1, new { amountbeforduedate = 5000, fine = 200, advance = 1000 }),
                Row(2, new { amountbeforduedate = 5000, advance = 5000 }),
                Row(3, new { amountbeforduedate = 5000, fine = 500, advance = 5200 }));
            Assert.Contains(ReportRun.Copies("BEFORE DUE DATE :  4,000", 3), lines);
            Assert.Contains(ReportRun.Copies("TO BE PAID :  4,200", 3), lines);
            Assert.Contains(ReportRun.Copies("BEFORE DUE DATE :  (0)", 3), lines);
            Assert.Contains(ReportRun.Copies("TO BE PAID :  (0)", 3), lines);
            Assert.Contains(ReportRun.Copies("BEFORE DUE DATE :  (200)", 3), lines);
            Assert.Contains(ReportRun.Copies("TO BE PAID :  300", 3), lines);
        }

        [Fact]
        public void The_last_record_with_banks_gives_the_bank_and_its_blank_parts_are_hidden()
        {
            // The second row carries the last bank list, so its group name prints in all three
            // challans, the first row's included, while its blank title and null account leave
            // their lines out entirely.
            var lines = ReportRun.Lines("SMFeechallanhdrT108", Row(1, new { bankList = Bank("First Bank", "Title One", "111") }),
                Row(2, new { bankList = Bank("Second Bank", " ", null) }), Row(3));
            Assert.Equal(3, lines.Count(l => l == ReportRun.Copies("Second Bank", 3)));
            Assert.DoesNotContain(lines, l => l.Contains("First Bank") || l.Contains("Title One") || l.Contains("A/C #"));
            // With no bank list in any row, no bank text prints at all.
            Assert.DoesNotContain(ReportRun.Lines("SMFeechallanhdrT108", Row(1)), l => l.Contains("Bank"));
        }

        [Fact]
        public void Payment_reference_hides_when_blank_or_NULL_and_a_missing_one_prints_as_zero()
        {
            // A JSON null pay reference prints as 0, whereas the text NULL or a blank string hides
            // the line.
            Assert.Contains(ReportRun.Copies("Connect Pay / Pay Pro ID :   0", 3), ReportRun.Lines("SMFeechallanhdrT108", Row(1, new { connectpayno = (string)null })));
            Assert.DoesNotContain(ReportRun.Lines("SMFeechallanhdrT108", Row(1, new { connectpayno = "NULL" }), Row(2, new { connectpayno = " " })), l => l.Contains("Connect Pay"));
        }

        [Fact]
        public void Fee_lines_are_numbered_from_one_in_each_challan()
        {
            // The two rows of student 1 are numbered 1 and 2, and student 2's challan starts again
            // at 1.
            var lines = ReportRun.Lines("SMFeechallanhdrT108", Row(1, new { feetype = "Tuition Fee" }), Row(1, new { feetype = "Lab Fee" }), Row(2, new { feetype = "Sports Fee" }));
            Assert.Contains(ReportRun.Copies("2  Lab Fee  1,000", 3), lines);
            Assert.Contains(ReportRun.Copies("1  Sports Fee  1,000", 3), lines);
        }
    }
}
