/*
 * Fills the footer of a fee challan report from the current row's amounts, writing each value into
 * three parallel controls and showing each labelled line only when its amount is above zero. The
 * group footer also lists the same student's earlier challans from MonthlyFeeChallan as an arrears
 * grid. The after-print handler then empties that list and ChallanInstallment. A separate footer
 * shows HTML instructions and the stdstxt text when the row has them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Entity.Core.EntityClient;
using System.Transactions;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using ESS.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using SM.Models;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrT109 : XtraReportBase
    {
        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            double fine = this.GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(this.GetCurrentColumnValue("fine"));
            double amountbeforduedate = Convert.ToDouble(this.GetCurrentColumnValue("amountbeforduedate") == null ? "0" : this.GetCurrentColumnValue("amountbeforduedate"));
            double installmentamount = Convert.ToDouble(this.GetCurrentColumnValue("installmentamount") == null ? "0" : this.GetCurrentColumnValue("installmentamount"));
            double arearsamount = Convert.ToDouble(this.GetCurrentColumnValue("arearsamount") == null ? "0" : this.GetCurrentColumnValue("arearsamount"));
            double sscholarshipamount = Convert.ToDouble(this.GetCurrentColumnValue("sscholarshipamount") == null ? "0" : this.GetCurrentColumnValue("sscholarshipamount"));
            double sadddiscountamount = Convert.ToDouble(this.GetCurrentColumnValue("sadddiscountamount") == null ? "0" : this.GetCurrentColumnValue("sadddiscountamount"));
            double ssadjustamount = Convert.ToDouble(this.GetCurrentColumnValue("ssadjustamount") == null ? "0" : this.GetCurrentColumnValue("ssadjustamount"));
            double advance = Convert.ToDouble(this.GetCurrentColumnValue("advance") == null ? "0" : this.GetCurrentColumnValue("advance"));

            txtfine2.Text = txtfine1.Text = txtfine01.Text = string.Format("{0:n0}", fine);

            txtinstallment2.Text = txtinstallment3.Text = txtinstallment.Text = string.Format("{0:n0}", installmentamount);
            txtarear2.Text = txtarear3.Text = txtarear1.Text = string.Format("{0:n0}", arearsamount);
            // Advance is taken off the due amount, and a shortfall is printed in parentheses. For
            // example, 5000 due and 1500 advance gives "3,500", while 5000 due and 6000 advance
            // gives "(1,000)". Equal amounts take the else branch and print "(0)".
            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = amountbeforduedate > advance ? string.Format("{0:n0}", amountbeforduedate-advance) : string.Format("({0:n0})", advance-amountbeforduedate);
            // Same rule with the fine added first. A 200 fine, 5000 due and 1500 advance give
            // "3,700".
            txtafterduedate.Text = txtafterduedate1.Text = txtafterduedate2.Text = (fine + amountbeforduedate) > advance ? string.Format("{0:n0}", (fine + amountbeforduedate)-advance) : string.Format("({0:n0})", advance-(fine + amountbeforduedate));


            // Discount, scholarship and adjustment amounts are always shown in parentheses as
            // deductions, whatever their sign.
            txtdiscount1.Text = txtdiscount2.Text = txtdiscount3.Text = string.Format("({0:n0})", sadddiscountamount);
            txtdiscount4.Text = txtdiscount5.Text = txtdiscount6.Text = string.Format("({0:n0})", sscholarshipamount);
            txtdiscount7.Text = txtdiscount8.Text = txtdiscount9.Text = string.Format("({0:n0})", ssadjustamount);
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = string.Format("{0:n0}", advance);



            List<DTOSMFeechallanhdr> arears = new List<DTOSMFeechallanhdr>();
            // With no loaded challans the list stays empty, so the grids and labels below are
            // hidden.
            if (MonthlyFeeChallan.Count > 0)
            {
                // Because && binds tighter than ||, a row with typeid 2 for the same student is
                // included regardless of its date or academic year. Other rows must be dated
                // before the current challandate and belong to the same academic year or carry the
                // "Balance B/F" text. Results are ordered by challanid.
                arears = MonthlyFeeChallan.Where(w => w.studentid == studentid && challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date &&
                (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F") || (w.typeid == 2 && w.studentid == studentid))
                .Select(s => s).OrderBy(O => O.challanid).ToList();
            }
            grdarears1.DataSource = grdarears2.DataSource = grdarears3.DataSource = arears;
            // Grids and their captions appear only when at least one earlier challan matched.
            lblarears1.Visible = lblarears2.Visible = lblarears3.Visible = grdarears1.Visible = grdarears2.Visible = grdarears3.Visible = arears != null && arears.Count > 0;

            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible =
            txtinstallment2.Visible = txtinstallment3.Visible = installmentamount > 0;

            lblarear1.Visible = lblarear2.Visible = lblarear3.Visible = txtarear1.Visible =
            txtarear2.Visible = txtarear3.Visible = arearsamount > 0;

            lbldiscount1.Visible = lbldiscount2.Visible = lbldiscount3.Visible = txtdiscount1.Visible =
            txtdiscount2.Visible = txtdiscount3.Visible = sadddiscountamount > 0;

            lbldiscount4.Visible = lbldiscount5.Visible = lbldiscount6.Visible = txtdiscount4.Visible =
            txtdiscount5.Visible = txtdiscount6.Visible = sscholarshipamount > 0;

            lbldiscount7.Visible = lbldiscount8.Visible = lbldiscount9.Visible = txtdiscount7.Visible =
            txtdiscount8.Visible = txtdiscount9.Visible = ssadjustamount > 0;

            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible =
            txtAdvance2.Visible = txtAdvance3.Visible = advance > 0;

        }

        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            // Both lists are replaced with empty ones after printing. Until they are filled again,
            // the arrears lookup in GroupFooter1 finds nothing.
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }

        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            var instruction = this.GetCurrentColumnValue("instruction") == null ? "" : this.GetCurrentColumnValue("instruction").ToString();
            var txtstdst= this.GetCurrentColumnValue("stdstxt") == null ? "" : (this.GetCurrentColumnValue("stdstxt")).ToString();

            // An empty instruction hides the whole footer; only txtinstruction1 is cleared in that
            // case.
            if (!string.IsNullOrEmpty(instruction))
            {
                this.GroupFooter3.Visible = true;
                txtinstruction1.Html = txtinstruction2.Html = txtinstruction3.Html = instruction;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true;
                // The 6-point Tahoma font is applied to all three instruction controls each time
                // the footer prints.
                txtinstruction1.Font = txtinstruction2.Font = txtinstruction3.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            }
            else
            {
                this.GroupFooter3.Visible = false;
                txtinstruction1.Text = "";
            }
            if (txtstdst != null)
            {
                txtstdstxt1.Text = txtstdstxt2.Text = txtstdstxt3.Text = txtstdst;
                // The text is copied every time but shown only when it has non-whitespace content,
                // so a blank value hides the three controls.
                txtstdstxt1.Visible = txtstdstxt2.Visible = txtstdstxt3.Visible = !string.IsNullOrWhiteSpace(txtstdst);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on an explicit dispose, not from a
            // finalizer path, before the base report cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
