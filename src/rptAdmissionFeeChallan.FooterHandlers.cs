/*
 * Fills in the fee challan footers when each slip prints. GroupFooter1_BeforePrint reads the
 * current row's amounts and writes the same figure into three parallel controls for each amount.
 * It works out the net payable before and after the due date, less any advance, and binds all
 * three arrears grids to the student's earlier slips, filtered from MonthlyFeeChallan.
 * SMFeechallanhdr_AfterPrint then resets MonthlyFeeChallan and ChallanInstallment, so a later slip
 * lists arrears only if MonthlyFeeChallan is filled again before its footer prints.
 * GroupFooter3_BeforePrint shows or hides the instruction footer and the student note.
 */
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Linq;


namespace SM.Reporting
{

    public partial class rptAdmissionFeeChallan : XtraReportBase
    {

        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A missing column value counts as zero, so each amount below is always a number.
            var fine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            var amountbeforduedate = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            var installmentamount = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            var arearsamount = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            var discountamount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            // The advance is subtracted from both payable totals below. For example, before due
            // 5,000 with advance 1,000 shows 5,000 - 1,000 = 4,000, and adding a fine of 200 makes
            // the after-due figure 4,200. An advance of 6,000 shows (1,000), the parentheses
            // marking a credit. Equal amounts take the parenthesised branch and show (0).
            var advanceamount = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));


            (txtfine1).Text = (txtfine2).Text = txtfine01.Text = string.Format("{0:n0}", fine);
            (txtinstallment).Text = (txtinstallment2).Text = (txtinstallment3).Text = string.Format("{0:n0}", installmentamount);
            (txtarear1).Text = (txtarear2).Text = (txtarear3).Text = string.Format("{0:n0}", arearsamount);
            (txtbeforedue).Text = (txtbeforedue1).Text = (txtbeforedue2).Text = amountbeforduedate > advanceamount ? string.Format("{0:n0}", (amountbeforduedate - advanceamount)) : string.Format("({0:n0})", (advanceamount - amountbeforduedate));
            (txtafterduedate).Text = (txtafterduedate1).Text = (txtafterduedate2).Text = (fine + amountbeforduedate) > advanceamount ? string.Format("{0:n0}", ((fine + amountbeforduedate) - advanceamount)) : string.Format("({0:n0})", (advanceamount - (fine + amountbeforduedate)));
            (txtdiscount1).Text = (txtdiscount2).Text = (txtdiscount3).Text = string.Format("{0:n0}", discountamount);
            (txtAdvance1).Text = (txtAdvance2).Text = (txtAdvance3).Text = string.Format("{0:n0}", advanceamount);


            // Starting from an empty list means the grids get an empty list rather than null when
            // there are no slips to filter.
            var MonthlyFeeChallanList = new List<DTOSMFeechallanhdr>();

            // Ordering by challanid lists the grid rows in ascending slip id.
            if (MonthlyFeeChallan.Count > 0)
            {
                // Earlier unpaid slips are this student's slips dated before this one, in the same
                // academic year or marked "Balance B/F". Every typeid 2 slip of the student is
                // also listed, whatever its date. Without challandate only typeid 2 slips.
                MonthlyFeeChallanList = MonthlyFeeChallan.Where(w => (w.studentid == studentid && challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F")) || (w.typeid == 2 && w.studentid == studentid)).Select(s => s).OrderBy(O => O.challanid).ToList();

            }

            // All three grids are bound to the same list object.
            grdarears1.DataSource = grdarears2.DataSource = grdarears3.DataSource = MonthlyFeeChallanList;

            // The arrears heading and grid appear only when there is at least one earlier slip.
            this.lblarears1.Visible = this.lblarears2.Visible = this.lblarears3.Visible = grdarears1.Visible = grdarears2.Visible = grdarears3.Visible = (MonthlyFeeChallanList != null && MonthlyFeeChallanList.Count > 0);
            // Each amount row is hidden when its value is zero or negative, so a slip shows only
            // the charges that apply to it.
            this.lblinstallment.Visible = this.lblinstallment2.Visible = this.lblinstallment3.Visible = txtinstallment.Visible = txtinstallment2.Visible = txtinstallment3.Visible = (installmentamount > 0);
            this.lblarear1.Visible = this.lblarear2.Visible = this.lblarear3.Visible = txtarear1.Visible = txtarear2.Visible = txtarear3.Visible = (arearsamount > 0);
            this.lbldiscount1.Visible = this.lbldiscount2.Visible = this.lbldiscount3.Visible = txtdiscount1.Visible = txtdiscount2.Visible = txtdiscount3.Visible = (discountamount > 0);
            this.lblAdvance1.Visible = this.lblAdvance2.Visible = this.lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = (advanceamount > 0);

        }
        /// <summary>
        /// Runs after the slip's band has printed, which is why clearing the lists here does not
        /// affect the footer already printed.
        /// </summary>
        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {

            // Empties the lists after each slip so the next slip never lists rows left from this
            // one.
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }

        /// <summary>
        /// The instruction and the student note are read from the current row, like the amounts in
        /// the first footer.
        /// </summary>
        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null instruction becomes an empty string, which takes the hide branch below.
            var instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();


            // Setting Visible to false hides the whole band, not just the instruction boxes.
            if (!string.IsNullOrEmpty(instruction))
            {
                (GroupFooter3).Visible = true;
                // The instruction text is rendered as HTML markup, not plain text.
                txtinstruction2.Html = txtinstruction3.Html = txtinstruction1.Html = instruction;
                // CanGrow lets the boxes get taller to fit long instruction markup.
                this.txtinstruction2.CanGrow = txtinstruction3.CanGrow = txtinstruction1.CanGrow = true;
                // The font is set here for all three boxes, so every copy prints in 6-point
                // Tahoma.
                this.txtinstruction2.Font = this.txtinstruction3.Font = this.txtinstruction1.Font = new System.Drawing.Font("Tahoma", 6F);
            }
            else
            {
                (GroupFooter3).Visible = false;
                (txtinstruction1).Text = "";
            }

            // A null note becomes an empty string, which leaves the note boxes hidden.
            var stdstxt = GetCurrentColumnValue("stdstxt") == null ? "" : GetCurrentColumnValue("stdstxt").ToString();
            if (stdstxt != null)
            {
                (txtstdstxt1).Text = (txtstdstxt2).Text = (txtstdstxt3).Text = stdstxt;
                // Student notes that are blank or whitespace-only stay hidden.
                this.txtstdstxt1.Visible = this.txtstdstxt2.Visible = this.txtstdstxt3.Visible = !string.IsNullOrWhiteSpace(stdstxt);
            }


        }

        /// <summary>
        /// Disposes the components container along with the report.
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
