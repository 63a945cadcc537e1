/*
 * Fills the labels of a printed fee challan from the current data row as report bands print,
 * writing each value into several identically named labels (for example txtfine1, txtfine2,
 * txtfine01). grpstudentinfo_BeforePrint caches studentid, challanid, challandate, academicyearid
 * and connectpayno in fields, and GroupFooter1_BeforePrint later reads studentid, challandate and
 * academicyearid, so the group header handler has to run first for each challan.
 * GroupFooter1_BeforePrint also computes the payable totals against any advance. The AfterPrint
 * handler empties the shared challan lists once printing ends.
 */
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Web;
using System.Web.UI;
using ESS.Utils;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrT108new : XtraReportBase
    {
        private void grpstudentinfo_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cached fields are refreshed only when the row's student, challan or date differs
            // from the cached one, so rows of the same challan reuse them; a null studentid or
            // challanid counts as 0.
            if (!(studentid == System.Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"))) || 
                !(challanid == System.Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"))) ||
                challandate != GetCurrentColumnValue("challandate")?.ToDateN())
            {
                studentid = System.Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = System.Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));

                challandate = GetCurrentColumnValue("challandate")?.ToDateN();
                // academicyearid is only reread together with the key fields above, so it stays
                // tied to the cached challan.
                academicyearid = System.Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));

                // A null connectpayno becomes the text "0" rather than null.
                connectpayno = (GetCurrentColumnValue("connectpayno") == null ? 0 : GetCurrentColumnValue("connectpayno")).ToString();
            }
            
            // When bankinfo1 is null the bank labels keep whatever text and visibility they
            // already had.
            if(bankinfo1!=null)
            {
                lblbankgrpstxt1.Text = lblbankgrpstxt2.Text = lblbankgrpstxt3.Text = bankinfo1.stxt;
                lblbankgrpstxt1.Visible = lblbankgrpstxt2.Visible = lblbankgrpstxt3.Visible = !string.IsNullOrWhiteSpace(bankinfo1.stxt);

                lbltxt1.Text = lbltxt2.Text = addlbl3.Text = bankinfo1.ltxt;
                lbltxt1.Visible = lbltxt2.Visible = addlbl3.Visible = !string.IsNullOrWhiteSpace(bankinfo1.ltxt);

                txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = $"{"A/C #:"} {bankinfo1.transitcode}";
                txtbankaccount1.Visible = txtbankaccount2.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(bankinfo1.transitcode);
            }  
            // connectpayno is a string, so the n0 format specifier has no effect and the value is
            // shown as stored.
            txtconnectpayno1.Text = txtconnectpayno2.Text = txtconnectpayno3.Text = $"{connectpayno:n0}";
            // Hidden when the value is blank or is the literal text "NULL".
            lblconnectpayno1.Visible = txtconnectpayno1.Visible = lblconnectpayno2.Visible = txtconnectpayno2.Visible = lblconnectpayno3.Visible = txtconnectpayno3.Visible = (!connectpayno.IsNullOrWhiteSpace() && connectpayno != "NULL") ? true : false;
        }

        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
            double fine = (GetCurrentColumnValue("fine") == null ? 0 : System.Convert.ToDouble(GetCurrentColumnValue("fine")));
            double amountbeforeduedate = System.Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            double installmentamount = System.Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            double arearsamount = System.Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            double discountamount = System.Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            double advanceamount = System.Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));

            txtfine1.Text = txtfine2.Text = txtfine01.Text = $"{fine:n0}";
            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = $"{installmentamount:n0}";
            txtarear1.Text = txtarear2.Text = txtarear3.Text = $"{arearsamount:n0}";

            // Shows the amount due net of advance, or the excess advance in brackets; for example
            // 5000 due with 2000 advance prints "3,000", with 6000 advance prints "(1,000)", and
            // equal amounts print "(0)" because the test is strict.
            txtbeforedue6.Text = txtbeforedue5.Text = txtbeforedue4.Text = txtbeforedue2.Text = txtbeforedue1.Text = txtbeforedue.Text = amountbeforeduedate > advanceamount ? $"{(amountbeforeduedate - advanceamount):n0}" : $"({(advanceamount - amountbeforeduedate):n0})";
            // Same as above with the fine added first: fine 500, due 5000, advance 2000 gives
            // "3,500".
            txtafterduedate.Text = txtafterduedate1.Text = xrLabel113.Text = fine + amountbeforeduedate > advanceamount ? $"{(fine + amountbeforeduedate - advanceamount):n0}" : $"({(advanceamount - (fine + amountbeforeduedate)):n0})";

            txtdiscount1.Text = txtdiscount2.Text = txtdiscount3.Text = $"{discountamount:n0}";
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = $"{advanceamount:n0}";

            List<DTOSMFeechallanhdr> chinstallment = new List<DTOSMFeechallanhdr>();
            if (MonthlyFeeChallan.Count > 0)
            {
                // This keeps the student's earlier challans from the same academic year or
                // "Balance B/F" rows, plus every typeid 2 row for the student whatever its date.
                // Without challandate only the typeid 2 rows are kept.
                chinstallment = MonthlyFeeChallan.Where(w =>
                    (w.studentid == studentid && challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F")) || (w.typeid == 2 && w.studentid == studentid)
                    
                ).Select(s => s).OrderBy(O => O.challanid).ToList();
            }

            // Installment labels appear only for a positive installment amount; zero or negative
            // hides them.
            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible = txtinstallment2.Visible = txtinstallment3.Visible = installmentamount > 0 ? true : false;
            // Advance labels follow the same rule, so a zero advance hides them even though the
            // totals above still subtract it.
            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = advanceamount > 0 ? true : false;

        }


        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            // Resetting both lists after printing means a later print starts with empty challan
            // history.
            MonthlyFeeChallan=new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }

        private void GroupFooter3_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null instruction becomes an empty string, which takes the hidden branch below.
            string instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            string stdinstr = GetCurrentColumnValue("stdstxt") != null ? GetCurrentColumnValue("stdstxt").ToString() : "";

            if (!string.IsNullOrEmpty(instruction))
            {
                GroupFooter3.Visible = true;
                // The instruction is rendered as HTML, and CanGrow lets the controls expand to fit
                // longer text.
                txtinstruc1.Html = txtinstruc2.Html = txtinstruc3.Html = instruction;
                txtinstruc1.CanGrow = txtinstruc2.CanGrow = txtinstruc3.CanGrow = true;
                txtinstruc1.Font = txtinstruc2.Font = txtinstruc3.Font = new Font("tahoma", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
            }
            else
            {
                // Hiding the footer covers all three instruction controls, though only the first
                // one's text is cleared.
                GroupFooter3.Visible = false;
                txtinstruc1.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when called from Dispose rather than
            // a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
