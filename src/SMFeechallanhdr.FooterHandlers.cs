/*
 * Fills the group footers of a fee challan report as each group prints, writing every figure into
 * three parallel sets of controls suffixed 1, 2 and 3 and showing only the rows whose amount is
 * positive. The first footer reads the group's amounts and shows the payable totals net of
 * advance. It also binds an arrears grid filtered from MonthlyFeeChallan. After the whole report
 * prints, the challan lists are reset. The last footer shows the HTML instruction text, or hides
 * itself when there is none.
 */
using ESS.Utils;
using SM.Model;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace SM.Reporting
{
    public partial class SMFeechallanhdr : XtraReportBase
    {
        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null column counts as zero. Every amount is formatted with n0: no decimals, with
            // culture group separators.
            double fine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            double amountbeforeduedate = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            double installmentamount = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            double arrearsamount = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            double discountamount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            double advance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));

            txtfine1.Text = txtfine2.Text = txtfine01.Text = string.Format("{0:n0}", fine);
            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = string.Format("{0:n0}", installmentamount);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = string.Format("{0:n0}", arrearsamount);
            // Advance is taken off the before-due amount. A shortfall prints plainly, and a credit
            // prints in parentheses. For example, 5000 due against 7000 advance gives "(2,000)".
            // Equal values fall to the parentheses branch and print "(0)".
            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = amountbeforeduedate > advance ? string.Format("{0:n0}", (amountbeforeduedate - advance)) : string.Format("({0:n0})", (advance - amountbeforeduedate));
            // Same rule as the before-due total, but the fine is added first. For example, a fine
            // of 300 plus 5000 due against 7000 advance gives "(1,700)".
            txtafterduedate.Text = txtafterduedate1.Text = txtafterduedate2.Text = (fine + amountbeforeduedate) > advance ? string.Format("{0:n0}", ((fine + amountbeforeduedate) - advance)) : string.Format("({0:n0})", (advance - (fine + amountbeforeduedate)));
            txtdiscount1.Text = txtdiscount2.Text = txtdiscount3.Text = string.Format("{0:n0}", discountamount);
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = string.Format("{0:n0}", advance);

            List<SM.Models.DTOSMFeechallanhdr> ArrearChallan = new List<SM.Models.DTOSMFeechallanhdr>();
            if (MonthlyFeeChallan.Count > 0)
            {
                // A row is kept for this student when it is dated strictly before the current
                // challan date and either shares the academic year or has a challandate reading
                // "Balance B/F". A typeid 2 row for the student is kept whatever its date. If
                // challandate has no value, only the typeid 2 rows can match. The result is
                // ordered by challanid.
                ArrearChallan = MonthlyFeeChallan
                    .Where(w => (w.studentid == studentid && challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F")) || (w.typeid == 2 && w.studentid == studentid)).ToList()
                    .OrderBy(O => O.challanid).Select(s => s).ToList();
            }
            grdarears1.DataSource = grdarears2.DataSource = grdarears3.DataSource = ArrearChallan;
            // The arrears labels and grids show only when at least one earlier challan matched.
            lblarears1.Visible = lblarears2.Visible = lblarears3.Visible = grdarears2.Visible = grdarears3.Visible = grdarears1.Visible = ArrearChallan != null && ArrearChallan.Count > 0;

            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible = txtinstallment2.Visible = txtinstallment3.Visible = (installmentamount > 0);
            lblarear1.Visible = lblarear2.Visible = lblarear3.Visible = txtarear1.Visible = txtarear2.Visible = txtarear3.Visible = (arrearsamount > 0);
            lbldiscount1.Visible = lbldiscount2.Visible = lbldiscount3.Visible = txtdiscount1.Visible = txtdiscount2.Visible = txtdiscount3.Visible = (discountamount > 0);
            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = (advance > 0);
        }

        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            // Replaces both lists with empty ones once the report has printed, so a later print
            // does not reuse the rows gathered for this one.
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }

        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            string stdstxt = GetCurrentColumnValue("stdstxt") == null ? "" : GetCurrentColumnValue("stdstxt").ToString();
            // The footer band shows only when the instruction has text. The HTML is then set on
            // all three boxes, allowed to grow, and given a fixed 6 pt Tahoma font.
            if (!string.IsNullOrEmpty(instruction))
            {
                GroupFooter3.Visible = true;
                txtinstruction3.Html = txtinstruction2.Html = txtinstruction1.Html = instruction;
                txtinstruction3.CanGrow = txtinstruction2.CanGrow = txtinstruction1.CanGrow = true;
                txtinstruction1.Font = txtinstruction2.Font = txtinstruction3.Font = new Font("Tahoma", 6, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                GroupFooter3.Visible = false;
                txtinstruction1.Text = "";
            }
            if (stdstxt != null)
            {
                txtstdstxt1.Text = txtstdstxt2.Text = txtstdstxt3.Text = stdstxt;
                // The student text stays hidden when it is empty or only whitespace.
                txtstdstxt1.Visible = txtstdstxt2.Visible = txtstdstxt3.Visible = string.IsNullOrWhiteSpace(stdstxt) ? false : true;
            }
        }

        /// <summary>
        /// Disposes the designer's component container when disposing, then defers to the base
        /// report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
