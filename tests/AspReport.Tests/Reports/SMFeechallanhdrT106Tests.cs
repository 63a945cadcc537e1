/*
 * Checks the SMFeechallanhdrT106 report by turning it into plain text and matching whole lines.
 * The data is either the endpoint's example rows or rows built by Row. Each expected line repeats
 * one value for the three copies printed side by side. Shading and the last test set DataSource on
 * one report instance themselves, then inspect a private pivot grid by reflection or render twice.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class SMFeechallanhdrT106Tests
    {
        /// <summary>One challan row; the overrides replace or add its fields.</summary>
        static JObject Row(int student, object overrides = null)
        {
            // The defaults describe a plain challan: 1000 payable by the due date, with no fine,
            // arrears, concession or advance, so optional lines appear only through overrides.
            // challanid is 900 plus the student, so Row(1) is challan 901, which the plan in
            // Shading names.
            var row = JObject.FromObject(new
            {
                challanid = 900 + student, challanno = "TC-" + student, studentid = student, name = "Pupil " + student,
                studentnocaption = "Roll # :", studentno = "R-" + student, challandate = "2024-06-01", academicyearid = 5,
                connectpayno = "55", duedate = "10-Jun-2024", amount = 1000, fine = 0, fineamount = 0,
                amountbeforduedate = 1000, installmentamount = 0, arearsamount = 0, discountamount = 0, advance = 0, instruction = ""
            });
            // Nulls merge as well, so connectpayno = null or fineamount = null replaces the
            // default instead of being ignored, which is Newtonsoft's default.
            if (overrides != null) row.Merge(JObject.FromObject(overrides), new JsonMergeSettings { MergeNullValueHandling = MergeNullValueHandling.Merge });
            return row;
        }

        [Fact]
        public void Prints_three_copies_of_each_challan_with_its_amounts_and_earlier_vouchers()
        {
            var lines = ReportRun.Text("SMFeechallanhdrT106", ReportRun.Data("api/reports/SMFeechallanhdrT106")).Split('\n');
            // If the second header is missing, FindIndex gives -1 and Take(-1) is empty, so the
            // checks on first fail.
            int second = System.Array.FindIndex(lines, l => l.StartsWith("Challan # : TC-3202"));
            var first = lines.Take(second).ToArray();
            Assert.Contains(ReportRun.Copies("A/c No :  Allied Bank 0441-2200981", 3), first);
            Assert.Contains(ReportRun.Copies("Amount Payable by Due Date :  10,400", 3), first);
            Assert.Contains(ReportRun.Copies("Amount Payable After Due Date :  10,700", 3), first);
            Assert.Contains(ReportRun.Copies("Fee Concession :  600", 3), first);
            // The two lines after the grid header are the first challan's history rows. The last
            // number is the two before it added: 1400 + 500 = 1900.
            Assert.Equal(new[] { "3  306  BF-0051  2023-24  700  0  700", "9  821  TC-2801  May-2024  1400  500  1900" },
                first.SkipWhile(l => !l.StartsWith("perioddtlid")).Skip(1).Take(2));
            Assert.DoesNotContain(first, l => l.Contains("TC-1601") || l.Contains("TC-2802") || l.Contains("Advance"));
            Assert.Contains(ReportRun.Copies("Pay at any Allied Bank branch before the due date.", 3), first);
            var next = lines.Skip(second).ToArray();
            // The second challan's advance exceeds what is due, so after the due date it shows a
            // credit in parentheses, and none of its optional lines print.
            Assert.Contains(ReportRun.Copies("Advance :  11,000", 3), next);
            Assert.Contains(ReportRun.Copies("Amount Payable After Due Date :  (1,500)", 3), next);
            Assert.DoesNotContain(next, l => l.Contains("Installment Amount") || l.Contains("Connect Pay") || l.Contains("LATE PAYMENT")
                || l.Contains("Fee Concession") || l.Contains("Pay at any"));
        }

        [Fact]
        public void Advance_is_netted_off_both_totals_and_a_covered_amount_prints_in_parentheses()
        {
            // Traced: 5000 - 1000 = 4000, plus the fine of 200 gives 4200. 5000 - 5000 = 0 prints
            // as (0). 5000 - 5200 = -200 prints as (200), and adding the fine of 500 gives 300.
            var lines = ReportRun.Lines("SMFeechallanhdrT106", Row(1, new { amountbeforduedate = 5000, fine = 200, advance = 1000 }),
                Row(2, new { amountbeforduedate = 5000, advance = 5000 }),
                Row(3, new { amountbeforduedate = 5000, fine = 500, advance = 5200 }));
            Assert.Contains(ReportRun.Copies("Amount Payable by Due Date :  4,000", 3), lines);
            Assert.Contains(ReportRun.Copies("Amount Payable After Due Date :  4,200", 3), lines);
            Assert.Contains(ReportRun.Copies("Amount Payable by Due Date :  (0)", 3), lines);
            Assert.Contains(ReportRun.Copies("Amount Payable After Due Date :  (0)", 3), lines);
            Assert.Contains(ReportRun.Copies("Amount Payable by Due Date :  (200)", 3), lines);
            Assert.Contains(ReportRun.Copies("Amount Payable After Due Date :  300", 3), lines);
        }

        [Fact]
        public void Earlier_vouchers_come_from_the_first_record_that_has_any_and_keep_the_filter_precedence()
        {
            // Only the second row carries periods, so its record supplies the history and V-16
            // never prints. Against Row's academicyearid 5 and challandate 2024-06-01: V-12 has
            // another year and drops, V-13 shares it but stays on its different fifth argument,
            // V-14 has the challan's own date and drops, and V-15 stays.
            var periods = new JArray(ReportRun.Period(1, 11, "2024-03-01", 5, 1, 1), ReportRun.Period(1, 12, "2023-03-01", 4, 1, 2),
                ReportRun.Period(1, 13, "2024-09-01", 4, 2, 3), ReportRun.Period(1, 14, "2024-06-01", 5, 1, 4), ReportRun.Period(2, 15, "2024-01-01", 5, 1, 5));
            var lines = ReportRun.Lines("SMFeechallanhdrT106", Row(1), Row(1, new { MonthlyDetails = periods }),
                Row(2, new { MonthlyDetails = new JArray(ReportRun.Period(2, 16, "2024-02-01", 5, 1, 6)) }));
            Assert.Equal(new[] { "V-11", "V-13", "V-15" },
                lines.SelectMany(l => Regex.Matches(l, @"V-\d+").Cast<Match>().Select(m => m.Value)).Distinct().OrderBy(v => v));
        }

        [Fact]
        public void Bank_account_comes_from_the_first_record_with_number_and_group_and_is_hidden_without_one()
        {
            var lines = ReportRun.Lines("SMFeechallanhdrT106", Row(1, new { bankaccountno = "111" }), Row(2, new { bankaccountno = "222", banckgroupstxt = "City Bank" }),
                Row(3, new { bankaccountno = "333", banckgroupstxt = "Other Bank" }));
            // All three challans print row 2's account, group before number. Row 1 has no group,
            // and row 3 comes later.
            Assert.Equal(3, lines.Count(l => l == ReportRun.Copies("A/c No :  City Bank 222", 3)));
            Assert.DoesNotContain(ReportRun.Lines("SMFeechallanhdrT106", Row(1, new { bankaccountno = "111" })), l => l.Contains("A/c No"));
        }

        [Fact]
        public void Payment_reference_hides_when_blank_or_NULL_and_student_number_when_the_caption_names_a_student()
        {
            var shown = ReportRun.Lines("SMFeechallanhdrT106", Row(1, new { connectpayno = (string)null }));
            Assert.Contains(ReportRun.Copies("Connect Pay / Pay Pro ID :   0", 3), shown);
            Assert.Contains(ReportRun.Copies("Roll # :  R-1", 3), shown);
            // Here the text NULL, not a blank, hides the payment line, and a caption naming a
            // student hides the number.
            var hidden = ReportRun.Lines("SMFeechallanhdrT106", Row(1, new { connectpayno = "NULL", studentnocaption = "Student ID :" }));
            Assert.DoesNotContain(hidden, l => l.Contains("Connect Pay") || l.Contains("Student ID"));
        }

        [Fact]
        public void Late_payment_notice_prints_only_for_a_fine_above_zero()
        {
            Assert.Contains(ReportRun.Lines("SMFeechallanhdrT106", Row(1, new { fineamount = 250 })), l => l.StartsWith("LATE PAYMENT SURCHARGE AFTER DUE DATE   10-Jun-2024  OF RS.  250"));
            Assert.DoesNotContain(ReportRun.Lines("SMFeechallanhdrT106", Row(1, new { fineamount = (int?)null })), l => l.Contains("LATE PAYMENT"));
        }

        /// <summary>The back colour of the first field values of the bank copy's history grid after the document is made.</summary>
        static Color Shading(int plannedPeriod)
        {
            // A fresh instance is needed because the grid is read from this object after Text has
            // made its document.
            var report = ReportRun.Create("SMFeechallanhdrT106");
            var periods = new JArray(ReportRun.Period(1, 11, "2024-01-01", 5, 1, 1), ReportRun.Period(1, 12, "2024-02-01", 5, 1, 2));
            var plan = new JArray(JObject.FromObject(new { challanid = 901, SMFeechallaninstdtls = new[] { new { perioddtlid = plannedPeriod } } }));
            report.DataSource = ReportRun.Rows(new JArray(Row(1, new { MonthlyDetails = periods, ChallanInstallments = plan })).ToString());
            ReportRun.Text(report);
            // The grid is a private field, so a renamed field makes GetField return null and the
            // cast throw. The colour read is what the last history row left behind.
            return ((XRPivotGrid)report.GetType().GetField("grdarears3", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report))
                .Fields[0].Appearance.FieldValue.BackColor;
        }

        [Fact]
        public void History_rows_of_the_installment_plan_are_shaded_and_the_shading_resets_for_the_next_period()
        {
            // Period 2 prints last, so planning it leaves grey. Planning only period 1 is reset
            // when period 2 prints.
            Assert.Equal(Color.LightGray, Shading(2));
            Assert.Equal(Color.Transparent, Shading(1));
        }

        [Fact]
        public void A_second_document_reads_the_earlier_vouchers_of_its_own_rows()
        {
            // The same instance renders twice. The second text must show only its own voucher, so
            // no history carries over between runs.
            var report = ReportRun.Create("SMFeechallanhdrT106");
            report.DataSource = ReportRun.Rows(new JArray(Row(1, new { MonthlyDetails = new JArray(ReportRun.Period(1, 11, "2024-01-01", 5, 1, 1)) })).ToString());
            ReportRun.Text(report);
            report.DataSource = ReportRun.Rows(new JArray(Row(1, new { MonthlyDetails = new JArray(ReportRun.Period(1, 12, "2024-02-01", 5, 1, 2)) })).ToString());
            string text = ReportRun.Text(report);
            Assert.Contains("V-12", text);
            Assert.DoesNotContain("V-11", text);
        }
    }
}
