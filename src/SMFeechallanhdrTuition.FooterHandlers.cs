/*
 * Fills a fee challan report's footers as each group prints. Each footer reads the current row's
 * amount columns, writes every value into three parallel text controls and shows or hides labelled
 * sections depending on whether an amount is positive. Earlier challans for the current student
 * are picked from MonthlyFeeChallan and bound to three arrears grids. After the report prints,
 * MonthlyFeeChallan and ChallanInstallment are replaced with empty lists, and the instruction
 * footer appears only when the row has instruction text.
 */
using DevExpress.XtraReports.UI;
using SM.Model;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ESS.Utils;
namespace SM.Reporting
{
    public partial class SMFeechallanhdrTuition : XtraReportBase
    {
        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Missing columns count as zero, so a row without a fine prints 0 instead of failing
            // in Convert.
            double fine = this.GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(this.GetCurrentColumnValue("fine"));
            double totalnetamount = Convert.ToDouble(this.GetCurrentColumnValue("amountbeforduedate")==null ?"0": this.GetCurrentColumnValue("amountbeforduedate"));
            // netamountbeforeduedate is the base for both payable totals below.
            double totalamountbeforeduedate = Convert.ToDouble(this.GetCurrentColumnValue("netamountbeforeduedate") == null ? "0" : this.GetCurrentColumnValue("netamountbeforeduedate"));
            double installmentamount = Convert.ToDouble(this.GetCurrentColumnValue("installmentamount") == null ? "0" : this.GetCurrentColumnValue("installmentamount"));
            double arearamount = Convert.ToDouble(this.GetCurrentColumnValue("arearsamount") == null ? "0" : this.GetCurrentColumnValue("arearsamount"));
            double discountamount = Convert.ToDouble(this.GetCurrentColumnValue("discountamount") == null ? "0" : this.GetCurrentColumnValue("discountamount"));
            double advance = Convert.ToDouble(this.GetCurrentColumnValue("advance") == null ? "0" : this.GetCurrentColumnValue("advance"));
            txtfine1.Text = txtfine2.Text = txtfine01.Text = String.Format("{0:n0}", fine);
            txtinstallment2.Text = txtinstallment3.Text = txtinstallment.Text = String.Format("{0:n0}", installmentamount);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = String.Format("{0:n0}", arearamount);
            // A non-positive balance prints as the surplus in parentheses: net 5000 with advance
            // 7000 gives "(2,000)". An exact zero takes the second branch and prints "(0)".
            txtbeforedue1.Text = txtbeforedue2.Text = txtbeforedue.Text = totalamountbeforeduedate - advance > 0 ? String.Format("{0:n0}", (totalamountbeforeduedate - advance)) : String.Format("({0:n0})", (advance - totalamountbeforeduedate));
            // The fine is added before the advance is taken off: fine 500, net 5000 and advance
            // 1000 give 4,500.
            txtafterduedate1.Text = txtafterduedate2.Text = txtafterduedate.Text = (fine + totalamountbeforeduedate - advance > 0) ? String.Format("{0:n0}", (fine + totalamountbeforeduedate - advance)) : String.Format("({0:n0})", advance - (fine + totalamountbeforeduedate)); ;
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = String.Format("{0:n0}", advance);

            var Arrearschallan = new List<DTOSMFeechallanhdr>();
            // With no loaded challans the list stays empty, so the arrears grids are hidden below.
            if (MonthlyFeeChallan.Count > 0)
            {
                // && binds tighter than ||, so a row is kept in two cases. In the first, it
                // belongs to this student, a challan date is set, the row is dated earlier, and it
                // is in the same academic year or its date text is "Balance B/F". In the second,
                // it has typeid 2 for this student, whatever its date. Rows are ordered by
                // challanid.
                Arrearschallan = MonthlyFeeChallan.Where(w => (w.studentid == studentid) && challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F") || (w.typeid == 2 && w.studentid== studentid)).Select(s => s).OrderBy(O => O.challanid).ToList();
            }
            grdarears1.DataSource = grdarears2.DataSource = grdarears3.DataSource = Arrearschallan;
            lblarears1.Visible = lblarears2.Visible = lblarears3.Visible = grdarears1.Visible = grdarears2.Visible = grdarears3.Visible = Arrearschallan != null && Arrearschallan.Count > 0;
            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible = txtinstallment2.Visible =  txtinstallment3.Visible = installmentamount > 0;
            lblarear1.Visible = lblarear2.Visible = lblarear3.Visible = txtarear1.Visible = txtarear2.Visible = txtarear3.Visible = arearamount > 0;
            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = advance > 0;
            // These six labels show only when the row carries a positive discount.
            xrLabel74.Visible = xrLabel75.Visible = xrLabel94.Visible = xrLabel95.Visible = xrLabel48.Visible= xrLabel49.Visible = discountamount > 0;
        }

        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            // The next print run starts with empty lists, so they must be filled again before its
            // group footers run.
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }

        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string instructions = this.GetCurrentColumnValue("instruction") == null ? "": this.GetCurrentColumnValue("instruction").ToString();
            if (!string.IsNullOrEmpty(instructions))
            {
                GroupFooter3.Visible = true;
                // The instruction text is rendered as HTML, and CanGrow lets the controls stretch
                // to fit longer text.
                txtinstruction1.Html = txtinstruction2.Html = txtinstruction3.Html = instructions;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true;
            }
            else {
                GroupFooter3.Visible = false;
                txtinstruction1.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
