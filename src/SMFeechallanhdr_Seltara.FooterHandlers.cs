/*
 * Fills the footer bands of a fee challan report from the current data row, writing each value
 * into three parallel sets of controls. The group footer reads the amounts, nets the advance
 * against the payable totals, and binds a grid of the student's earlier vouchers taken from
 * MonthlyFeeChallan. Labels and values for installment, arrears, discount and advance show only
 * when the amount is positive. A second footer shows HTML instruction text and the stdstxt note,
 * and AfterPrint empties both challan lists, so they must be refilled before the report prints
 * again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using SM.Models;
using ESS.Utils;
using System.Drawing.Printing;



namespace SM.Reporting
{
    public partial class SMFeechallanhdr_Seltara : XtraReportBase
    {
        /// <summary>
        /// Amounts come from the current row's columns, and a null column counts as zero.
        /// </summary>
        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
            // Fine is converted from the column value itself, while the other amounts convert the
            // string "0" when the column is null.
            double fine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            double beforeDueDate = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            double installmentAmount = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            double arrearsAmount = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            double discountAmount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            double advanceAmount = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));


            // The n0 format adds group separators and drops decimals, so 12345.4 prints as 12,345.
            txtfine1.Text = txtfine2.Text = txtfine01.Text = string.Format("{0:n0}", fine);

            ////installment

            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = string.Format("{0:n0}", installmentAmount);

            //Arear

            txtarear1.Text = txtarear2.Text = txtarear3.Text = string.Format("{0:n0}", arrearsAmount);
            

            //Before Due Date

            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = beforeDueDate > advanceAmount ? string.Format("{0:n0}", beforeDueDate - advanceAmount) : string.Format("({0:n0})", advanceAmount - beforeDueDate);

            // The after-due total adds the fine before netting the advance: fine 100, before-due
            // 500 and advance 800 give 600 against 800, which prints as (200). When the total
            // equals the advance, the else branch prints (0).
            txtafterduedate.Text = txtafterduedate1.Text = txtafterduedate2.Text = ((fine + beforeDueDate) > advanceAmount) ? string.Format("{0:n0}", ((fine + beforeDueDate) - advanceAmount)) : string.Format("({0:n0})", advanceAmount - (fine + beforeDueDate));
            ////Discount

            txtdiscount1.Text = txtdiscount2.Text = txtdiscount3.Text = string.Format("{0:n0}", discountAmount);
           

            ////Advance
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = string.Format("{0:n0}", advanceAmount);
           

            // Starts as an empty list, so with no monthly vouchers the grids get no rows and stay
            // hidden.
            var filtered = new List<DTOSMFeechallanhdr>();
            if (MonthlyFeeChallan.Count > 0)
            {
                // Earlier vouchers: same student, dated before this voucher and in the same
                // academic year or marked "Balance B/F", plus every typeid 2 row for the student
                // whatever its date, ordered by challanid. Without challandate only typeid 2 rows.
                filtered = MonthlyFeeChallan.Where(w => ((w.studentid == studentid) && (challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F"))) || (w.typeid == 2 && w.studentid == studentid)).Select(s => s).OrderBy(O => O.challanid).ToList();
            }
            // All three grids share the same filtered list.
            grdarears1.DataSource = grdarears2.DataSource = grdarears3.DataSource = filtered;
            // The grids show only when at least one earlier voucher matched.
            grdarears1.Visible = grdarears2.Visible = grdarears3.Visible = filtered != null && filtered.Count > 0;
            // Each arrears caption follows the visibility of its own grid.
            lblarears1.Visible = grdarears1.Visible;
            lblarears2.Visible = grdarears2.Visible;
            lblarears3.Visible = grdarears3.Visible;
            //Installment
            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible = txtinstallment2.Visible = txtinstallment3.Visible = installmentAmount > 0;

            //Arears
            lblarear1.Visible = lblarear2.Visible = lblarear3.Visible = txtarear1.Visible = txtarear2.Visible = txtarear3.Visible = arrearsAmount > 0;
            ////Discount

            lbldiscount1.Visible = lbldiscount2.Visible = lbldiscount3.Visible = txtdiscount1.Visible = txtdiscount2.Visible = txtdiscount3.Visible = discountAmount > 0;

            ////Advance

            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = advanceAmount > 0;

        }

        /// <summary>
        /// Runs after the report prints and drops the challan rows used by the footers.
        /// </summary>
        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            // New empty lists replace the old ones, so a later print shows no earlier vouchers
            // until MonthlyFeeChallan is filled again.
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }

        private void GroupFooter3_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null instruction reads as an empty string, which hides the whole footer band.
            var instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();

            var stdtxt = GetCurrentColumnValue("stdstxt") == null ? "" : GetCurrentColumnValue("stdstxt").ToString();

            if (!string.IsNullOrEmpty(instruction))
            {
                // The same instruction HTML goes to all three controls, which can grow to fit it.
                GroupFooter3.Visible = true;
                txtinstruction2.Html = txtinstruction3.Html =
                txtinstruction1.Html = instruction;
                txtinstruction2.CanGrow = txtinstruction3.CanGrow = txtinstruction1.CanGrow = true;
                    // Sets a regular 6pt Tahoma font on the three instruction controls each time
                    // this band prints.
                    txtinstruction2.Font = txtinstruction1.Font = txtinstruction3.Font = new Font("Tahoma", 6F, FontStyle.Regular);
            }
            else
            {
                // Hiding the band hides all three controls, though only the first control's text
                // is cleared.
                GroupFooter3.Visible = false;
                txtinstruction1.Text = "";
            }

            if (stdtxt != null)
            {
                txtstdstxt1.Text = txtstdstxt2.Text = txtstdstxt3.Text = stdtxt;
                // The note controls hide when the text is empty or only whitespace.
                txtstdstxt1.Visible = txtstdstxt2.Visible = txtstdstxt3.Visible = !string.IsNullOrWhiteSpace(stdtxt);
            }


        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container before the base report.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
