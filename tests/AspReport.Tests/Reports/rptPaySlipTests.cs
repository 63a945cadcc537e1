/*
 * Builds rptPaySlip in memory from one payroll row and one attendance row, exports it to PDF and
 * checks the lines read back. Payroll returns a new, fully filled row on every call, so a test
 * that alters one field never affects another test. The tests cover the header address splitting
 * into lines, a blank grade hiding its caption, the period printing under another culture, and a
 * null field making the slip throw.
 */
using System;
using System.Globalization;
using System.Linq;
using BRITEVEX.Model;
using BRITEVEX.Reporting;
using Xunit;

namespace AspReport.Tests
{
    public class rptPaySlipTests
    {
        /// <summary>
        /// LateAmount has three decimals, 20.125, to show how amounts round to two places.
        /// </summary>
        static PayrollReportsRow Payroll() => new PayrollReportsRow
        {
            HeaderData = "Plot 4, Industrial Area,,Springfield", CompanyName = "Britevex Trading", Currency = "USD", Salary = 1250m,
            prefix = "PS", PermitNo = 1001, DueDate = new DateTime(2024, 3, 31), EmployeeCode = "E-017", EmployeeName = "Omar Farooq",
            EmpDeptName = "Accounts", EmpDesignationName = "Accountant", EmpGrade = "G-5", EmpDepartment = "Finance", EmpCompanyID = "BX-01",
            EmpDesigGroup = "Staff", EmpRecruitmentDate = new DateTime(2019, 7, 1), GrossSalary = 1500m, Deduction = 175.5m, Tax = 60m,
            Acc_Mngr = "Nadia Ali", HR_Mngr = "Kamran Shah", LateAmount = 20.125m, LoanAmount = 100m, AdvDedAmount = 55.5m, Allowance = 150m,
        };

        static LeaveLedgerDetail_Attendance_ReportRow Attendance() =>
            new LeaveLedgerDetail_Attendance_ReportRow { d_leaves = 2, d_absents = 1, d_presents = 24, d_attendance = 31, d_holidays = 4 };

        /// <summary>The slip as a caller makes it: constructed with its rows, exported to PDF and read back.</summary>
        static string[] Slip(PayrollReportsRow row)
        {
            return ReportRun.PdfLines(new rptPaySlip("", row, Attendance()));
        }

        [Fact]
        public void Prints_the_employee_period_attendance_and_amounts_of_the_rows()
        {
            var lines = Slip(Payroll());
            // 20.125 prints as 20.12, not 20.13. The period is DueDate, 31 March 2024, shown as
            // month name and year, and prefix PS and PermitNo 1001 join with a slash.
            foreach (var expected in new[] { "Britevex Trading", "Transaction No. PS/1001", "Transaction Date March 2024", "Employee Omar Farooq Contact - Department Accounts",
                "E-017 BX-01 Finance Staff Monday, 01 July 2019", "Days 31", "present 24", "Absent 1", "Leaves 2",
                "Loan Deduction 100.00 Salary 1,250.00", "Late Deduction 20.12 Allowance 150.00", "55.50 Deduction 175.50", "Tax 60.00",
                "Gross Salary 1,500.00", "  Salary: USD 1,250.00", "Kamran Shah Nadia Ali" })
                Assert.Contains(expected, lines);
            // No line starts with Working Holiday, although d_holidays is 4.
            Assert.DoesNotContain(lines, l => l.StartsWith("Working Holiday"));
        }

        [Fact]
        public void Address_parts_join_with_commas_an_empty_part_breaks_the_line_and_a_long_address_breaks_after_each_later_part()
        {
            var row = Payroll();
            // Skip(2) passes the company name and the line after it. The empty part between ",,"
            // starts the second line.
            Assert.Equal(new[] { "Plot 4, Industrial Area", "Springfield" }, Slip(row).SkipWhile(l => l != "Britevex Trading").Skip(2).Take(2));
            row.HeaderData = "Suite 12, Harbour Business Centre, 88 Ocean Drive, Springfield, 54000,";
            // The first three parts share one line, each later part gets its own line, and the
            // trailing comma adds none.
            Assert.Equal(new[] { "Suite 12, Harbour Business Centre, 88 Ocean Drive", "Springfield", "54000" },
                Slip(row).SkipWhile(l => l != "Britevex Trading").Skip(2).Take(3));
        }

        [Fact]
        public void A_blank_grade_hides_the_grade_and_its_caption()
        {
            var row = Payroll();
            row.EmpGrade = " ";
            // A grade of one space counts as blank: the line ends at the nationality dash and has
            // no "Grade".
            Assert.Contains("Gender Nationality -", Slip(row));
            row.EmpGrade = "G-5";
            Assert.Contains("Gender Nationality - Grade G-5", Slip(row));
        }

        [Fact]
        public void The_period_prints_the_month_name_and_year_where_the_long_date_puts_the_month_before_the_day()
        {
            var culture = CultureInfo.CurrentCulture;
            // en-US puts the month before the day in its long date. The finally block restores the
            // old culture so that other tests keep theirs.
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            try
            {
                Assert.Contains("Transaction Date March 2024", Slip(Payroll()));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void A_field_that_cannot_be_filled_fails_the_slip_instead_of_printing_it_half_filled()
        {
            var row = Payroll();
            row.EmpGrade = null;
            // A null grade makes the whole slip throw rather than print with that field empty.
            Assert.Throws<NullReferenceException>(() => Slip(row));
        }
    }
}
