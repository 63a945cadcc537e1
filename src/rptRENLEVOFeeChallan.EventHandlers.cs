/*
 * Fills a fee challan's group footer just before it prints. It reads amounts from the current data
 * row and writes each one, with thousands separators and no decimals, into three parallel text
 * controls. It hides any label and value pair whose amount is not positive, and it nets the
 * advance out of the before-due and after-due totals. It also filters the monthly challan list to
 * this student's earlier and typeid 2 challans, and shows the instruction column as HTML when
 * present. Dispose releases the designer's components.
 */
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;
using System.Collections.Generic;
using System;
using System.Linq;

namespace SM.Reporting
{
    /// <summary>
    /// Summary description for FeeChallan.
    /// </summary>
    public partial class rptRENLEVOFeeChallan : XtraReportBase
    {
        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            // A missing column value counts as zero. The lines below convert the string "0"
            // instead, which gives the same zero.
            double fine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble((GetCurrentColumnValue("fine")));
            double beforduedate = Convert.ToDouble((GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate")));
            double installmentamount = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            double arearsamount = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            double discountamount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            double advance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));


            this.txtfine01.Text = this.txtfine1.Text = this.txtfine2.Text = string.Format("{0:n0}", Convert.ToDouble(fine));
            this.txtinstallment.Text = this.txtinstallment2.Text = this.txtinstallment3.Text = string.Format("{0:n0}", Convert.ToDouble(installmentamount));
            this.txtarear1.Text = this.txtarear2.Text = this.txtarear3.Text = string.Format("{0:n0}", Convert.ToDouble(arearsamount));
            // When the advance exceeds the amount due, the surplus is shown in parentheses. For
            // example, 5000 due with a 1500 advance gives "3,500", while a 6000 advance gives
            // "(1,000)". Equal values fail the > test and print "(0)".
            this.txtbeforedue.Text = this.txtbeforedue1.Text = this.txtbeforedue2.Text = (beforduedate > advance ? string.Format("{0:n0}", Convert.ToDouble(beforduedate - advance)) : "(" + string.Format("{0:n0}", Convert.ToDouble(advance - beforduedate)) + ")");
            // The fine is added before the advance is netted out. For example, a 200 fine, 5000
            // before-due and 1500 advance give "3,700".
            this.txtafterduedate.Text = this.txtafterduedate1.Text = this.txtafterduedate2.Text = ((double)fine + beforduedate > advance ? string.Format("{0:n0}", Convert.ToDouble((double)fine + beforduedate - advance)) : "(" + string.Format("{0:n0}", Convert.ToDouble(advance - ((double)fine + beforduedate))) + ")");
            this.txtdiscount1.Text = this.txtdiscount2.Text = this.txtdiscount3.Text = string.Format("{0:n0}", Convert.ToDouble(discountamount));
            this.txtAdvance1.Text = this.txtAdvance2.Text = this.txtAdvance3.Text = string.Format("{0:n0}", Convert.ToDouble(advance));

            List<DTOSMFeechallanhdr> lstchallans = new List<DTOSMFeechallanhdr>();
            if (MonthlyFeeChallan.Count > 0)
            {
                // Keeps this student's challans dated before the report's challandate that are in
                // the same academic year or whose challandate text equals "Balance B/F". It also
                // keeps every typeid 2 challan for the student regardless of date. Results are
                // ordered by challanid. With no challandate value, only the typeid 2 rows match.
                lstchallans = MonthlyFeeChallan.Where(w => (w.studentid == studentid
                && (challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date)
                && (w.academicyearid == academicyearid || w.challandate.ToString().Equals(Convert.ToString("Balance B/F"))))
                || ((w.typeid == 2) && w.studentid == studentid)
                ).Select(s => s).OrderBy(O => O.challanid).ToList();
            }

            // Each label and value set is shown only for a positive amount, so zero or negative
            // amounts hide the row in all three copies.
            this.lblinstallment.Visible = this.lblinstallment2.Visible = this.lblinstallment3.Visible = this.txtinstallment.Visible = this.txtinstallment2.Visible = this.txtinstallment3.Visible = installmentamount > 0;
            this.lblarear1.Visible = this.lblarear2.Visible = this.lblarear3.Visible = this.txtarear1.Visible = this.txtarear2.Visible = this.txtarear3.Visible = arearsamount > 0;
            this.lbldiscount1.Visible = this.lbldiscount2.Visible = this.lbldiscount3.Visible = this.txtdiscount1.Visible = this.txtdiscount2.Visible = this.txtdiscount3.Visible = discountamount > 0;
            this.lblAdvance1.Visible = this.lblAdvance2.Visible = this.lblAdvance3.Visible = this.txtAdvance1.Visible = this.txtAdvance2.Visible = this.txtAdvance3.Visible = advance > 0;
            string instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            if (!string.IsNullOrEmpty(instruction))
            {
                // Non-empty instruction text is rendered as HTML. The controls may grow to fit it
                // and are given a fixed 9pt Tahoma font.
                this.txtinstruction1.Html = this.txtinstruction2.Html = this.txtinstruction3.Html = instruction;
                this.txtinstruction1.CanGrow = this.txtinstruction2.CanGrow = this.txtinstruction3.CanGrow = true;
                this.txtinstruction1.Font = this.txtinstruction2.Font = this.txtinstruction3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                // A missing or empty instruction leaves all three controls blank.
                this.txtinstruction1.Text = this.txtinstruction2.Text = this.txtinstruction3.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
