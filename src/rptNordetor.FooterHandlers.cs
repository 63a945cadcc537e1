/*
 * Fills the footer bands of a fee challan report as they print. Amounts are read from the current
 * data row, formatted, and copied into three parallel sets of controls. Each label and value pair
 * is shown only when its amount is positive. The arrears grids are bound to earlier challans
 * filtered from MonthlyFeeChallan. After the SMFeechallanhdr band prints, its AfterPrint handler
 * empties that list, ChallanInstallment and bankaccount. A separate footer shows the instruction
 * HTML and the stdstxt text only when they are present.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Web;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptNordetor : SM.Reporting.XtraReportBase
    {
        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null column counts as 0. Any other value must convert to double, or Convert
            // throws.
            var fine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            var amountbeforduedate = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            var installmentamount = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            var arearsamount = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            var discountamount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            var advanceAmount = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));
            txtfine01.Text = txtfine1.Text = txtfine2.Text = string.Format("{0:n0}", fine);
            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = string.Format("{0:n0}", installmentamount);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = string.Format("{0:n0}", arearsamount);
            // A positive net is shown plainly, otherwise the shortfall is shown in parentheses.
            // For example, before-due 5000 with advance 7000 gives "(2,000)" under comma grouping.
            // Equal amounts give "(0)".
            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = amountbeforduedate > advanceAmount ? string.Format("{0:n0}", amountbeforduedate - advanceAmount) : string.Format("({0:n0})", advanceAmount - amountbeforduedate);
            // Same rule with the fine added first. For example, fine 300, before-due 5000 and
            // advance 1000 give 5300 - 1000 = "4,300".
            txtafterduedate.Text = txtafterduedate1.Text = txtafterduedate2.Text = (fine + amountbeforduedate) > advanceAmount ? string.Format("{0:n0}", ((fine + amountbeforduedate) - advanceAmount)) : string.Format("({0:n0})", advanceAmount - (fine + amountbeforduedate));
            txtdiscount1.Text = txtdiscount2.Text = txtdiscount3.Text = string.Format("{0:n0}", discountamount);
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = string.Format("{0:n0}", advanceAmount);
            var arearChallans = new List<DTOSMFeechallanhdr>();
            if (this.MonthlyFeeChallan.Count > 0)
                arearChallans = this.MonthlyFeeChallan.Where(w => (w.studentid == this.studentid && this.challandate.HasValue && w.challandate.ToDate().Date < this.challandate.Value.Date && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F")) || (w.typeid == 2 && w.studentid == this.studentid)).Select(s => s).OrderBy(O => O.challanid).ToList();
            this.grdarears1.DataSource = this.grdarears2.DataSource = this.grdarears3.DataSource = arearChallans;
            // The arrears headings and grids are hidden when no earlier challans matched.
            lblarears1.Visible = lblarears2.Visible = lblarears3.Visible = grdarears1.Visible = grdarears2.Visible = grdarears3.Visible = arearChallans != null && arearChallans.Count > 0 ? true : false;
            // The same positive-only rule applies here, so zero or negative amounts hide both
            // label and value.
            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible = txtinstallment2.Visible = txtinstallment3.Visible = installmentamount > 0 ? true : false;
            lblarear1.Visible = lblarear2.Visible = lblarear3.Visible = txtarear1.Visible = txtarear2.Visible = txtarear3.Visible = arearsamount > 0 ? true : false;
            lbldiscount1.Visible = lbldiscount2.Visible = lbldiscount3.Visible = txtdiscount1.Visible = txtdiscount2.Visible = txtdiscount3.Visible = discountamount > 0 ? true : false;
            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = advanceAmount > 0 ? true : false;
        }
        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            // Resets the collected challans and bank account to empty so the next printed header
            // starts without them.
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
            bankaccount = string.Empty;
        }
        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Null columns become empty strings.
            string instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            string _stdstxt = GetCurrentColumnValue("stdstxt") == null ? "" : GetCurrentColumnValue("stdstxt").ToString();
            if (!string.IsNullOrEmpty(instruction))
            {
                this.GroupFooter3.Visible = true;
                // The instruction is rendered as HTML in all three copies. CanGrow lets each box
                // extend to fit its content.
                this.txtinstruction1.Html = this.txtinstruction2.Html = this.txtinstruction3.Html = instruction;
                this.txtinstruction1.CanGrow = this.txtinstruction2.CanGrow = this.txtinstruction3.CanGrow = true;
                this.txtinstruction1.Font = this.txtinstruction2.Font = this.txtinstruction3.Font = new System.Drawing.Font("Tahoma", 6.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                // With no instruction the whole footer band is hidden, and only the first copy's
                // text is cleared.
                this.GroupFooter3.Visible = false;
                this.txtinstruction1.Text = "";
            }
            if (_stdstxt != null)
            {
                this.txtstdstxt1.Text = this.txtstdstxt2.Text = this.txtstdstxt3.Text = _stdstxt;
                // The three copies are hidden when the text is empty or whitespace.
                this.txtstdstxt1.Visible = this.txtstdstxt2.Visible = this.txtstdstxt3.Visible = !string.IsNullOrWhiteSpace(_stdstxt);
            }
        }

        private void Detail1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container only on explicit disposal, then lets the
            // base report dispose its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
