/*
 * Holds one payroll row as plain settable properties with no logic or validation, so every value
 * reaches its reader exactly as assigned.
 */
using System;

namespace BRITEVEX.Model
{
    /// <summary>One employee's payroll for a month: the slip's header, employee details and amounts.</summary>
    public class PayrollReportsRow
    {
        public string LogoPath { get; set; }
        public string HeaderData { get; set; }
        public string CompanyName { get; set; }
        public string Currency { get; set; }
        public decimal Salary { get; set; }
        public string prefix { get; set; }
        /// <summary>
        /// PermitNo is an int, so an unset value reads 0 rather than null.
        /// </summary>
        public int PermitNo { get; set; }
        /// <summary>
        /// Being a non-nullable DateTime, DueDate reads DateTime.MinValue until set, as does
        /// EmpRecruitmentDate.
        /// </summary>
        public DateTime DueDate { get; set; }
        public string EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        public string EmpDeptName { get; set; }
        public string EmpDesignationName { get; set; }
        public string EmpGrade { get; set; }
        public string EmpDepartment { get; set; }
        public string EmpCompanyID { get; set; }
        public string EmpDesigGroup { get; set; }
        public DateTime EmpRecruitmentDate { get; set; }
        /// <summary>
        /// No amount is derived from another: GrossSalary, Deduction, Tax and the amounts below are
        /// set separately, and nothing checks that they agree or are non-negative.
        /// </summary>
        public decimal GrossSalary { get; set; }
        public decimal Deduction { get; set; }
        public decimal Tax { get; set; }
        public string Acc_Mngr { get; set; }
        public string HR_Mngr { get; set; }
        public decimal Ot_amount { get; set; }
        public decimal LateAmount { get; set; }
        public decimal LoanAmount { get; set; }
        public decimal AdvDedAmount { get; set; }
        public decimal Allowance { get; set; }
        public decimal OtherPayment { get; set; }
    }
}
