/*
 * Fills a fee voucher's group footer from the current row and then clears the voucher lists once
 * the report has printed. Each amount is shown in three parallel copies of its text box. The net
 * payable before and after the due date is the amount minus the advance. Earlier vouchers filtered
 * from the in-memory MonthlyFeeChallan list are bound to three arrears grids. Lines with no
 * positive amount are hidden. Because AfterPrint empties both lists, they must be refilled before
 * the next print, or the arrears grids come out empty.
 */
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Model;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrSeltara : XtraReportBase
    {
        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null column counts as zero; the other amounts below are handled the same way,
            // through the string "0".
            Double fine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            Double bf = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            Double installment = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            Double Arears = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            Double Discount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            Double Advance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));
            // "{0:n0}" adds group separators and rounds to whole units, so 1234.6 prints as
            // "1,235".
            txtfine1.Text = txtfine01.Text = txtfine2.Text = string.Format("{0:n0}", fine);
            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = string.Format("{0:n0}", installment);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = string.Format("{0:n0}", Arears);
            // An advance larger than the amount shows as a credit in parentheses: bf 5000 with
            // Advance 6000 gives "(1,000)". Equal values also take this branch and print "(0)".
            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = bf > Advance ? string.Format("{0:n0}", bf - Advance) : string.Format("({0:n0})", Advance - bf);
            // The after-due figure adds the fine before netting the advance: fine 200, bf 5000 and
            // Advance 1000 give "4,200".
            txtafterduedate.Text = txtafterduedate1.Text = txtafterduedate2.Text = fine + bf > Advance ? string.Format("{0:n0}", fine + bf - Advance) : string.Format("({0:n0})", Advance - (fine + bf));
            txtdiscount1.Text = txtdiscount2.Text = txtdiscount3.Text = string.Format("{0:n0}", Discount);
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = string.Format("{0:n0}", Advance);

            // Starting with an empty list means the grids get an empty source, not a stale one,
            // when MonthlyFeeChallan has no rows.
            List<DTOSMFeechallanhdr> Arear;
            Arear = new List<DTOSMFeechallanhdr>();
            // This keeps the student's earlier vouchers from the same academic year or marked
            // "Balance B/F", plus every typeid 2 row for the student whatever its date.
            // Without a challandate only the typeid 2 rows are kept.
            if (MonthlyFeeChallan.Count > 0)
                Arear = MonthlyFeeChallan.Where(w =>
                                                     (
                                                        w.studentid == studentid
                                                        &&
                                                        challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date
                                                        &&
                                                        (
                                                            w.academicyearid == academicyearid
                                                            || w.challandate.ToString() == "Balance B/F"
                                                        )
                                                    )
                                                    ||
                                                    (
                                                        (w.typeid == 2) && w.studentid == studentid
                                                    )
                                                 )
                                                .Select(s => s).OrderBy(O => O.challanid).ToList();
            // One list instance feeds all three grids, so every copy shows the same rows in
            // challanid order.
            grdarears1.DataSource = grdarears2.DataSource = grdarears3.DataSource = Arear;
            // The arrears grids and their labels appear only when at least one voucher matched the
            // filter.
            lblarears2.Visible = lblarears3.Visible = grdarears2.Visible = grdarears3.Visible = lblarears1.Visible = grdarears1.Visible = Arear != null && Arear.Count > 0;
            // A zero or negative installment hides its label and boxes in all three copies; the
            // next three lines apply the same rule to arrears, discount and advance.
            lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment2.Visible = txtinstallment3.Visible = lblinstallment.Visible = txtinstallment.Visible = installment > 0;
            lblarear2.Visible = lblarear3.Visible = txtarear2.Visible = txtarear3.Visible = lblarear1.Visible = txtarear1.Visible = Arears > 0;
            lbldiscount2.Visible = lbldiscount3.Visible = txtdiscount2.Visible = txtdiscount3.Visible = lbldiscount1.Visible = txtdiscount1.Visible = Discount > 0;
            lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance2.Visible = txtAdvance3.Visible = lblAdvance1.Visible = txtAdvance1.Visible = Advance > 0;
        }

        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            // New empty lists take the place of the data used for this print.
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container can be null, so it is disposed only when present and only
            // on an explicit dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
