/*
 * Fills the footers of a fee challan report, where each value is written to three parallel labels
 * or grids suffixed 1 to 3. GroupFooter1 reads the current row's amounts, nets the advance against
 * the before-due and after-due totals, and formats them. It then pulls earlier arrears rows for
 * the same student from MonthlyFeeChallan into three grids. It also hides any section whose amount
 * is not positive. AfterPrint empties the shared lists, so they must be filled again before the
 * next print. GroupFooter3 shows or hides the instruction HTML.
 */
#region Using Directives

using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Linq;

#endregion

namespace SM.Reporting
{
    public partial class SMFeechallanhdrFuturistic : XtraReportBase
    {
        #region EventMethod
        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            //Calculation of Fine, Arears, Installments, Before Due date, after duedate amounts and advance.
            double fine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            double totalamount = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            // Missing columns count as zero, so the footer still prints when a field is null.
            double beforedueamount = Convert.ToDouble(GetCurrentColumnValue("netamountbeforeduedate") == null ? "0" : GetCurrentColumnValue("netamountbeforeduedate"));
            double installmentamount = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            double arearsamount = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            double discountamount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            double advance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));

            //Assigning values to label
            txtfine01.Text = txtfine1.Text = txtfine2.Text = string.Format("{0:n0}", fine);
            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = string.Format("{0:n0}", installmentamount);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = string.Format("{0:n0}", arearsamount);
            // When the advance covers the amount, the shortfall is shown in parentheses, for
            // example 5000 due with 2000 advance gives "3,000", while 6000 advance gives
            // "(1,000)". Equal values also fall to the parenthesised branch, giving "(0)".
            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = beforedueamount > advance ? string.Format("{0:n0}", (beforedueamount - advance)) : string.Format("({0:n0})", advance - beforedueamount);
            // The after-due amount adds the fine before netting: fine 200, due 5000 and advance
            // 2000 give "3,200".
            txtafterduedate.Text = txtafterduedate1.Text = txtafterduedate2.Text = (fine + beforedueamount) > advance ? string.Format("{0:n0}", (fine + beforedueamount - advance)) : string.Format("({0:n0})", advance - (fine + beforedueamount));
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = string.Format("{0:n0}", advance);

            // Get arrears data from List<MonthlyFeeChallan>.
            List<DTOSMFeechallanhdr> arearsbilling = new List<DTOSMFeechallanhdr>();
            if (MonthlyFeeChallan.Count > 0)
            {
                // Keeps this student's rows dated before the current challan, in the same academic
                // year or marked "Balance B/F". It also keeps every typeid 2 row for the student
                // regardless of date. The first branch only applies when challandate has a value.
                // Results are ordered by challanid.
                arearsbilling = MonthlyFeeChallan.Where(w => (w.studentid == studentid &&
                challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date &&
                (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F")) ||
                (w.typeid == 2 && w.studentid == studentid)
                 ).Select(s => s).OrderBy(O => O.challanid).ToList();
            }

            //Assigning Data to pivot table.
            grdarears1.DataSource = grdarears2.DataSource = grdarears3.DataSource = arearsbilling;

            grdarears1.Visible = lblarears1.Visible = lblarears2.Visible = lblarears3.Visible = grdarears2.Visible = grdarears3.Visible = arearsbilling != null && arearsbilling.Count > 0;
            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible = txtinstallment2.Visible = txtinstallment3.Visible = installmentamount > 0;
            lblarear1.Visible = lblarear2.Visible = lblarear3.Visible = txtarear1.Visible = txtarear2.Visible = txtarear3.Visible = arearsamount > 0;
            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = advance > 0;
            // These labels are shown only when a discount exists.
            xrLabel95.Visible = xrLabel49.Visible = xrLabel48.Visible = xrLabel74.Visible = xrLabel75.Visible = xrLabel94.Visible = discountamount > 0;

        }

        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            // The lists are replaced after printing so rows from one run are not reused by the
            // next.
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }

        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null instruction becomes an empty string, which takes the hide branch below.
            string txtins = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();

            if (!string.IsNullOrEmpty(txtins))
            {
                GroupFooter3.Visible = true;
                // The instruction is rendered as HTML, and CanGrow lets the labels expand to fit
                // long text.
                txtinstruction1.Html = txtinstruction2.Html = txtinstruction3.Html = txtins.ToString();
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true;
            }
            else
            {
                // Hiding the whole footer removes its space from the page.
                GroupFooter3.Visible = false;
                txtinstruction1.Text = "";
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
