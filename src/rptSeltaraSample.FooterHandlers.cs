/*
 * Fills the group footers of a fee voucher report from the current row's columns.
 * GroupFooter1_BeforePrint reads the fine, before-due, installment, arrears, discount and advance
 * amounts and writes each into three matching text boxes. It also works out the net payable before
 * and after the due date, binds the student's earlier vouchers to three arrears grids, and hides
 * lines whose amount is not positive. GroupFooter3_BeforePrint shows instruction HTML and the
 * stdstxt text. SMFeechallanhdr_AfterPrint resets MonthlyFeeChallan, ChallanInstallment and
 * bankaccount, so the next voucher's footer sees empty lists unless they are filled again.
 */
namespace SM.Reporting
{
    using DevExpress.XtraReports.UI;
    using ESS.Utils;
    using SM.Models;
    using SM.WorkFlow;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Linq;

    public partial class rptSeltaraSample : XtraReportBase
    {
        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
            double FinnAmount = (GetCurrentColumnValue("fine") == null) ? 
                0 : Convert.ToDouble(GetCurrentColumnValue("fine"));

            double BeforeDueAmount = Convert.ToDouble((GetCurrentColumnValue("amountbeforduedate") == null) ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            double InstallmentAmount = Convert.ToDouble((GetCurrentColumnValue("installmentamount") == null) ? "0" :GetCurrentColumnValue("installmentamount"));
            double ArearsAmount = Convert.ToDouble((GetCurrentColumnValue("arearsamount")) == null ? "0" : GetCurrentColumnValue("arearsamount"));
            double DiscountAmount = Convert.ToDouble((GetCurrentColumnValue("discountamount") == null) ? "0" : GetCurrentColumnValue("discountamount"));
            double Advance = Convert.ToDouble((GetCurrentColumnValue("advance")) == null ? "0" : GetCurrentColumnValue("advance"));

            // The n0 format rounds to a whole number with group separators, so 1234.6 shows as
            // "1,235".
            this.txtfine1.Text = this.txtfine2.Text = this.txtfine01.Text = string.Format("{0:n0}", FinnAmount);

            this.txtinstallment.Text = this.txtinstallment2.Text = this.txtinstallment3.Text = string.Format("{0:n0}", InstallmentAmount);

            this.txtarear1.Text = this.txtarear2.Text = this.txtarear3.Text = string.Format("{0:n0}", ArearsAmount);

            // The net before-due amount is the before-due amount minus the advance. When the
            // advance is equal or larger, the difference is shown in parentheses: 500 due with 700
            // advance gives "(200)", and equal values give "(0)".
            this.txtbeforedue.Text = this.txtbeforedue1.Text = this.txtbeforedue2.Text = (BeforeDueAmount > Advance) ? string.Format("{0:n0}", (BeforeDueAmount - Advance)) : string.Format("({0:n0})", (Advance - BeforeDueAmount));

            // Uses the same rule with the fine added. For example, a fine of 100, a before-due
            // amount of 500 and an advance of 550 give "50".
            this.txtafterduedate.Text = this.txtafterduedate1.Text = this.txtafterduedate2.Text = ((FinnAmount + BeforeDueAmount) > Advance) ? string.Format("{0:n0}", ((FinnAmount + BeforeDueAmount) - Advance)) : string.Format("({0:n0})", Advance - (FinnAmount + BeforeDueAmount));

            this.txtdiscount1.Text = this.txtdiscount2.Text = this.txtdiscount3.Text = string.Format("{0:n0}", DiscountAmount);

            this.txtAdvance1.Text = this.txtAdvance2.Text  = this.txtAdvance3.Text = string.Format("{0:n0}", Advance);

            // Starts as an empty list, so the grids get no rows when MonthlyFeeChallan has no
            // rows.
            var InstallmentAmounts = new List<DTOSMFeechallanhdr>();
            if (this.MonthlyFeeChallan.Count > 0)
            {
                // Takes this student's vouchers dated before this voucher, from the same academic
                // year or marked "Balance B/F", plus all of the student's OtherFee vouchers
                // whatever their date. Without challandate only OtherFee vouchers.
                InstallmentAmounts = this.MonthlyFeeChallan.Where(w => ((w.studentid == this.studentid && this.challandate.HasValue && w.challandate.ToDate().Date < this.challandate.Value.Date && (w.academicyearid == this.academicyearid || w.challandate.ToString() == "Balance B/F")) || w.typeid == (int)EnumCollection.ChallanTypes.OtherFee && w.studentid == this.studentid))
                               .Select(s => s).OrderBy(O => O.challanid).ToList();
            }
            // All three grids are bound to the same list instance.
            this.grdarears1.DataSource = this.grdarears2.DataSource = this.grdarears3.DataSource = InstallmentAmounts;

            // The arrears grids and their labels show only when at least one earlier voucher
            // matched.
            this.lblarears1.Visible = this.lblarears2.Visible = this.lblarears3.Visible = this.grdarears1.Visible = this.grdarears2.Visible = this.grdarears3.Visible =  (InstallmentAmounts != null && InstallmentAmounts.Count > 0);

            // Each label and amount pair is hidden unless its amount is above zero, so zero and
            // negative amounts are never printed.
            this.lblinstallment.Visible = this.lblinstallment2.Visible = this.lblinstallment3.Visible = this.txtinstallment.Visible = this.txtinstallment2.Visible = this.txtinstallment3.Visible = (InstallmentAmount > 0);
            this.lblarear1.Visible = this.lblarear2.Visible = this.lblarear3.Visible = this.txtarear1.Visible = this.txtarear2.Visible = this.txtarear3.Visible = (ArearsAmount > 0);
            this.lbldiscount1.Visible = this.lbldiscount2.Visible = this.lbldiscount3.Visible = this.txtdiscount1.Visible = this.txtdiscount2.Visible = this.txtdiscount3.Visible = (DiscountAmount > 0);
            this.lblAdvance1.Visible = this.lblAdvance2.Visible = this.lblAdvance3.Visible = this.txtAdvance1.Visible = this.txtAdvance2.Visible = this.txtAdvance3.Visible = (Advance > 0);
        }

