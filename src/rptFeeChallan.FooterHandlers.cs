/*
 * Fills the three copies of a fee slip's footer, one set of controls per copy. GroupFooter1 reads
 * the amounts from the current row and writes each one to three parallel boxes. It works out the
 * net payable before and after the due date, net of any advance, and binds the student's earlier
 * slips to three grids. GroupFooter3 shows the HTML instruction and the student text when they are
 * present. After SMFeechallanhdr prints, MonthlyFeeChallan and ChallanInstallment are replaced
 * with empty lists.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using System.Linq;
using ESS.Utils;

namespace SM.Reporting {
  public partial class rptFeeChallan : XtraReportBase {
    private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
      // A missing column value is read as zero, so an absent field shows "0" rather than leaving
      // the box blank.
      double fine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
      double amountbeforduedate = Convert.ToDouble((GetCurrentColumnValue("amountbeforduedate") == null) ? "0" : GetCurrentColumnValue("amountbeforduedate"));
      double installmentamount = Convert.ToDouble((GetCurrentColumnValue("installmentamount") == null) ? "0" : GetCurrentColumnValue("installmentamount"));
      double arearsamount = Convert.ToDouble((GetCurrentColumnValue("arearsamount") == null) ? "0" : GetCurrentColumnValue("arearsamount"));
      double discountamount = Convert.ToDouble((GetCurrentColumnValue("discountamount") == null) ? "0" : GetCurrentColumnValue("discountamount"));
      double advance = Convert.ToDouble((GetCurrentColumnValue("advance") == null) ? "0" : GetCurrentColumnValue("advance"));

      txtfine1.Text =  txtfine2.Text = txtfine01.Text = string.Format("{0:n0}", fine);
      txtinstallment.Text =  txtinstallment2.Text = txtinstallment3.Text = string.Format("{0:n0}", installmentamount);
      txtarear1.Text =   txtarear2.Text = txtarear3.Text = string.Format("{0:n0}", arearsamount);
      // Net before the due date is the amount minus the advance; when the advance covers it, the
      // surplus shows in parentheses. For example, amount 5,000 with advance 6,000 gives
      // "(1,000)", and equal values also take that branch and show "(0)".
      txtbeforedue.Text =  txtbeforedue1.Text = txtbeforedue2.Text = amountbeforduedate > advance ? string.Format("{0:n0}", amountbeforduedate - advance) : string.Format("({0:n0})", advance - amountbeforduedate);
      // Same rule with the fine added first: amount 5,000, fine 200 and advance 1,000 give
      // "4,200".
      txtafterduedate.Text =  txtafterduedate1.Text = txtafterduedate2.Text = fine + amountbeforduedate > advance ? string.Format("{0:n0}", fine + amountbeforduedate - advance) : string.Format("({0:n0})", advance - (fine + amountbeforduedate));
      txtdiscount1.Text =  txtdiscount2.Text = txtdiscount3.Text = string.Format("{0:n0}", discountamount);
      txtAdvance1.Text =  txtAdvance2.Text = txtAdvance3.Text = string.Format("{0:n0}", advance);
      // Starts empty so the grids still get a list when MonthlyFeeChallan has no rows.
      var MonArrears = new List<Models.DTOSMFeechallanhdr>();
      // Earlier slips count when they are for this student, dated before this slip, and either in
      // the same academic year or with a challandate string equal to "Balance B/F". Rows with
      // typeid 2 for this student are always included, whatever their date, because of how the ||
      // groups, and they alone when challandate is null.
      if (MonthlyFeeChallan.Count > 0) MonArrears = MonthlyFeeChallan.Where(w => w.studentid == studentid && (challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F")) || (w.typeid == 2 && w.studentid == studentid)).Select(s => s).OrderBy(O=>O.challanid).ToList();
      grdarears1.DataSource = grdarears2.DataSource = grdarears3.DataSource = MonArrears;
      // The arrears grids and their captions appear only when at least one earlier slip matched.
      grdarears2.Visible = grdarears3.Visible = grdarears1.Visible = lblarears3.Visible =  lblarears2.Visible = lblarears1.Visible = MonArrears != null && MonArrears.Count > 0;
      // Each line item and its label hide when the amount is zero or negative.
      lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible = txtinstallment2.Visible = txtinstallment3.Visible = installmentamount > 0;
      lblarear1.Visible = lblarear2.Visible = lblarear3.Visible = txtarear1.Visible = txtarear2.Visible = txtarear3.Visible = arearsamount > 0;
      lbldiscount1.Visible = lbldiscount2.Visible = lbldiscount3.Visible = txtdiscount1.Visible = txtdiscount2.Visible = txtdiscount3.Visible = discountamount > 0;
      lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = advance > 0;
    }
    private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e) {
      // After each header prints, both lists start empty.
      MonthlyFeeChallan = new List<Models.DTOSMFeechallanhdr>();
      ChallanInstallment = new List<Models.DTOSMFeechallanhdr>();
    }

    private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
      // Null columns become empty strings, so stdstxt is never null after this line and the block
      // at the end always runs.
      var instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
      var stdstxt = GetCurrentColumnValue("stdstxt") == null ? "" : GetCurrentColumnValue("stdstxt").ToString();
      if (!string.IsNullOrEmpty(instruction)) {
        GroupFooter3.Visible = true;
        txtinstruction1.Html = txtinstruction2.Html = txtinstruction3.Html = instruction;
        txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true;
        // Every instruction box gets a fixed 6 point Tahoma font after its HTML is set.
        txtinstruction1.Font = txtinstruction2.Font = txtinstruction3.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      } else {
        // When there is no instruction, the whole band hides and only txtinstruction1 is cleared.
        GroupFooter3.Visible = false;
        txtinstruction1.Text = "";
      }
      if (stdstxt != null) {
        txtstdstxt1.Text = txtstdstxt2.Text = txtstdstxt3.Text = stdstxt;
        // The student text shows only when it has a non-whitespace character.
        txtstdstxt1.Visible = txtstdstxt2.Visible = txtstdstxt3.Visible = !string.IsNullOrWhiteSpace(stdstxt);
      }
    }
    protected override void Dispose(bool disposing) {
      // components is released only on explicit disposal, not during finalization.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
