/*
 * Fills the fee challan report's footer bands as each group prints. Every value is written to a
 * pair of twin controls (for example txtfine1 and txtfine01), so both printed copies of the
 * challan show the same figures. The arrears grid is built by filtering the shared
 * MonthlyFeeChallan list against the report's studentid, academicyearid and challandate. That
 * list, along with ChallanInstallment, is replaced with an empty list after the header band
 * prints.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Data;
using SM.Models;
using DevExpress.XtraReports.UI;
using ESS.Utils;
namespace SM.Reporting
{
    public partial class SESfeechallan : XtraReportBase
    {
        #region GroupFooter1 Before Print Event
        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null column value becomes 0, so an empty amount column prints as 0 rather than
            // throwing.
            double fine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            double amountbeforduedate = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            double installmentamount = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            double arearsamount = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            double discountamount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            double advance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));
            txtfine1.Text = txtfine01.Text = string.Format("{0:n0}", fine);
            txtarear1.Text = txtarear2.Text = string.Format("{0:n0}", arearsamount);
            txtinstallment.Text = txtinstallment2.Text = string.Format("{0:n0}", installmentamount);
            // The advance is subtracted from the amount due, and a negative result is shown in
            // parentheses. For example, amount 5000 with advance 6000 prints "(1,000)". Equal
            // values fall to the else branch and print "(0)".
            txtbeforedue.Text = txtbeforedue1.Text = (amountbeforduedate > advance) ? string.Format("{0:n0}", amountbeforduedate - advance) : string.Format("({0:n0})", advance - amountbeforduedate);
            // This works like the line above but adds the fine first: fine 200, amount 5000 and
            // advance 3000 print "2,200".
            txtafterduedate.Text = txtafterduedate1.Text = (fine+amountbeforduedate > advance) ? string.Format("{0:n0}", fine + amountbeforduedate - advance) : string.Format("({0:n0})", advance - (fine + amountbeforduedate ));
            txtdiscount1.Text = txtdiscount2.Text = string.Format("{0:n0}", discountamount);
            txtAdvance1.Text = txtAdvance2.Text = string.Format("{0:n0}", advance);




            //arears
            List<DTOSMFeechallanhdr> AreasChallans = new List<DTOSMFeechallanhdr>();
            // The filter keeps this student's challans dated before the current challan date that
            // are in the same academic year or labelled "Balance B/F". It also keeps every typeid
            // 2 challan for the student, whatever its date. Results are ordered by challanid. If
            // challandate has no value, only the typeid 2 rows survive.
            if(MonthlyFeeChallan.Count>0)
            AreasChallans = MonthlyFeeChallan.Where(w => (w.studentid == studentid && 
            challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date && (w.academicyearid == academicyearid
            ||w.challandate.ToString()== "Balance B/F")) || (w.typeid == 2 && w.studentid == studentid)
            ).Select(s => s).OrderBy(O => O.challanid).ToList();

            grdarears1.DataSource = grdarears2.DataSource = AreasChallans;
            // The arrears grids and their captions are hidden when no earlier challans matched.
            grdarears1.Visible = grdarears2.Visible = lblarears1.Visible = lblarears2.Visible = AreasChallans!=null && AreasChallans.Count>0;

            // Each optional line is shown only when its amount is above zero, so zero or negative
            // amounts leave no empty row.
            lblinstallment.Visible = lblinstallment2.Visible = txtinstallment.Visible = txtinstallment2.Visible = installmentamount > 0;
            lblarear1.Visible = lblarear2.Visible = txtarear1.Visible = txtarear2.Visible = arearsamount > 0;
            lbldiscount1.Visible = lbldiscount2.Visible = txtdiscount1.Visible = txtdiscount2.Visible = discountamount > 0;
            lblAdvance1.Visible = lblAdvance2.Visible = txtAdvance1.Visible = txtAdvance2.Visible = advance > 0;
        }
        #endregion

        private void SMFeechallanhdr_AfterPrint(object sender, System.EventArgs e)
        {
            // Starting from fresh empty lists means a later group never reuses the challans
            // collected for the record just printed.
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }
        #region groupFooter3 Before Print Event
        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            string stdstxt = GetCurrentColumnValue("stdstxt") == null ? "" : GetCurrentColumnValue("stdstxt").ToString();
            // The footer is shown only when an instruction exists. The instruction is rendered as
            // HTML in a growable 6-point box.
            if (!string.IsNullOrEmpty(instruction))
            {
                GroupFooter3.Visible = true;

                txtinstruction1.Html = txtinstruction2.Html = instruction;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = true;
                txtinstruction1.Font = txtinstruction2.Font = new System.Drawing.Font("Tahoma", 6, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            }
            else
            {
                GroupFooter3.Visible = false;
                txtinstruction1.Text = "";
            }
            if(stdstxt!=null)
            {
                txtstdstxt1.Text = txtstdstxt2.Text = stdstxt;
                // The student text is hidden when it is empty or whitespace.
                txtstdstxt1.Visible = txtstdstxt2.Visible = !string.IsNullOrWhiteSpace( stdstxt);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
