/*
 * Fills the printed labels of a fee challan report from the current data row as each band prints.
 * The student group header caches the row's student, challan, date, academic year and payment
 * number in fields. It then copies bank text and the payment number into three copies of each
 * label. The group footer reads the amounts, works out totals net of advance, and filters the
 * monthly challan list using the fields the header set. After the report prints, both challan
 * lists are replaced with empty ones.
 */
using ESS.Utils;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrT108 : XtraReportBase
    {
        private void grpstudentinfo_BeforePrint(object sender, PrintEventArgs e)
        {

            // Null columns count as 0 for the IDs. All five fields are reloaded only when
            // studentid, challanid or challandate differ from the cached values, so reprinting the
            // header for the same challan keeps the cached academicyearid and connectpayno.
            if (!(studentid == Convert.ToInt32((((GetCurrentColumnValue("studentid") == null) ? 0 : GetCurrentColumnValue("studentid"))))
                    && challanid == Convert.ToInt32(((GetCurrentColumnValue("challanid") == null) ? 0 : GetCurrentColumnValue("challanid")))
                && challandate == GetCurrentColumnValue("challandate")?.ToDateN()))
            {

                studentid = Convert.ToInt32(((GetCurrentColumnValue("studentid") == null) ? 0 : GetCurrentColumnValue("studentid")));
                challanid = Convert.ToInt32(((GetCurrentColumnValue("challanid") == null) ? 0 : GetCurrentColumnValue("challanid")));
                challandate = GetCurrentColumnValue("challandate")?.ToDateN();
                academicyearid = Convert.ToInt32(((GetCurrentColumnValue("academicyearid") == null) ? 0 : GetCurrentColumnValue("academicyearid")));
                // A null column gives the text "0" here, not an empty string, because the fallback
                // 0 is converted with ToString.
                connectpayno = ((GetCurrentColumnValue("connectpayno") == null) ? 0 : GetCurrentColumnValue("connectpayno")).ToString();
            }
            // When bankinfo1 is null, the bank labels keep whatever text and visibility they
            // already had.
            if (bankinfo1 != null)
            {
                lblbankgrpstxt1.Text = lblbankgrpstxt2.Text = lblbankgrpstxt3.Text = bankinfo1.stxt;
                lblbankgrpstxt1.Visible = lblbankgrpstxt2.Visible = lblbankgrpstxt3.Visible = !string.IsNullOrWhiteSpace(bankinfo1.stxt);
                lbltxt1.Text = lbltxt2.Text = addlbl3.Text = bankinfo1.ltxt;
                lbltxt1.Visible = lbltxt2.Visible = addlbl3.Visible = !string.IsNullOrWhiteSpace(bankinfo1.ltxt);
                // For example, transitcode "123" prints "A/C #: 123". Visibility tests transitcode
                // itself, so a blank code hides the label even though its text is not empty.
                txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = string.Format("{0} {1}", "A/C #:", bankinfo1.transitcode);
                txtbankaccount1.Visible = txtbankaccount2.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(bankinfo1.transitcode);
            }
            // connectpayno is a string, and a string ignores the n0 format, so the text prints
            // exactly as stored.
            txtconnectpayno1.Text = txtconnectpayno2.Text = txtconnectpayno3.Text = string.Format("{0:n0}",connectpayno);
            lblconnectpayno1.Visible = lblconnectpayno2.Visible = lblconnectpayno3.Visible = txtconnectpayno1.Visible = txtconnectpayno2.Visible = txtconnectpayno3.Visible = (!connectpayno.IsNullOrWhiteSpace() && connectpayno != "NULL");
        }
        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
            double fine = (GetCurrentColumnValue("fine") == null) ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            // Missing amounts fall back to "0" before conversion, so each total below treats
            // absent columns as zero.
            double amountbeforduedate = Convert.ToDouble((GetCurrentColumnValue("amountbeforduedate") == null) ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            double installmentamount = Convert.ToDouble((GetCurrentColumnValue("installmentamount") == null) ? "0" : GetCurrentColumnValue("installmentamount"));
            double arearsamount = Convert.ToDouble((GetCurrentColumnValue("arearsamount") == null) ? "0" : GetCurrentColumnValue("arearsamount"));
            double discount = Convert.ToDouble((GetCurrentColumnValue("discountamount") == null) ? "0" : GetCurrentColumnValue("discountamount"));
            double adavance = Convert.ToDouble((GetCurrentColumnValue("advance") == null) ? "0" : GetCurrentColumnValue("advance"));
            txtfine01.Text = txtfine1.Text = txtfine2.Text = string.Format("{0:n0}", fine);
            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = string.Format("{0:n0}", installmentamount);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = string.Format("{0:n0}", arearsamount);
            // Payable before the due date is amountbeforduedate minus advance. A surplus advance
            // shows in parentheses: 5,000 due with 6,000 advance gives "(1,000)", and equal values
            // give "(0)".
            txtbeforedue5.Text = txtbeforedue6.Text = txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = txtbeforedue4.Text = (amountbeforduedate > adavance) ? string.Format("{0:n0}", amountbeforduedate - adavance) : string.Format("({0:n0})", adavance - amountbeforduedate);
            // The fine is added before the advance is taken off. For example, fine 500, amount
            // 5,000 and advance 2,000 give "3,500".
            txtafterduedate.Text = txtafterduedate1.Text = xrLabel113.Text = ((fine + amountbeforduedate) > adavance) ? string.Format("{0:n0}", ((fine + amountbeforduedate) - adavance)) : string.Format("({0:n0})", (adavance - (fine + amountbeforduedate)));
            txtdiscount1.Text = txtdiscount2.Text = txtdiscount3.Text = string.Format("{0:n0}", discount);
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = string.Format("{0:n0}", adavance);
            List<DTOSMFeechallanhdr> OrderedChallanMonthly = new List<DTOSMFeechallanhdr>();
            // Takes this student's earlier challans in the same academic year or marked "Balance
            // B/F", plus every typeid 2 row of the student whatever its date. Without a
            // challandate only the typeid 2 rows are kept.
            if (MonthlyFeeChallan.Count > 0) OrderedChallanMonthly = MonthlyFeeChallan.Where(w => ((w.studentid == studentid && (challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date) && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F") || ((w.typeid == 2) && (w.studentid == studentid)))) == true).Select(s => s).OrderBy(O => O.challanid).ToList();
            // A zero or negative installment hides both the caption labels and the value labels.
            lblinstallment.Visible = lblinstallment2.Visible =lblinstallment3.Visible =  txtinstallment.Visible = txtinstallment2.Visible = txtinstallment3.Visible = (installmentamount > 0) ? true : false;
            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = (adavance > 0) ? true : false;
        }

        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            // Once these lists are new and empty, a later GroupFooter1 run sees a Count of 0 and
            // leaves OrderedChallanMonthly empty.
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }

        private void GroupFooter3_BeforePrint(object sender, PrintEventArgs e)
        {
            string instruction = (GetCurrentColumnValue("instruction") == null) ? "" : GetCurrentColumnValue("instruction").ToString();
            string stdstxt = (GetCurrentColumnValue("stdstxt") == null) ? "" : GetCurrentColumnValue("stdstxt").ToString();
            // An empty or null instruction hides the whole footer and clears only txtinstruction1.
            // The other two labels keep any earlier HTML.
            if (!string.IsNullOrEmpty(instruction))
            {
                GroupFooter3.Visible = true;
                txtinstruction2.Html = txtinstruction3.Html = txtinstruction1.Html = instruction;
                txtinstruction2.CanGrow = txtinstruction3.CanGrow = txtinstruction1.CanGrow = true;
                // A new 6-point Tahoma font is assigned to all three labels each time the footer
                // prints with instructions.
                txtinstruction1.Font = txtinstruction2.Font = txtinstruction3.Font = new Font("tahoma", 6, FontStyle.Regular, GraphicsUnit.Point, 0);
            }
            else { GroupFooter3.Visible = false; txtinstruction1.Text = ""; }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit Dispose call, not from a
            // finalizer, before the base class disposes the report.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
