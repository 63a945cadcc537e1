/*
 * Event handlers for a fee challan report, which prints each value into three parallel copies of a
 * set of labels. The student group header caches the current row's student, challan, date,
 * academic year and pay number in fields, and fills the bank and pay number labels. The totals
 * footer reads the amount columns and prints amounts payable before and after the due date, net of
 * advance. A third footer shows the row's instruction text as HTML or hides itself. After
 * printing, the report resets its challan lists to empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using SM.Models;
using System.Drawing.Printing;
using System.Web;
using ESS.Utils;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrT108new1 : XtraReportBase
    {
        private void grpstudentinfo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The cached fields are reloaded only when the student, challan or challan date
            // differs from the cached values, so academicyearid and connectpayno keep their
            // earlier values while those three keys stay the same. The footer handler reads these
            // fields later.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) ||
                challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")) ||
                challandate != (GetCurrentColumnValue("challandate") != null ? GetCurrentColumnValue("challandate").ToDateN() : (DateTime?)null))
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = (GetCurrentColumnValue("challandate") != null ? GetCurrentColumnValue("challandate").ToDateN() : (DateTime?)null);
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                // A null column becomes the string "0", not an empty string.
                connectpayno = (GetCurrentColumnValue("connectpayno") == null ? 0 : GetCurrentColumnValue("connectpayno")).ToString();
            }


            // If no bank info is set, the bank labels keep whatever text and visibility they
            // already had.
            if (bankinfo1 != null)
            {
                lblbankgrpstxt1.Text = lblbankgrpstxt2.Text = lblbankgrpstxt3.Text = bankinfo1.stxt;
                lblbankgrpstxt1.Visible = lblbankgrpstxt2.Visible = lblbankgrpstxt3.Visible = !string.IsNullOrWhiteSpace(bankinfo1.stxt);

                lbltxt1.Text = lbltxt2.Text = addlbl3.Text = bankinfo1.ltxt;
                lbltxt1.Visible = lbltxt2.Visible = addlbl3.Visible = !string.IsNullOrWhiteSpace(bankinfo1.ltxt);

                // Example: transitcode "12345" prints as "A/C #: 12345".
                txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = string.Format("{0} {1}", "A/C #:", bankinfo1.transitcode);
                txtbankaccount1.Visible = txtbankaccount2.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(bankinfo1.transitcode);
            }


            // connectpayno is a string, so the n0 specifier has no effect and the value is
            // appended after the fixed prefix as it is.
            txtconnectpayno1.Text = txtconnectpayno2.Text = txtconnectpayno3.Text = "100333 " + string.Format("{0:n0}", connectpayno);
            // The pay number labels are hidden only when the value is blank or the literal text
            // "NULL". A null column was cached as "0", so it stays visible.
            lblconnectpayno1.Visible = txtconnectpayno1.Visible
                = lblconnectpayno2.Visible = txtconnectpayno2.Visible
                = lblconnectpayno3.Visible = txtconnectpayno3.Visible = (connectpayno.IsNullOrWhiteSpace() || connectpayno == "NULL") ? false : true;
        }

        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Each missing amount is treated as zero before conversion.
            var fine = (GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine")));
            var installment = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            var challanInstallmentamo = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            var arearsamo = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            var discountamo = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            var advance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));
            txtfine01.Text = txtfine1.Text = txtfine2.Text = string.Format("{0:n0}", fine);
            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = string.Format("{0:n0}", challanInstallmentamo);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = string.Format("{0:n0}", arearsamo);

            // A positive net (installment minus advance) prints plainly, and an excess advance
            // prints in parentheses. Example: installment 5000 and advance 6000 give "(1,000)" in
            // a comma-grouping culture.
            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = txtbeforedue4.Text = txtbeforedue5.Text = txtbeforedue6.Text = installment > advance ? string.Format("{0:n0}", installment - advance) : string.Format("({0:n0})", advance - installment);
            // Same rule with the fine added. Example: fine 200, installment 5000 and advance 1000
            // give 4,200. When the amounts are equal, the result is "(0)", because the comparison
            // is strict.
            txtafterduedate.Text = txtafterduedate1.Text = xrLabel113.Text = (fine + installment) > advance ? string.Format("{0:n0}", (fine + installment) - (advance)) : string.Format("({0:n0})", (advance) - (fine + installment));
            txtdiscount1.Text = txtdiscount2.Text = txtdiscount3.Text = string.Format("{0:n0}", discountamo);
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = string.Format("{0:n0}", advance);
            List<SM.Models.DTOSMFeechallanhdr> studentmonthlydues = new List<DTOSMFeechallanhdr>();

            if (MonthlyFeeChallan.Count > 0)
            {
                var studentInstallment = MonthlyFeeChallan.Where(w => (w.studentid == studentid && challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F") || w.typeid == 2 && w.studentid == studentid)).Select(s => s).OrderBy(O => O.challanid).ToList();
            }
            // The installment labels show only for a positive installment amount, and the advance
            // labels only for a positive advance.
            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible = txtinstallment2.Visible = txtinstallment3.Visible = challanInstallmentamo > 0;
            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = advance > 0;
        }

        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            // Both lists are replaced with new empty lists once the report has printed.
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }

        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            var instruction = (GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString());
            var stdstxt = GetCurrentColumnValue("stdstxt") != null ? GetCurrentColumnValue("stdstxt").ToString() : "";
            // A non-empty instruction is rendered as HTML in all three copies, which can grow to
            // fit it. An empty instruction hides the whole footer.
            if (!string.IsNullOrEmpty(instruction))
            {
                GroupFooter3.Visible = true;
                txtinstruc3.Html = txtinstruc2.Html = txtinstruc1.Html = instruction;
                txtinstruc3.CanGrow = txtinstruc2.CanGrow = txtinstruc1.CanGrow = true;
                txtinstruc3.Font = txtinstruc2.Font = txtinstruc1.Font = new Font("tahoma", 8.0F, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
            }
            else
            {
                GroupFooter3.Visible = false;
                // Only the first copy is cleared, but the footer is hidden in this case anyway.
                txtinstruc1.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only when called from Dispose(), not
            // from a finalizer, then lets the base report release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
