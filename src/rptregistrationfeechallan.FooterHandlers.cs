/*
 * Fills the footers of a registration fee challan that prints three copies of each field side by
 * side. GroupFooter1 reads the current row's amounts and writes each formatted value into all
 * three copies. It nets the due amounts against the advance, filters MonthlyFeeChallan into an
 * arrears grid, and hides lines whose amount is not positive. After the SMFeechallanhdr band
 * prints, MonthlyFeeChallan and ChallanInstallment are replaced with empty lists. GroupFooter3
 * shows an HTML instruction block only when one exists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using SM.Models;
using ESS.Utils;
using System.Data.Entity;
using Newtonsoft.Json.Linq;

namespace SM.Reporting
{
    public partial class rptregistrationfeechallan : XtraReportBase
    {
        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            double fine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            double amountbeforduedate = Convert.ToDouble((GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate")));
            double installmentamount = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            double arearsamount = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            double discountamount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            double advance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));

            txtfine1.Text = txtfine2.Text = txtfine01.Text = string.Format("{0:n0}", fine);
            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = string.Format("{0:n0}", installmentamount);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = string.Format("{0:n0}", arearsamount);
            // The amount before the due date is shown net of the advance. When the advance is
            // equal or larger, the difference is shown in parentheses as a credit: amount 5000
            // with advance 7000 prints "(2,000)", and equal values print "(0)".
            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = amountbeforduedate > advance ? string.Format("{0:n0}", (amountbeforduedate - advance)) : string.Format("({0:n0})", (advance - amountbeforduedate));

            // The fine is added before netting: fine 500, amount 5000 and advance 3000 print
            // "2,500". The {0:n0} format rounds to whole numbers with group separators.
            txtafterduedate.Text = txtafterduedate1.Text = txtafterduedate2.Text = fine + amountbeforduedate > advance ? string.Format("{0:n0}", (fine + amountbeforduedate - advance)) : string.Format("({0:n0})", (advance - (fine + amountbeforduedate)));
            txtdiscount1.Text = txtdiscount2.Text = txtdiscount3.Text = string.Format("{0:n0}", discountamount);

            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = string.Format("{0:n0}", advance);

            var arearslist = new List<DTOSMFeechallanhdr>();

            // When MonthlyFeeChallan is empty, arrearslist stays an empty list and the grids are
            // hidden.
            if(MonthlyFeeChallan.Count > 0)
            {
                // Keeps this student's rows dated before the current challandate, and then only
                // when that date has a value, that belong to the same academic year or whose
                // challandate reads "Balance B/F". It also keeps every typeid 2 row for the
                // student regardless of date. Rows are ordered by challanid.
                arearslist = MonthlyFeeChallan.Where(w =>
                ((w.studentid == studentid) && (challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date)  && ((w.academicyearid == academicyearid) || (w.challandate.ToString() == "Balance B/F") ))
                  || ((w.typeid == 2) && (w.studentid == studentid))).Select(s => s).OrderBy(O => O.challanid).ToList();
            }

            

            grdarears1.DataSource = grdarears2.DataSource = grdarears3.DataSource = arearslist;

            // The arrears labels and grids show only when at least one row matched.
            lblarears1.Visible =   lblarears2.Visible = lblarears3.Visible =  grdarears1.Visible = grdarears2.Visible =   grdarears3.Visible =    arearslist != null && arearslist.Count > 0 ? true : false;
            // These optional lines are hidden when their amount is zero or negative.
            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible = txtinstallment2.Visible = txtinstallment3.Visible =  installmentamount > 0 ? true : false;
            lblarear1.Visible = lblarear2.Visible = lblarear3.Visible = txtarear1.Visible = txtarear2.Visible = txtarear3.Visible = arearsamount > 0 ? true : false;
            lbldiscount1.Visible = lbldiscount2.Visible = lbldiscount3.Visible = txtdiscount1.Visible = txtdiscount2.Visible = txtdiscount3.Visible = discountamount > 0 ? true : false;
            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = advance > 0 ? true : false;
        }
        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            // Emptying both lists here means the next GroupFooter1 filter only sees rows added
            // after this band printed.
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }
        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            // The instruction is applied as HTML to all three copies. CanGrow lets each box
            // stretch to fit long text in 6 pt Tahoma.
            if (!string.IsNullOrEmpty(instruction))
            {
                this.GroupFooter3.Visible = true;
                txtinstruction2.Html = txtinstruction3.Html = txtinstruction1.Html = instruction;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true;
                txtinstruction1.Font = txtinstruction2.Font = txtinstruction3.Font = new Font("Tahoma", 6, FontStyle.Regular, GraphicsUnit.Point, 0);
            }
            else
            {
                // A null or empty instruction hides the whole footer, and only the first box's
                // text is cleared.
                GroupFooter3.Visible = false;
                txtinstruction1.Text = "";
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Only managed resources held by components are released, and only when called with
            // disposing true.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
