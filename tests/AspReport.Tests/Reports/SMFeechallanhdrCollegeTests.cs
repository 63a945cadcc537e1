/*
 * Prints the SMFeechallanhdrCollege report from its example data or from JSON rows built as
 * strings. It checks the text, counts of repeated lines, one grid's shading and a second run of
 * the same report. Row gives one fee line of challan 501, and Earlier gives one entry of its
 * MonthlyDetails list, the earlier challans the arrears grids draw from. Most expected lines are
 * counted: 3 means once per copy of one challan, 6 once per copy of two.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AspReport.Tests
{
    public class SMFeechallanhdrCollegeTests
    {
        /// <summary>One fee line of challan CH-1 (id 501) of student 11, dated 2024-04-01 in academic year 3, with the given extra fields.</summary>
        static string Row(string extra = "") =>
            "{\"challanid\":501,\"challanno\":\"CH-1\",\"studentid\":11,\"studentno\":\"S-11\",\"studentnocaption\":\"Reg # :\",\"challandate\":\"2024-04-01\"," +
            "\"academicyearid\":3,\"connectpayno\":\"777\",\"feetypestxt\":\"Tuition Fee\",\"tutionfeedis\":5000,\"amount\":5000,\"netamountbeforeduedate\":5000" + extra + "}";

        /// <summary>
        /// Type, student and period default to 1, 11 and 1, so each test states only what sets an
        /// entry apart.
        /// </summary>
        static string Earlier(int challanid, string challanno, string date, int year, int type = 1, int student = 11, int period = 1) =>
            "{\"studentid\":" + student + ",\"challanid\":" + challanid + ",\"challanno\":\"" + challanno + "\",\"challandate\":\"" + date +
            "\",\"academicyearid\":" + year + ",\"typeid\":" + type + ",\"perioddtlid\":" + period + ",\"feetypestxt\":\"Fee\",\"challanamount\":100,\"balance\":100}";

        /// <summary>
        /// Wraps the comma-joined rows into a JSON array and returns the printed text.
        /// </summary>
        static string Text(string rows) => ReportRun.Text("SMFeechallanhdrCollege", "[" + rows + "]");

        [Fact]
        public void PrintsEachCopyWithThePayableAmountsAndEarlierChallans()
        {
            var text = ReportRun.Text("SMFeechallanhdrCollege", ReportRun.Data("api/reports/SMFeechallanhdrCollege"));

            Assert.Equal(3, ReportRun.Count(text, "Amount Payable by Due Date :  12,500"));
            Assert.Equal(3, ReportRun.Count(text, "Amount Payable After Due Date :  13,000"));
            // The (3,000) credit appears on both amount lines of one challan, three copies each,
            // so the two counts are added.
            Assert.Equal(6, ReportRun.Count(text, "Amount Payable by Due Date :  (3,000)") + ReportRun.Count(text, "Amount Payable After Due Date :  (3,000)"));
            // The account line prints on both challans, three copies each.
            Assert.Equal(6, ReportRun.Count(text, "A/c No :  0123-4567890 Meezan Bank"));
            Assert.Contains("401  CH-0901  Tuition Fee  Mar-2024", text);
            Assert.Equal(3, ReportRun.Count(text, "Pay at any branch of Meezan Bank."));
        }

        [Fact]
        public void AdvanceAboveTheNetShowsTheShortfallInBracketsAndAFineShowsTheLateNotes()
        {
            // An advance of 6,000 against a net of 5,000 leaves (1,000) both before and after the
            // due date, because a null fine adds nothing.
            var advance = Text(Row(",\"advance\":6000,\"fine\":null,\"fineamount\":null,\"installmentamount\":0,\"arearsamount\":0"));
            Assert.Equal(3, ReportRun.Count(advance, "Amount Payable by Due Date :  (1,000)"));
            Assert.Equal(3, ReportRun.Count(advance, "Amount Payable After Due Date :  (1,000)"));
            Assert.Equal(3, ReportRun.Count(advance, "Advance :  6,000"));
            Assert.DoesNotContain("LATE PAYMENT", advance);
            Assert.DoesNotContain("Installment Amount", advance);
            Assert.DoesNotContain("Arrears", advance);

            // With no advance: 5,000 by the due date, and 5,000 + 200 fine = 5,200 after. The late
            // notice, installment and arrears lines now print.
            var fine = Text(Row(",\"advance\":0,\"fine\":200,\"fineamount\":200,\"installmentamount\":1000,\"arearsamount\":300,\"duedate\":\"10-Apr-2024\""));
            Assert.Equal(3, ReportRun.Count(fine, "Amount Payable by Due Date :  5,000"));
            Assert.Equal(3, ReportRun.Count(fine, "Amount Payable After Due Date :  5,200"));
            Assert.Equal(3, ReportRun.Count(fine, "LATE PAYMENT SURCHARGE AFTER DUE DATE   10-Apr-2024  OF RS.  200"));
            Assert.Equal(3, ReportRun.Count(fine, "Installment Amount :  1,000"));
            // The arrears line prints with no space before the colon and is matched exactly as
            // printed.
            Assert.Contains("Arrears:  300", fine);
            // A zero advance hides its line.
            Assert.DoesNotContain("Advance :", fine);
        }

        [Fact]
        public void ArrearsListEarlierChallansOfTheStudentsYearBroughtForwardOrOfTypeTwo()
        {
            // The printed challan is dated 2024-04-01 in year 3 for student 11. Kept: CH-SAME
            // (same year, earlier date), CH-BF (Balance B/F) and CH-TYPE2 (type 2, dated later).
            // Dropped: CH-OLDYEAR (year 2, type 1), CH-LATER (after the challan date) and CH-OTHER
            // (student 12).
            var details = string.Join(",", Earlier(401, "CH-SAME", "2024-03-01", 3), Earlier(101, "CH-BF", "Balance B/F", 2),
                Earlier(601, "CH-TYPE2", "2024-06-01", 2, type: 2), Earlier(301, "CH-OLDYEAR", "2023-03-01", 2),
                Earlier(650, "CH-LATER", "2024-05-01", 3), Earlier(402, "CH-OTHER", "2024-03-01", 3, student: 12));
            var text = Text(Row(",\"MonthlyDetails\":[" + details + "]"));

            // Each kept challan shows once in each copy's grid.
            foreach (var listed in new[] { "CH-SAME", "CH-BF", "CH-TYPE2" }) Assert.Equal(3, ReportRun.Count(text, listed));
            foreach (var left in new[] { "CH-OLDYEAR", "CH-LATER", "CH-OTHER" }) Assert.DoesNotContain(left, text);

            // With only another student's challan, the grids and their Installment History caption
            // are hidden.
            Assert.DoesNotContain("Installment History", Text(Row(",\"MonthlyDetails\":[" + Earlier(402, "CH-OTHER", "2024-03-01", 3, student: 12) + "]")));
        }

        [Fact]
        public void StudentNumberReferenceAndBankAccountRowsFollowTheRows()
        {
            // Both rows are challan 501, so they print as one challan. Its number, reference and
            // account appear three times, and the account comes from the first row.
            var shown = Text(Row(",\"bankaccountno\":\"12345\",\"banckgroupstxt\":\"Main\"") + "," + Row(",\"bankaccountno\":\"999\",\"banckgroupstxt\":\"Other\""));
            Assert.Equal(3, ReportRun.Count(shown, "Reg # :  S-11"));
            Assert.Equal(3, ReportRun.Count(shown, "Kuick Pay:  777"));
            Assert.Equal(3, ReportRun.Count(shown, "A/c No :  12345 Main"));
            Assert.DoesNotContain("Other", shown);

            // The Replace removes Row's own connectpayno so the extra NULL one is the only such
            // key. A caption naming a student hides the number, the text NULL hides Kuick Pay, and
            // with no account the A/c line is hidden.
            var hidden = Text(Row(",\"studentnocaption\":\"Student No\",\"connectpayno\":\"NULL\"").Replace("\"connectpayno\":\"777\",", ""));
            Assert.DoesNotContain("Student No", hidden);
            Assert.DoesNotContain("Kuick Pay", hidden);
            Assert.DoesNotContain("A/c No", hidden);

            // A null reference prints as 0.
            Assert.Equal(3, ReportRun.Count(Text(Row().Replace("\"777\"", "null")), "Kuick Pay:  0"));
        }

        [Fact]
        public void InstructionsPrintOnlyForAChallanThatHasThem()
        {
            // The instruction is HTML, and the text export shows it without the tags.
            Assert.Equal(3, ReportRun.Count(Text(Row(",\"instruction\":\"<p>Bring the <b>stamped</b> copy.</p>\"")), "Bring the stamped copy."));
            // An empty instruction hides the Instructions caption.
            Assert.DoesNotContain("Instructions", Text(Row(",\"instruction\":\"\"")));
        }

        [Fact]
        public void TheInstalmentPlanOfThePrintedChallanShadesItsPeriods()
        {
            // Prints challan 501 with one earlier entry for period 7 and a plan for period 7 under
            // the given challan id, then reads the colour of grdarears3's first field.
            Color Shade(int planChallan)
            {
                var report = ReportRun.Create("SMFeechallanhdrCollege");
                report.DataSource = ReportRun.Rows("[" + Row(",\"MonthlyDetails\":[" + Earlier(401, "CH-0", "2024-03-01", 3, period: 7) +
                    "],\"ChallanInstallments\":[{\"challanid\":" + planChallan + ",\"SMFeechallaninstdtls\":[{\"perioddtlid\":7}]}]") + "]");
                report.CreateDocument();
                var grid = (XRPivotGrid)report.GetType().GetField("grdarears3", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report);
                return grid.Fields[0].Appearance.FieldValue.BackColor;
            }

            // Only the plan of the challan being printed counts: 501 shades period 7, while a plan
            // for 999 leaves it Transparent.
            Assert.Equal(Color.LightGray, Shade(501));
            Assert.Equal(Color.Transparent, Shade(999));
        }

        [Fact]
        public void ASecondDocumentListsOnlyItsOwnEarlierChallans()
        {
            var report = ReportRun.Create("SMFeechallanhdrCollege");
            report.DataSource = ReportRun.Rows("[" + Row(",\"MonthlyDetails\":[" + Earlier(401, "CH-FIRST", "2024-03-01", 3) + "]") + "]");
            report.CreateDocument();
            // The first document was made from other rows; replacing the data source sets up a
            // second run on the same report object.
            report.DataSource = ReportRun.Rows("[" + Row(",\"MonthlyDetails\":[" + Earlier(402, "CH-SECOND", "2024-03-01", 3) + "]") + "]");

            // Printing again must list only the new rows' earlier challan, so nothing carries over
            // from the first run.
            var text = ReportRun.Text(report);
            Assert.Contains("CH-SECOND", text);
            Assert.DoesNotContain("CH-FIRST", text);
        }
    }
}
