/*
 * Fills in a two-copy fee challan as DevExpress raises print events for its bands. The group
 * header reads the current student, challan and challan date into fields, and the group footer
 * later uses them to pick arrears rows from MonthlyFeeChallan. The footer also writes fee, fine,
 * discount and after-due amounts into paired controls, one for each copy, and hides fee lines
 * whose column is empty. Other bands set the payment instructions, the bank account number and the
 * watermark. After the report prints, the shared detail lists are cleared.
 */
namespace SM.Reporting
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using DevExpress.XtraCharts;
    using DevExpress.XtraPivotGrid;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System.Web;
    using ESS.Utils;
    using SM.Models;
    #endregion

    public partial class rptAlliedFeeChallanNew : XtraReportBase
    {
        #region Events 
        /// <summary>
        /// Controls are found by name, searching nested containers. Each value goes to two
        /// controls, one per copy: the name suffixes 1 and 3 pair up, and the fee-name suffixes
        /// pair as 1/3, 2/4, 5/6 and 7/8. Every control is null-checked, so a layout that lacks one
        /// still prints.
        /// </summary>
        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRLabel lblfee = FindControl("lblcofeename1", true) as XRLabel;
            XRLabel fee1 = FindControl("txtcofee1", true) as XRLabel;
            XRLabel lblfee2 = FindControl("lblcofeename3", true) as XRLabel;
            XRLabel fee12 = FindControl("txtcofee3", true) as XRLabel;
            XRLabel lblfee1 = FindControl("lblcofeename2", true) as XRLabel;
            XRLabel fee2 = FindControl("txtcofee2", true) as XRLabel;
            XRLabel lblfee22 = FindControl("lblcofeename4", true) as XRLabel;
            XRLabel fee22 = FindControl("txtcofee4", true) as XRLabel;
            #region COFEE
            XRLabel late1 = FindControl("txtlatecharges1", true) as XRLabel;
            XRLabel late2 = FindControl("txtlatecharges3", true) as XRLabel;
            XRLabel after1 = FindControl("txtafterduedateamt1", true) as XRLabel;
            XRLabel after2 = FindControl("txtafterduedateamt3", true) as XRLabel;
            XRLabel discount1 = FindControl("txtdiscount1", true) as XRLabel;
            XRLabel discount2 = FindControl("txtdiscount3", true) as XRLabel;
            XRLabel lblarears = FindControl("lblarears1", true) as XRLabel;
            XRPivotGrid grdarears = FindControl("grdarears1", true) as XRPivotGrid;
            XRLabel lblfee3 = FindControl("lblcofeename5", true) as XRLabel;
            XRLabel fee3 = FindControl("txtcofee5", true) as XRLabel;
            XRLabel lblfee4 = FindControl("lblcofeename6", true) as XRLabel;
            XRLabel fee4 = FindControl("txtcofee6", true) as XRLabel;

            XRLabel lblfee5 = FindControl("lblcofeename7", true) as XRLabel;
            XRLabel fee5 = FindControl("txtcofee7", true) as XRLabel;
            XRLabel lblfee6 = FindControl("lblcofeename8", true) as XRLabel;
            XRLabel fee6 = FindControl("txtcofee8", true) as XRLabel;
            if (lblfee != null) { lblfee.Visible = true; }
            if (lblfee2 != null) { lblfee2.Visible = true; }
            if (fee1 != null) { fee1.Visible = true; }
            if (fee12 != null) { fee12.Visible = true; }
            if (lblfee1 != null) { lblfee1.Visible = true; }
            if (lblfee22 != null) { lblfee22.Visible = true; }
            if (fee2 != null) { fee2.Visible = true; }
            if (fee22 != null) { fee22.Visible = true; }
            if (lblfee3 != null) { lblfee3.Visible = true; }
            if (lblfee4 != null) { lblfee4.Visible = true; }
            if (fee3 != null) { fee3.Visible = true; }
            if (fee4 != null) { fee4.Visible = true; }
            if (lblfee5 != null) { lblfee5.Visible = true; }
            if (lblfee6 != null) { lblfee6.Visible = true; }
            if (fee5 != null) { fee5.Visible = true; }
            if (fee6 != null) { fee6.Visible = true; }
            // A null column value becomes 0, so the amounts below never fail on a row with no
            // fine, discount or fee head.
            double Fine = Convert.ToDouble(GetCurrentColumnValue("fine") == null ? 0 : GetCurrentColumnValue("fine").ToDouble());
            double amountbeforduedate = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? 0 : GetCurrentColumnValue("amountbeforduedate").ToDouble());
            double discountamount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? 0 : GetCurrentColumnValue("discountamount").ToDouble());

            double fee = Convert.ToDouble(GetCurrentColumnValue("feeamount1") == null ? 0 : GetCurrentColumnValue("feeamount1").ToDouble());
            double feeamount2 = Convert.ToDouble(GetCurrentColumnValue("FeeHeadAmount1") == null ? 0 : GetCurrentColumnValue("FeeHeadAmount1").ToDouble());
            double feeamount3 = Convert.ToDouble(GetCurrentColumnValue("FeeHeadAmount2") == null ? 0 : GetCurrentColumnValue("FeeHeadAmount2").ToDouble());
            double feeamount4 = Convert.ToDouble(GetCurrentColumnValue("FeeHeadAmount3") == null ? 0 : GetCurrentColumnValue("FeeHeadAmount3").ToDouble());
            List<DTOSMFeechallanhdr> lstarr = new List<DTOSMFeechallanhdr>();
            // Arrears are the same student's challans that have a date and are either dated before
            // the current challan or have typeid 2, ordered by challanid. Because && binds tighter
            // than ||, a typeid 2 challan dated after the current one is still listed. If the list
            // is empty or there is no challan date, nothing is selected.
            if (MonthlyFeeChallan.Count > 0 && challandate.HasValue)
            {
                lstarr = MonthlyFeeChallan.Where(w => w.studentid == studentid && w.challandate != null && (w.challandate.ToDate().Date < challandate.Value.Date || w.typeid == 2 && w.studentid == studentid)).OrderBy(O => O.challanid).ToList();
            }
            if (grdarears != null)
            {
                grdarears.DataSource = lstarr;
                if (lblarears != null)
                {
                    // The arrears label and grid are hidden together when no earlier challans were
                    // found, but only when both controls exist.
                    lblarears.Visible = grdarears.Visible = (lstarr != null && lstarr.Count > 0);
                }
            }
            if (late1 != null)
            {
                late1.Text = Fine.ToString("n0");
            }
            if (late2 != null)
            {
                late2.Text = Fine.ToString("n0");
            }
            if (after1 != null)
            {
                // The after-due-date amount is the fine plus the amount before the due date. For
                // example, a fine of 500 and 12000 before the due date give "12,500". The n0
                // format rounds to whole units and adds group separators for the current culture.
                after1.Text = (Fine + amountbeforduedate).ToString("n0");
            }
            if (after2 != null)
            {
                after2.Text = (Fine + amountbeforduedate).ToString("n0");
            }
            if (fee1 != null)
            {
                fee1.Text = fee.ToString("n0");
            }
            if (fee12 != null)
            {
                fee12.Text = fee.ToString("n0");
            }
            if (fee2 != null)
            {
                fee2.Text = feeamount2.ToString("n0");
            }
            if (fee22 != null)
            {
                fee22.Text = feeamount2.ToString("n0");
            }
            if (fee3 != null)
            {
                fee3.Text = feeamount3.ToString("n0");
            }
            if (fee4 != null)
            {
                fee4.Text = feeamount3.ToString("n0");
            }
            if (fee5 != null)
            {
                fee5.Text = feeamount4.ToString("n0");
            }
            if (fee6 != null)
            {
                fee6.Text = feeamount4.ToString("n0");
            }
            if (discount1 != null)
            {
                // A discount is shown in parentheses to mark it as a deduction, so 1500 prints as
                // "(1,500)". Zero prints as a plain "0".
                discount1.Text = discountamount == 0 ? "0" : string.Format("({0:n0})", discountamount);
            }
            if (discount2 != null)
            {
                discount2.Text = discountamount == 0 ? "0" : string.Format("({0:n0})", discountamount);
            }
            // Visibility depends on whether the column's text is empty, not on the amount. A value
            // of 0 still shows its line, while a null column hides the label and amount in both
            // copies.
            bool showfee1 = !string.IsNullOrEmpty(GetCurrentColumnValue("feeamount1")?.ToString());
            if (lblfee != null) { lblfee.Visible = showfee1; }
            if (lblfee2 != null) { lblfee2.Visible = showfee1; }
            if (fee1 != null) { fee1.Visible = showfee1; }
            if (fee12 != null) { fee12.Visible = showfee1; }

            // The FeeHeadAmount1 line uses the fee-name pair 2/4, FeeHeadAmount2 uses 5/6 and
            // FeeHeadAmount3 uses 7/8. These must match the amounts written above.
            bool showfee2 = !string.IsNullOrEmpty(GetCurrentColumnValue("FeeHeadAmount1")?.ToString());
            if (lblfee1 != null) { lblfee1.Visible = showfee2; }
            if (lblfee22 != null) { lblfee22.Visible = showfee2; }
            if (fee2 != null) { fee2.Visible = showfee2; }
            if (fee22 != null) { fee22.Visible = showfee2; }

            bool showfee3 = !string.IsNullOrEmpty(GetCurrentColumnValue("FeeHeadAmount2")?.ToString());
            if (lblfee3 != null) { lblfee3.Visible = showfee3; }
            if (lblfee4 != null) { lblfee4.Visible = showfee3; }
            if (fee3 != null) { fee3.Visible = showfee3; }
            if (fee4 != null) { fee4.Visible = showfee3; }

            bool showfee4 = !string.IsNullOrEmpty(GetCurrentColumnValue("FeeHeadAmount3")?.ToString());
            if (lblfee5 != null) { lblfee5.Visible = showfee4; }
            if (lblfee6 != null) { lblfee6.Visible = showfee4; }
            if (fee5 != null) { fee5.Visible = showfee4; }
            if (fee6 != null) { fee6.Visible = showfee4; }
            #endregion
        }

        /// <summary>
        /// Runs before the group's footer, so the studentid and challandate stored here are the
        /// values GroupFooter2_BeforePrint filters arrears by. A missing studentid or challanid
        /// becomes 0, and a missing challandate becomes null. The batch number controls in both
        /// copies are hidden when batchno is empty.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string _batchno = GetCurrentColumnValue("batchno")?.ToString() ?? "";
            txtbatchno1.Visible = lblbatchno1.Visible = txtbatchno3.Visible = lblbatchno3.Visible = !string.IsNullOrEmpty(_batchno);
            studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") ?? 0);
            challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") ?? 0);
            challandate = GetCurrentColumnValue("challandate") == null ? (DateTime?)null : GetCurrentColumnValue("challandate").ToDateN();

        }

        /// <summary>
        /// A non-empty instruction is rendered as HTML in both copies, with CanGrow set so longer
        /// text enlarges the control, in bold 9pt Tahoma. Otherwise both copies are blanked so text
        /// from a previous row does not remain.
        /// </summary>
        private void grpbankaccount_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string instruction = GetCurrentColumnValue("instruction")?.ToString()??"";
            if (!string.IsNullOrEmpty(instruction))
            {
                txtinstruction1.Html = txtinstruction3.Html = instruction;
                txtinstruction1.CanGrow = txtinstruction3.CanGrow = true;
                txtinstruction1.Font = txtinstruction3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            else
                txtinstruction1.Text = txtinstruction3.Text = "";

            // The bank account section is hidden when connectpayno is blank or whitespace. The
            // number is still written to both copies.
            grpbankaccount.Visible = !string.IsNullOrWhiteSpace(connectpayno);
            txtbankaccount1.Text = txtbankaccount3.Text = connectpayno;
        }

        /// <summary>
        /// Empties the four shared lists once printing finishes. A later run of this instance shows
        /// no arrears or other detail rows unless the lists are filled again.
        /// </summary>
        private void rptAlliedFeeChallan_AfterPrint(object sender, EventArgs e)
        {
            MonthlyFeeChallan.Clear();
            PaymentHistory.Clear();
            DuesDetails.Clear();
            ChallanInstallment.Clear();

        }

        private void rpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            PaymentHistory.Where(w => w.studentid == studentid && w.transdate.ToDate() < this.challandate?.Date).OrderByDescending(O => O.transid).ToList();

        }

        /// <summary>
        /// The same watermark text goes to both copies, and both are hidden when it is blank or
        /// whitespace.
        /// </summary>
        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            watermark1.Text = watermark3.Text = watermark;
            watermark1.Visible = watermark3.Visible = !string.IsNullOrWhiteSpace(watermark);
        }
        #endregion

        /// <summary>
        /// Disposes the designer components container only on an explicit dispose, then lets the
        /// base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