        /// <summary>
        /// Replaces the per-voucher lists with new empty ones and blanks the bank account once the
        /// voucher has printed.
        /// </summary>
        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            this.MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            this.ChallanInstallment = new List<DTOSMFeechallanhdr>();
            this.bankaccount = string.Empty;
        }

        private void GroupFooter3_BeforePrint(object sender, PrintEventArgs e)
        {
            // Null columns become empty strings, so the checks below only need to test for empty
            // or blank text.
            string strInstruction = (GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString());
            string strStdsTxt = (GetCurrentColumnValue("stdstxt") == null ? "" : GetCurrentColumnValue("stdstxt").ToString());
            if (!string.IsNullOrEmpty(strInstruction))
            {
                // Shows the footer, sets the same HTML in all three instruction controls, and lets
                // them grow to fit the text in a fixed 6-point Tahoma font.
                this.GroupFooter3.Visible = true;
                txtinstruction2.Html = this.txtinstruction3.Html = strInstruction;
                this.txtinstruction1.Html = strInstruction;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true;
                txtinstruction1.Font = txtinstruction2.Font = txtinstruction3.Font = new Font("Tahoma", 06F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                // Hides the whole footer but clears only the first instruction control.
                this.GroupFooter3.Visible = false;
                txtinstruction1.Text = "";
            }

            // strStdsTxt is never null here, because of the defaulting above, so this block always
            // runs. The three boxes are hidden when the text is blank or whitespace.
            if (strStdsTxt != null )
            {
                this.txtstdstxt1.Text = this.txtstdstxt2.Text = this.txtstdstxt3.Text = strStdsTxt;
                this.txtstdstxt1.Visible = this.txtstdstxt2.Visible = this.txtstdstxt3.Visible = (!string.IsNullOrWhiteSpace(strStdsTxt));
            }
        }

        private void Detail1_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only when disposing is true, then lets the base
            // report release its own resources.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
