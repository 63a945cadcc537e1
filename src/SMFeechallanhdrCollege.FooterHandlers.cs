/*
 * Fills the footer bands of a college fee challan report from the current data row. The group
 * footer reads the amount columns, treating null as zero, and writes each value to three parallel
 * controls. The balance is shown net of advance, in parentheses when not positive. Earlier
 * vouchers for the student, taken from MonthlyFeeChallan, are bound to three arrears grids. Labels
 * are hidden for zero amounts, the instruction footer appears only when instruction text exists,
 * and both voucher lists are emptied after printing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraReports.UI;
using ESS.Utils;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrCollege : XtraReportBase 
    {
        #region Methods
        void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Each null column becomes zero; the rest convert the string "0" instead, which parses
            // to the same value.
            var fine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            var amount = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            var totalamount = Convert.ToDouble(GetCurrentColumnValue("netamountbeforeduedate") == null ? "0" : GetCurrentColumnValue("netamountbeforeduedate"));
            var installmentamount = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            var arearsamount = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            var discountamount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            var advanceamount = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));
            // The n0 format rounds to whole numbers with group separators, so 1234.6 prints as
            // "1,235".
            txtfine01.Text = txtfine1.Text = txtfine2.Text = String.Format("{0:n0}", fine);
            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = String.Format("{0:n0}", installmentamount);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = String.Format("{0:n0}", arearsamount);
            // Advance is subtracted from the net amount: 5000 net with 6000 advance prints
            // "(1,000)". When they are equal the difference is not above zero, so "(0)" is
            // printed.
            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = (totalamount - advanceamount)>0? String.Format("{0:n0}", (totalamount - advanceamount)) : String.Format("({0:n0})", (advanceamount - totalamount));
            // Fine is added before the advance is subtracted: fine 200, net 5000, advance 6000
            // gives -800, printed "(800)".
            txtafterduedate.Text = txtafterduedate1.Text = txtafterduedate2.Text = (fine+totalamount - advanceamount)>0 ? String.Format("{0:n0}", (fine+totalamount - advanceamount)) : String.Format("({0:n0})", (advanceamount - (fine+totalamount)));
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = String.Format("{0:n0}", advanceamount);
            var dtapplicationdata = new List<Models.DTOSMFeechallanhdr>();
            // With an empty list no filtering happens, the result stays empty and the arrears
            // grids are hidden below.
            if (MonthlyFeeChallan.Count > 0)
            {
                // Earlier vouchers of this student, dated before this voucher, from the same
                // academic year or marked "Balance B/F". Rows of type 2 for the student are also
                // included whatever their date, and they alone when challandate is null.
                dtapplicationdata = MonthlyFeeChallan.Where(w => (w.studentid == studentid && challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F")) || (w.typeid == 2 && w.studentid == studentid)).ToList().Select(s => s).OrderBy(O => O.challanid).ToList();
            }


            // The same filtered list, ordered by challanid, feeds all three grids.
            grdarears1.DataSource = grdarears2.DataSource = grdarears3.DataSource = dtapplicationdata;
            // Grids and their captions appear only when at least one earlier voucher matched.
            lblarears1.Visible = lblarears2.Visible = lblarears3.Visible = grdarears3.Visible = grdarears2.Visible = grdarears1.Visible = dtapplicationdata != null && dtapplicationdata.Count > 0;

            // Only amounts above zero are shown; a zero or negative installment hides both label
            // and value.
            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible = txtinstallment2.Visible = txtinstallment3.Visible = installmentamount > 0;
            lblarear1.Visible = lblarear2.Visible = lblarear3.Visible = txtarear1.Visible = txtarear2.Visible = txtarear3.Visible = arearsamount > 0;
            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = advanceamount > 0;
            // These six labels follow the discount amount and are hidden unless it is above zero.
            xrLabel95.Visible = xrLabel48.Visible = xrLabel75.Visible = xrLabel94.Visible = xrLabel49.Visible =xrLabel74.Visible = discountamount > 0;
        }
        #endregion

        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            // Both lists are replaced with empty ones after printing, so a later print finds no
            // vouchers unless they are loaded again.
            MonthlyFeeChallan = new List<Models.DTOSMFeechallanhdr>();
            ChallanInstallment = new List<Models.DTOSMFeechallanhdr>();
        }

        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null column is treated as empty text.
            string strinstruction = GetCurrentColumnValue("instruction") == null ? "" : (GetCurrentColumnValue("instruction")).ToString();
            if (!string.IsNullOrEmpty(strinstruction))
            {
                GroupFooter3.Visible = true;
                // The text is assigned as HTML, and CanGrow lets each control expand to fit longer
                // instructions.
                txtinstruction1.Html = txtinstruction2.Html = txtinstruction3.Html = strinstruction;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true;
            }
            else
            {
                // Hiding the band drops the instruction area from the printed page when there is
                // no text.
                GroupFooter3.Visible = false;
                txtinstruction1.Text = "";
            }
        }

    
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call and only when
            // one was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
