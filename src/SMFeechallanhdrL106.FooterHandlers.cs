/*
 * Fills the footers of a fee challan report as each group prints. Amounts are read from the
 * current row, formatted in rupees and copied into three parallel sets of fields, and a section is
 * hidden when its amount is not positive. Earlier challans for the same student are taken from
 * MonthlyFeeChallan and feed three arrears grids. After printing, the shared challan lists are
 * replaced with empty ones. The instruction footer shows only when the row carries instruction
 * text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SM.Models;
using DevExpress.XtraReports.UI;
using System.Data.Entity;
using ESS.Utils;


namespace SM.Reporting
{
    public partial class SMFeechallanhdrL106 : XtraReportBase
    {
        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            double Fine =  this.GetCurrentColumnValue("fine")==null ? 0 : Convert.ToDouble(this.GetCurrentColumnValue("fine"));
            double Amountbeforedate = Convert.ToDouble(this.GetCurrentColumnValue("amountbeforduedate") == null ? "0" : this.GetCurrentColumnValue("amountbeforduedate"));
            double Amountafterdate = Convert.ToDouble(this.GetCurrentColumnValue("installmentamount") == null ? "0" : this.GetCurrentColumnValue("installmentamount"));
            double Arrears = Convert.ToDouble(this.GetCurrentColumnValue("arearsamount") == null ? "0" : this.GetCurrentColumnValue("arearsamount"));
            double Discount = Convert.ToDouble(this.GetCurrentColumnValue("discountamount") == null ? "0" : this.GetCurrentColumnValue("discountamount"));

            double Advance = Convert.ToDouble(this.GetCurrentColumnValue("advance") == null ? "0" : this.GetCurrentColumnValue("advance"));

            txtfine01.Text = txtfine1.Text = txtfine2.Text = string.Format("Rs {0:n0}", Fine);
            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = string.Format("Rs {0:n0}", Amountafterdate);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = string.Format("Rs {0:n0}", Arrears); ;
            // Advance is deducted from the pre-due amount; a larger advance prints as a bracketed
            // credit. For example, amount 5000 and advance 6000 give "Rs (1,000)", while equal
            // values take the else branch and give "Rs (0)".
            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = Amountbeforedate > Advance ? string.Format("Rs {0:n0}", (Amountbeforedate - Advance)) : string.Format("Rs ({0:n0})", (Advance - Amountbeforedate));
            // Same rule with the fine added first: fine 200, amount 5000 and advance 1000 give "Rs
            // 4,200".
            txtafterduedate.Text = txtafterduedate1.Text = txtafterduedate2.Text = Fine + Amountbeforedate > Advance ? string.Format("Rs {0:n0}", (Fine + Amountbeforedate - Advance)) : string.Format("Rs ({0:n0})", (Advance - (Fine + Amountbeforedate)));
            txtAdvance1.Text =  txtAdvance2.Text = txtAdvance3.Text = string.Format("Rs {0:n0}", Advance);

            List<DTOSMFeechallanhdr> Challanlist = new List<DTOSMFeechallanhdr>();
            // Because && binds tighter than ||, a row matches if it is the same student, dated
            // before this challan, and in the same academic year or marked "Balance B/F"; it also
            // matches if it is type 2 for the student, whatever its date.
            if (MonthlyFeeChallan.Count > 0)
            {  Challanlist = MonthlyFeeChallan.Where(w => (w.studentid == this.studentid && this.challandate.HasValue && w.challandate.ToDate().Date < this.challandate.Value.Date && (w.academicyearid == this.academicyearid || w.challandate.ToString() == "Balance B/F") || w.typeid == 2 && w.studentid == this.studentid)).Select(s => s).OrderBy(O => O.challanid).ToList();
            }
            grdarears1.DataSource = grdarears2.DataSource = grdarears3.DataSource = Challanlist;
            // Arrears headings and grids appear only when at least one earlier challan matched.
            lblarears1.Visible = lblarears2.Visible = lblarears3.Visible = grdarears1.Visible = grdarears2.Visible = grdarears3.Visible = Challanlist != null && Challanlist.Count > 0;
            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible =  txtinstallment.Visible = txtinstallment2.Visible = txtinstallment3.Visible=  Amountafterdate > 0 ? true : false;
            lblarear1.Visible = lblarear2.Visible = lblarear3.Visible = txtarear1.Visible = txtarear2.Visible = txtarear3.Visible = Arrears > 0 ? true : false;
            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = Advance > 0 ? true : false;
            // Discount only controls whether these six labels show; its amount is never written
            // here.
            xrLabel95.Visible = xrLabel48.Visible = xrLabel75.Visible = xrLabel94.Visible = xrLabel49.Visible = xrLabel74.Visible = Discount > 0 ? true : false;

        }

        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            // With fresh empty lists, the Count check in GroupFooter1_BeforePrint fails, so no
            // arrears grid shows until the lists hold rows again.
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }


        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null instruction becomes an empty string, so the check below hides the footer.
            string instruction = this.GetCurrentColumnValue("instruction") == null ? "" : this.GetCurrentColumnValue("instruction").ToString();
            if (!string.IsNullOrEmpty(instruction))
            {
                GroupFooter3.Visible = true;
                // The text is set as HTML, and CanGrow lets each copy stretch to fit it.
                txtinstruction2.Html = txtinstruction3.Html = txtinstruction1.Html = instruction;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true;
            }
            else
            {
                GroupFooter3.Visible = false;
                // Only the first copy is cleared here.
                txtinstruction1.Text = "";
            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
