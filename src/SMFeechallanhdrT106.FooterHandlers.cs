/*
 * Footer event handlers for a fee challan report, where each figure, grid and label is written to
 * three parallel controls at once. Before the first group footer prints, the current row's amounts
 * are read with null treated as zero, the net due before and after the due date is computed
 * against any advance, earlier arrears rows are filtered from MonthlyFeeChallan, and sections are
 * shown only when they have a non-zero amount. After the report prints, the shared challan lists
 * are replaced with empty ones. A third footer shows the row's HTML instruction or hides itself.
 */
namespace SM.Reporting
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using ESS.Utils;
    using Newtonsoft.Json;
    using SM.Models;
    using System.Linq;

    public partial class SMFeechallanhdrT106 : XtraReportBase
    {
        #region Methods

        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null column value counts as zero, so a missing fine leaves the after-due total
            // equal to the before-due total.
            double Fine = GetCurrentColumnValue("fine") == null ? 0 : System.Convert.ToDouble(GetCurrentColumnValue("fine"));
            // Null is replaced by the string "0" before conversion, so every missing amount parses
            // as zero.
            double amountbeforduedate = System.Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            double installmentamount = System.Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            double arearsamount = System.Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            double discountamount = System.Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            double Advance = System.Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));

            txtfine2.Text = txtfine1.Text = txtfine01.Text = string.Format("{0:n0}", Fine);

            txtinstallment2.Text = txtinstallment3.Text = txtinstallment.Text = string.Format("{0:n0}", installmentamount);

            txtarear2.Text = txtarear3.Text = txtarear1.Text = string.Format("{0:n0}", arearsamount);

            // Advance is subtracted, and a credit shows in parentheses: before-due 5000 with
            // advance 1200 gives "3,800", with advance 6000 gives "(1,000)". An exact match falls
            // to the else branch and prints "(0)".
            txtbeforedue1.Text = txtbeforedue2.Text = txtbeforedue.Text = amountbeforduedate > Advance ? string.Format("{0:n0}", (amountbeforduedate - Advance)) : string.Format("({0:n0})", (Advance - amountbeforduedate));

            // Same rule with the fine added first: fine 300, before-due 5000, advance 1200 gives
            // "4,100".
            txtafterduedate1.Text = txtafterduedate2.Text = txtafterduedate.Text = (Fine + amountbeforduedate) > Advance ? string.Format("{0:n0}", (Fine + amountbeforduedate - Advance)) : string.Format("({0:n0})", (Advance - (Fine + amountbeforduedate)));

            txtAdvance2.Text = txtAdvance3.Text = txtAdvance1.Text = string.Format("{0:n0}", Advance);

            System.Collections.Generic.List<SM.Models.DTOSMFeechallanhdr> arearsdtl = new System.Collections.Generic.List<SM.Models.DTOSMFeechallanhdr>();
            // When the list is empty, arrearsdtl stays an empty list, which hides the arrears
            // grids below.
            if (MonthlyFeeChallan.Count > 0)
            {
                // Keeps this student's rows dated before the current challan that are in the same
                // academic year or marked "Balance B/F", plus any typeid 2 row for the student
                // regardless of date. Results are ordered by challanid.
                arearsdtl = MonthlyFeeChallan
                    .Where(w => (w.studentid == studentid
                                 && challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date
                                 && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F"))
                                || (w.typeid == 2 && w.studentid == studentid))
                    .Select(s => s)
                    .OrderBy(O => O.challanid)
                    .ToList();
            }

            grdarears3.DataSource = grdarears2.DataSource = grdarears1.DataSource = arearsdtl;

            // Grids and their captions appear only when at least one arrears row matched.
            grdarears2.Visible = grdarears3.Visible = grdarears1.Visible = lblarears3.Visible = lblarears2.Visible = lblarears1.Visible = arearsdtl != null && arearsdtl.Count > 0;
            txtinstallment2.Visible = txtinstallment3.Visible = txtinstallment.Visible = lblinstallment3.Visible = lblinstallment2.Visible = lblinstallment.Visible = installmentamount > 0;
            txtarear2.Visible = txtarear3.Visible = txtarear1.Visible = lblarear3.Visible = lblarear2.Visible = lblarear1.Visible = arearsamount > 0;
            txtAdvance2.Visible = txtAdvance3.Visible = txtAdvance1.Visible = lblAdvance3.Visible = lblAdvance2.Visible = lblAdvance1.Visible = Advance > 0;
            // These labels depend only on whether a discount exists.
            xrLabel49.Visible = xrLabel74.Visible = xrLabel94.Visible = xrLabel75.Visible = xrLabel48.Visible = xrLabel95.Visible = discountamount > 0;
        }

        private void SMFeechallanhdr_AfterPrint(object sender, System.EventArgs e)
        {
            // Fresh empty lists mean the arrears filter finds nothing until the lists are filled
            // again.
            MonthlyFeeChallan = new System.Collections.Generic.List<SM.Models.DTOSMFeechallanhdr>();
            ChallanInstallment = new System.Collections.Generic.List<SM.Models.DTOSMFeechallanhdr>();
        }

        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            // A null or empty instruction hides the whole footer.
            if (!string.IsNullOrEmpty(instruction))
            {
                GroupFooter3.Visible = true;
                txtinstruction2.Html = txtinstruction3.Html = txtinstruction1.Html = instruction;
                // CanGrow lets the HTML controls expand to fit longer instruction text.
                txtinstruction2.CanGrow = txtinstruction3.CanGrow = txtinstruction1.CanGrow = true;
            }
            else
            {
                GroupFooter3.Visible = false;
                txtinstruction1.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components only on an explicit dispose, then always defers to
            // the base class.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Methods
    }
}
