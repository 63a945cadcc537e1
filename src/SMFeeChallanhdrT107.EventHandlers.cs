/*
 * Fills the fee challan report's group bands with values from the current data row as each band is
 * about to print, writing every value into three numbered controls that show the same field.
 * GroupHeader3 stores the student, challan id, challan date and academic year in fields, and
 * GroupFooter2 later reads them to filter MonthlyFeeChallan, so the header must run before the
 * footer of the same group. GroupFooter3 copies bank text and the account number from bankinfo2
 * when it is set. Dispose frees the designer components.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using System.Drawing;
using ESS.Utils;
using SM.Models;

namespace SM.Reporting
{
    public partial class SMFeeChallanhdrT107 : XtraReportBase
    {
        private void GroupFooter3_BeforePrint(object sender, PrintEventArgs e)
        {
            // When bankinfo2 is null, these controls keep whatever text and visibility they
            // already had.
            if (bankinfo2 != null)
            {
                lblbankgrpstxt5.Text = lblbankgrpstxt6.Text = lblbankgrpstxt4.Text = bankinfo2.ltxt;
                lblbankgrpstxt5.Visible = lblbankgrpstxt6.Visible = lblbankgrpstxt4.Visible = !String.IsNullOrWhiteSpace(bankinfo2.ltxt);
                // The "A/C #" prefix is always added, so visibility is tested on transitcode
                // itself; an empty code gives "A/C # : " with the box hidden.
                txtbankaccount5.Text = txtbankaccount6.Text = txtbankaccount4.Text = String.Format("{0} : {1}", "A/C #", bankinfo2.transitcode);
                txtbankaccount5.Visible = txtbankaccount6.Visible = txtbankaccount4.Visible = !String.IsNullOrWhiteSpace(bankinfo2.transitcode);
            }
        }

        private void GroupHeader3_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null id column counts as 0. The stored fields are reloaded only when the student,
            // challan id or date differs from the stored values, so further rows of the same
            // challan keep them; academicyearid is not part of this test.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) || challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")) || challandate != GetCurrentColumnValue("challandate")?.ToDateN())
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = GetCurrentColumnValue("challandate")?.ToDateN();
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
            }
        }

        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            // Each amount falls back to "0" when its column is null before it is converted to
            // double.
            double arearsamount = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            // The fine counts only when arrears are positive; otherwise it is 0 and takes no part
            // in the totals below.
            double fine = arearsamount > 0 ? (GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"))) : 0;
            // The column is read under the name "amountbeforduedate", spelled as shown.
            double amountbeforeduedate = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            double installmentamount = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            double discountamount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            double advance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));
            double tutionfee = Convert.ToDouble(GetCurrentColumnValue("tutionfee") == null ? "0" : GetCurrentColumnValue("tutionfee"));
            double annualfee = Convert.ToDouble(GetCurrentColumnValue("annualfee") == null ? "0" : GetCurrentColumnValue("annualfee"));
            double netamount = Convert.ToDouble(GetCurrentColumnValue("netamount") == null ? "0" : GetCurrentColumnValue("netamount"));
            var feetypes = (GetCurrentColumnValue("feetypes") == null ? "" : GetCurrentColumnValue("feetypes"));
            var additionfee = Convert.ToDouble(GetCurrentColumnValue("additionalfee") == null ? "0" : GetCurrentColumnValue("additionalfee"));
            txtfine01.Text = txtfine1.Text = txtfine2.Text = string.Format("{0:n0}", fine);
            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = string.Format("{0:n0}", installmentamount);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = string.Format("{0:n0}", arearsamount);
            // Advance is taken off the amount due. A positive result is shown plain and anything
            // else in parentheses as a credit: 5,000 due with 6,000 advance shows "(1,000)", and
            // equal values show "(0)".
            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = (amountbeforeduedate > advance) ? string.Format("{0:n0}", amountbeforeduedate - advance) : string.Format("({0:n0})", advance - amountbeforeduedate);
            // Same rule with the fine added: 5,000 due, 500 fine and 2,000 advance gives "3,500".
            txtafterduedate.Text = txtafterduedate1.Text = txtafterduedate2.Text = (fine + amountbeforeduedate) > advance ? string.Format("{0:n0}", fine + amountbeforeduedate - advance) : string.Format("({0:n0})", advance - (fine + amountbeforeduedate));
            // Discount and advance are always shown in parentheses as deductions.
            txtdiscount1.Text = txtdiscount2.Text = txtdiscount3.Text = string.Format("({0:n0})", discountamount);
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = string.Format("({0:n0})", advance);
            txttutionfee4.Text = txttutionfee2.Text = txttutionfee3.Text = string.Format("{0:n0}", tutionfee);
            // The net figure is computed here as tution fee minus discount, so 4,000 minus 500
            // shows "3,500".
            txtnetamount1.Text = txtnetamount2.Text = txtnetamount3.Text = string.Format("{0:n0}", (tutionfee - discountamount));
            txtannualfee1.Text = txtannualfee2.Text = txtannualfee3.Text = string.Format("{0:n0}", annualfee);
            txtadditionalfee1.Text = txtadditionalfee2.Text = txtadditionalfee3.Text = string.Format("{0:n0}", additionfee);
            List<DTOSMFeechallanhdr> lstchallans = new List<DTOSMFeechallanhdr>();
            if (MonthlyFeeChallan.Count > 0)
            {
                // Keeps the stored student's challans dated before the current challan, either in
                // the same academic year or whose date text is "Balance B/F", plus every typeid 2
                // row for that student, ordered by challanid. If no challan date is stored, only
                // typeid 2 rows match.
                lstchallans = MonthlyFeeChallan.Where(w => (w.studentid == studentid && challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F")) || (w.typeid == 2 && w.studentid == studentid)).Select(s => s).OrderBy(O => O.challanid).ToList();
            }
            // The parenthesised assignment sets the last two controls first, and its result then
            // flows to the rest; fine rows appear only when arrears are positive, the same test
            // that zeroes fine above.
            lblfine.Visible = lblfine1.Visible = lblfine2.Visible = txtfine01.Visible = (txtfine1.Visible = txtfine2.Visible = (arearsamount > 0));
            lblfeetypes1.Visible = lblfeetypes2.Visible = lblfeetypes3.Visible = txtadditionalfee1.Visible = (txtadditionalfee2.Visible = txtadditionalfee3.Visible = (additionfee > 0));
            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible = (txtinstallment2.Visible = txtinstallment3.Visible = (installmentamount > 0));
            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = (txtAdvance2.Visible = txtAdvance3.Visible = (advance > 0));
            var instructions = (GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction")).ToString();
            if (!String.IsNullOrEmpty(instructions))
            {
                // Instructions are rendered as HTML with CanGrow, so the band can grow to fit
                // longer text.
                txtinstruction1.Html = txtinstruction2.Html = txtinstruction3.Html = instructions;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true; ;
                txtinstruction1.Font = txtinstruction2.Font = txtinstruction3.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                // An empty instruction clears the text of all three copies.
                txtinstruction1.Text = txtinstruction2.Text = txtinstruction3.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not during finalization, and
            // the base class then finishes the cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
