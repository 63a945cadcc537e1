/*
 * Tests rptFeeChallanTELVALIO on the sample data and on one-line challans built from JSON strings.
 * Row makes a single 5000 tuition line of challan TV-1 and appends extra fields to it; Earlier
 * makes the entries of its MonthlyDetails list. Tests check the rendered text through
 * ReportRun.Count. Other tests read the arrears pivot grids' DataSource lists by reflection on
 * private fields, after the report has run.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using SM.Models;
using Xunit;

namespace AspReport.Tests
{
    public class rptFeeChallanTELVALIOTests
    {
        /// <summary>One fee line of challan TV-1 (id 801) of student 31, dated 2024-04-01 in academic year 3, with the given extra fields.</summary>
        static string Row(string extra) =>
            "{\"challanid\":801,\"challanno\":\"TV-1\",\"studentid\":31,\"challandate\":\"2024-04-01\",\"academicyearid\":3," +
            "\"feetype\":\"Tuition Fee\",\"amount\":5000,\"NetAmt\":5000" + extra + "}";

        /// <summary>
        /// Every entry has challanamount and balance of 100, so only the student, challan number,
        /// date, year and type differ between the arrears candidates.
        /// </summary>
        static string Earlier(int challanid, string challanno, string date, int year, int type = 1, int student = 31) =>
            "{\"studentid\":" + student + ",\"challanid\":" + challanid + ",\"challanno\":\"" + challanno + "\",\"challandate\":\"" + date +
            "\",\"academicyearid\":" + year + ",\"typeid\":" + type + ",\"challanamount\":100,\"balance\":100}";

        [Fact]
        public void PrintsThreeCopiesOfEachChallanWithTheNettedPayableAmounts()
        {
            var text = ReportRun.Text("rptFeeChallanTELVALIO", ReportRun.Data("api/reports/rptFeeChallanTELVALIO"));

            // Two header lines mean two challans in the sample, each printing its three copy
            // titles on one line.
            Assert.Equal(2, ReportRun.Count(text, "BANK COPY  SCHOOL COPY  STUDENT COPY"));
            Assert.Equal(3, ReportRun.Count(text, "Payable within Due Date :  12,500"));
            Assert.Equal(3, ReportRun.Count(text, "Payable after validity date :   13,500"));
            Assert.Equal(3, ReportRun.Count(text, "Payable within Due Date :  (1,000)"));
            Assert.Equal(3, ReportRun.Count(text, "Arrears :  2,500"));
            // The bare label also counts 3, the same as the line with its value, so only one
            // challan prints an arrears line at all; the advance checks below work the same way.
            Assert.Equal(3, ReportRun.Count(text, "Arrears :"));
            Assert.Equal(3, ReportRun.Count(text, "Advance :  6,000"));
            Assert.Equal(3, ReportRun.Count(text, "Advance :"));
            Assert.Equal(3, ReportRun.Count(text, "Installment Amount :  1,500"));
            Assert.Equal(3, ReportRun.Count(text, "Pay at any branch of Meezan Bank."));
            Assert.Equal(3, ReportRun.Count(text, "Late fee is charged after the due date."));
        }

        [Fact]
        public void AnAdvanceEqualToTheAmountPrintsZeroInBracketsAndTheFinesAreAddedBeforeNetting()
        {
            var text = ReportRun.Text("rptFeeChallanTELVALIO", "[" + Row(",\"amountbeforduedate\":5000,\"advance\":5000,\"fine\":300,\"fineaftvld\":700") + "]");

            // An advance equal to the amount nets to zero, which still prints in brackets as (0).
            Assert.Equal(3, ReportRun.Count(text, "Payable within Due Date :  (0)"));
            // The expected figures equal amount plus fine less advance: 5000 + 300 − 5000 = 300.
            // With fineaftvld the same sum gives 5000 + 700 − 5000 = 700.
            Assert.Equal(2, ReportRun.Count(text, "Payable after due date :   300"));
            Assert.Equal(3, ReportRun.Count(text, "Payable after validity date :   700"));
            Assert.Equal(3, ReportRun.Count(text, "Late Fee  300"));
        }

        [Fact]
        public void ArrearsGridsListEarlierChallansOfTheStudentsYearBroughtForwardOrOfTypeTwo()
        {
            // The challan is TV-1, dated 2024-04-01, in year 3, for student 31. SAME-YEAR (earlier
            // date, same year), BROUGHT-FORWARD (dated Balance B/F) and TYPE-TWO (type 2) are
            // expected in the list. OLD-YEAR (year 2, type 1), LATER (after the challan date) and
            // OTHER-STUDENT (student 32) are not.
            var details = string.Join(",", Earlier(701, "SAME-YEAR", "2024-03-01", 3), Earlier(101, "BROUGHT-FORWARD", "Balance B/F", 2),
                Earlier(901, "TYPE-TWO", "2024-06-01", 2, type: 2), Earlier(601, "OLD-YEAR", "2023-03-01", 2),
                Earlier(850, "LATER", "2024-05-01", 3), Earlier(702, "OTHER-STUDENT", "2024-03-01", 3, student: 32));
            var report = ReportRun.Create("rptFeeChallanTELVALIO");
            report.DataSource = ReportRun.Rows("[" + Row(",\"MonthlyDetails\":[" + details + "]") + "]");
            // The returned text is discarded; the call only runs the report so that the grids
            // receive their lists.
            ReportRun.Text(report);

            foreach (var grid in new[] { "grdarears1", "grdarears2", "grdarears3" })
            {
                // GetField looks up the private field by name, so renaming a grid makes it return
                // null and this line throw.
                var listed = (List<DTOSMFeechallanhdr>)((XRPivotGrid)report.GetType().GetField(grid, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report)).DataSource;
                // The expected order puts BROUGHT-FORWARD before SAME-YEAR, although the input
                // lists SAME-YEAR first, so the test does not accept input order.
                Assert.Equal(new[] { "BROUGHT-FORWARD", "SAME-YEAR", "TYPE-TWO" }, listed.Select(d => d.challanno));
            }
        }

        [Fact]
        public void AChallanWithoutADatePrintsAndListsOnlyTheTypeTwoArrears()
        {
            var details = string.Join(",", Earlier(701, "SAME-YEAR", "2024-03-01", 3), Earlier(901, "TYPE-TWO", "2024-06-01", 2, type: 2));
            var report = ReportRun.Create("rptFeeChallanTELVALIO");
            // The Replace nulls only the challan's own date, because no Earlier entry uses
            // 2024-04-01.
            report.DataSource = ReportRun.Rows("[" + Row(",\"MonthlyDetails\":[" + details + "]").Replace("\"2024-04-01\"", "null") + "]");

            // A single header line shows that the row without a date still prints as one challan.
            Assert.Equal(1, ReportRun.Count(ReportRun.Text(report), "BANK COPY  SCHOOL COPY  STUDENT COPY"));
            var listed = (List<DTOSMFeechallanhdr>)((XRPivotGrid)report.GetType().GetField("grdarears1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report)).DataSource;
            // With no challan date to compare against, the same-year entry is left out and only
            // the type-two entry remains.
            Assert.Equal(new[] { "TYPE-TWO" }, listed.Select(d => d.challanno));
        }
    }
}
