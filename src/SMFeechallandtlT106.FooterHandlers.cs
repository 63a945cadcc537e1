/*
 * Fills a fee challan report's footer bands as they print. The first footer reads the fine,
 * installment, arrears, discount and advance columns, writes each amount into three copies of its
 * box, shows only the groups with a positive value, and binds matching earlier challans to three
 * arrears grids. The third footer shows the instruction HTML, or hides itself when there is none.
 * SMFeechallanhdr_AfterPrint replaces MonthlyFeeChallan and ChallanInstallment with empty lists,
 * so a later footer finds no earlier challans unless they are set again.
 */
using ESS.Utils;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing.Printing;
using System.Linq;

namespace SM.Reporting
{
    public partial class SMFeechallandtlT106 : XtraReportBase
    {
        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null column counts as zero. The "fine" column is added to the after-due-date
            // total, while the "arrears" column is read separately into arearamount.
            double arearsamount = GetCurrentColumnValue("fine") == null ? 0.0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            double amountbeforduedate = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            double installmentamount = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            double arearamount = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            double discountamount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            double advance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));


            txtfine01.Text = txtfine1.Text = txtfine2.Text = String.Format("{0:n0}", arearsamount);
            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = String.Format("{0:n0}", installmentamount);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = String.Format("{0:n0}", arearamount);
            // A positive net of amount minus advance prints plainly; otherwise the credit prints
            // in parentheses. For example, amount 5000 and advance 7000 give "(2,000)", and equal
            // values give "(0)".
            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = amountbeforduedate > advance ? String.Format("{0:n0}", amountbeforduedate - advance) : String.Format("({0:n0})", advance - (amountbeforduedate));
            // The fine is added before the advance is taken off. For example, fine 200, amount
            // 5000 and advance 1000 give "4,200".
            txtafterduedate.Text = txtafterduedate1.Text = txtafterduedate2.Text = (arearsamount + amountbeforduedate) > advance ? String.Format("{0:n0}", (arearsamount + amountbeforduedate) - advance) : String.Format("({0:n0})", advance - (arearsamount + amountbeforduedate));
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = String.Format("{0:n0}", advance);


            var monthlyFC = new List<DTOSMFeechallanhdr>();
            if (MonthlyFeeChallan.Count > 0)
            {
                // && binds tighter than ||, so a challan matches if it belongs to this student, is
                // dated before this challan, and is in this academic year or marked "Balance B/F";
                // or if it is non-mandatory and belongs to this student, whatever its date or
                // year. HasValue is tested before Value, so a missing challan date fails the first
                // branch.
                monthlyFC = MonthlyFeeChallan.Where(w => w.studentid == studentid
                                                                                               && challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date
                                                                                               && (w.academicyearid == academicyearid
                                                                                               ||
                                                                                               w.challandate.ToString() == "Balance B/F")
                                                                                               || w.typeid == (int)SMFeechallantypeEnum.NonMandetory
                                                                                               && w.studentid == studentid)
                                                                        .Select(s => s).OrderBy(O => O.challanid).ToList();
            }

            grdarears1.DataSource = grdarears2.DataSource = grdarears3.DataSource = monthlyFC;


            // The grids and their labels appear only when at least one earlier challan matched.
            lblarears1.Visible = lblarears2.Visible = lblarears3.Visible = grdarears1.Visible = grdarears2.Visible = grdarears3.Visible = monthlyFC != null && monthlyFC.Count > 0;

            // Zero or negative amounts hide their label and box groups.
            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible = txtinstallment2.Visible = txtinstallment3.Visible = installmentamount > 0;
            lblarear1.Visible = lblarear2.Visible = lblarear3.Visible = txtarear1.Visible = txtarear2.Visible = txtarear3.Visible = arearamount > 0;
            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = advance > 0;
            // These six labels show only when a discount is present.
            xrLabel94.Visible = xrLabel75.Visible = xrLabel48.Visible = xrLabel95.Visible = xrLabel74.Visible = xrLabel49.Visible = discountamount > 0;
        }

        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }

        private void GroupFooter3_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null instruction becomes empty, which hides the band.
            var message = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            if (!String.IsNullOrEmpty(message))
            {
                GroupFooter3.Visible = true;

                txtinstruction2.Html = txtinstruction3.Html = message;
                txtinstruction1.Html = message;

                // CanGrow lets each box expand to fit longer HTML.
                txtinstruction2.CanGrow = txtinstruction3.CanGrow = txtinstruction1.CanGrow = true;
            }
            else
            {
                GroupFooter3.Visible = false;
                txtinstruction1.Text = "";
            }

        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not on the finalizer path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
