/*
 * Checks the SMFeechallanhdrTuition challan report, rendered from its API route data or from rows
 * built here. Row gives one fee line of a single challan with this report's own field names, Text
 * renders a set of such rows, and Earlier builds an earlier challan for the MonthlyDetails arrears
 * list. The shading tests give a row an instalment plan, render, then read a private pivot grid by
 * reflection to see the colour its period rows were left with.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class SMFeechallanhdrTuitionTests
    {
        /// <summary>One fee line of challan 801 of student 31; the overrides replace or add its fields.</summary>
        static JObject Row(object overrides = null)
        {
            // The field names differ from the other challan reports: the fee text is feetypestxt
            // and the net amount before the due date is netamountbeforeduedate, and the student
            // number prints under studentnocaption.
            var row = JObject.FromObject(new
            {
                challanid = 801, challanno = "TC-801", studentid = 31, studentno = "R-31", studentnocaption = "Roll # :", name = "Pupil 31",
                challandate = "2024-09-01", academicyearid = 5, connectpayno = "55", duedate = "10-Sep-2024", feetypestxt = "Tuition Fee",
                tutionfeedis = 4000, amount = 4000, fine = 0, fineamount = 0, netamountbeforeduedate = 4000, installmentamount = 0,
                arearsamount = 0, discountamount = 0, advance = 0, instruction = ""
            });
            // Merging nulls lets a test such as fineamount = null store a missing value instead of
            // keeping the default.
            if (overrides != null) row.Merge(JObject.FromObject(overrides), new JsonMergeSettings { MergeNullValueHandling = MergeNullValueHandling.Merge });
            return row;
        }

        static string Text(params JObject[] rows) => ReportRun.Text("SMFeechallanhdrTuition", new JArray(rows).ToString());

        /// <summary>
        /// Same student and academic year as Row, dated before its challan, with type 1, so only
        /// its date and year put it in the history.
        /// </summary>
        static JObject Earlier(int challan, int period) => JObject.FromObject(new
        {
            studentid = 31, challanid = challan, challanno = "E-" + challan, challandate = "2024-08-01", academicyearid = 5, typeid = 1,
            perioddtlid = period, feecycleperiodtxt = "P" + period, challanamount = 100, fine = 0, balance = 100
        });

        [Fact]
        public void Prints_three_copies_of_each_challan_with_its_payable_amounts_and_numbers_the_fee_lines_across_the_report()
        {
            var text = ReportRun.Text("SMFeechallanhdrTuition", ReportRun.Data("api/reports/SMFeechallanhdrTuition"));
            Assert.Equal(3, ReportRun.Count(text, "Amount Payable After Due Date :  10,100"));
            Assert.Equal(3, ReportRun.Count(text, "Installment Amount :  1,500"));
            Assert.Equal(3, ReportRun.Count(text, "LATE PAYMENT SURCHARGE AFTER DUE DATE   10-Sep-2024  OF RS.  300"));
            // The advance of the challan whose amounts are in brackets covers both totals, so six
            // bracketed (800) values appear across its three copies.
            Assert.Equal(6, ReportRun.Count(text, "Amount Payable by Due Date :  (800)") + ReportRun.Count(text, "Amount Payable After Due Date :  (800)"));
            Assert.Equal(3, ReportRun.Count(text, "3  Tuition Fee  7,200"));
            Assert.Equal(3, ReportRun.Count(text, "Pay at any branch of Allied Bank before the due date."));
        }

        [Fact]
        public void Earlier_challans_are_the_students_older_ones_of_the_year_brought_forward_or_of_type_two()
        {
            var text = ReportRun.Text("SMFeechallanhdrTuition", ReportRun.Data("api/reports/SMFeechallanhdrTuition"));
            foreach (var listed in new[] { "TU-2351", "BF-021", "TU-2460", "TU-2352" }) Assert.Equal(3, ReportRun.Count(text, listed));
            foreach (var left in new[] { "TU-2201", "TU-2490" }) Assert.DoesNotContain(left, text);
            // A challan with no earlier ones prints no history section.
            Assert.DoesNotContain("Installment History", Text(Row()));
        }

        [Fact]
        public void Advance_is_netted_off_both_totals_and_a_fully_covered_amount_prints_in_brackets()
        {
            // An advance of 4,000 against 4,000 due gives (0), and the 500 fine makes 500 after
            // the due date; a null fineamount hides the late surcharge line, and zero instalment
            // and arrears hide theirs.
            var text = Text(Row(new { advance = 4000, fine = 500, fineamount = (int?)null }));
            Assert.Equal(3, ReportRun.Count(text, "Amount Payable by Due Date :  (0)"));
            Assert.Equal(3, ReportRun.Count(text, "Amount Payable After Due Date :  500"));
            Assert.Equal(3, ReportRun.Count(text, "Advance :  4,000"));
            Assert.DoesNotContain("LATE PAYMENT", text);
            Assert.DoesNotContain("Installment Amount", text);
            Assert.DoesNotContain("Arrears", text);
        }

        [Fact]
        public void Reference_and_account_rows_hide_without_a_value_and_the_student_number_when_the_caption_names_a_student()
        {
            // Both rows are lines of challan 801; the account printed is the second row's,
            // followed by its bank group text.
            var shown = Text(Row(new { bankaccountno = "111" }), Row(new { bankaccountno = "222", banckgroupstxt = "City Bank" }));
            Assert.Equal(3, ReportRun.Count(shown, "A/c No :  222 City Bank"));
            Assert.Equal(3, ReportRun.Count(shown, "Kuick Pay:  55"));
            Assert.Equal(3, ReportRun.Count(shown, "Roll # :  R-31"));

            // The NULL text hides the pay reference, an account without a bank group text hides
            // the account row, and a caption naming a student hides the student number.
            var hidden = Text(Row(new { bankaccountno = "111", connectpayno = "NULL", studentnocaption = "Student No :" }));
            Assert.DoesNotContain("A/c No", hidden);
            Assert.DoesNotContain("Kuick Pay", hidden);
            Assert.DoesNotContain("Student No", hidden);
        }

        [Fact]
        public void Periods_of_the_challans_instalment_plan_are_shaded_and_the_next_period_resets_the_shade()
        {
            // Renders one challan whose history holds periods 1 and 2, with a plan holding
            // plannedPeriod, and returns the colour the grid's first field is left with after the
            // last period row.
            Color Shade(int plannedPeriod)
            {
                var report = ReportRun.Create("SMFeechallanhdrTuition");
                var plan = new JArray(JObject.FromObject(new { challanid = 801, SMFeechallaninstdtls = new[] { new { perioddtlid = plannedPeriod } } }));
                report.DataSource = ReportRun.Rows(new JArray(Row(new { MonthlyDetails = new JArray(Earlier(11, 1), Earlier(12, 2)), ChallanInstallments = plan })).ToString());
                ReportRun.Text(report);
                var grid = (XRPivotGrid)report.GetType().GetField("grdarears2", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report);
                return grid.Fields[0].Appearance.FieldValue.BackColor;
            }

            // With period 2 planned the last row rendered is grey; planning only period 1 shades
            // that row, but period 2 after it resets the colour to transparent.
            Assert.Equal(Color.LightGray, Shade(2));
            Assert.Equal(Color.Transparent, Shade(1));
        }

        [Fact]
        public void A_second_document_lists_only_the_earlier_challans_of_its_own_rows()
        {
            // The same report instance renders twice; the second text must list only challan 12,
            // so history from the first data source must not carry over.
            var report = ReportRun.Create("SMFeechallanhdrTuition");
            report.DataSource = ReportRun.Rows(new JArray(Row(new { MonthlyDetails = new JArray(Earlier(11, 1)) })).ToString());
            ReportRun.Text(report);
            report.DataSource = ReportRun.Rows(new JArray(Row(new { MonthlyDetails = new JArray(Earlier(12, 2)) })).ToString());
            var text = ReportRun.Text(report);
            Assert.Contains("E-12", text);
            Assert.DoesNotContain("E-11", text);
        }
    }
}
