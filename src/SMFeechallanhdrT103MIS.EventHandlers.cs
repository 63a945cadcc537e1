/*
 * Event handlers for a DevExpress fee-challan report. Each BeforePrint handler reads the current
 * row's columns, copies amounts into paired text controls, and shows or hides labels depending on
 * whether a value is present or positive. The student-info group header caches the row's key
 * values in class fields. GroupFooter1 stores the arrears amount in a field, which the pivot-grid
 * display handlers add to each amount cell. It also binds both arrears grids to the fine rows for
 * the current challan. AfterPrint empties the three data lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using SM.Model;
using SM.Models;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrT103MIS : XtraReportBase
    {
        /// <summary>
        /// A null fineamount counts as 0, and the eight late-fee labels are shown only when the
        /// fine is strictly positive.
        /// </summary>
        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            var FineAmount = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));
            lbllate08.Visible = lbllate07.Visible = lbllate06.Visible = lbllate05.Visible = lbllate04.Visible = lbllate03.Visible = lbllate02.Visible = lbllate01.Visible = (FineAmount > 0);
        }

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (GetCurrentColumnValue("batchno") != null)
                GetCurrentColumnValue("batchno").ToString();
        }

        private void grpbankgrp_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }

        private void grpstudentinfo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The cached fields are refreshed only when studentid, challanid or challandate
            // differs from the cached value; academicyearid is updated only alongside them. A null
            // challandate column yields null through the null-conditional, so it compares as a
            // nullable date.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) || challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")) || challandate != GetCurrentColumnValue("challandate")?.ToDateN())
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = GetCurrentColumnValue("challandate")?.ToDateN();
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
            }

            if (GetCurrentColumnValue("batchno") != null)
                GetCurrentColumnValue("batchno").ToString();
            // A null column becomes an empty string. Whitespace-only text also hides the four
            // scholarship controls.
            var discounts = GetCurrentColumnValue("discountstxt") == null ? string.Empty : GetCurrentColumnValue("discountstxt").ToString();

            var isShow = !string.IsNullOrWhiteSpace(discounts);
            lblscholarship1.Visible = lblscholarship2.Visible = txtscholarship1.Visible = txtscholarship2.Visible = isShow;
        }

        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            if (GetCurrentColumnValue("fine") != null)
            {
                Convert.ToDouble(GetCurrentColumnValue("fine"));
            }
            var diramountbeforduedate = Convert.ToDouble(GetCurrentColumnValue("diramountbeforduedate") == null ? "0" : GetCurrentColumnValue("diramountbeforduedate"));

            var installmentamount = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            // arearsamount is assigned to the class field rather than a local, so the pivot
            // display-text handlers below can add it to each cell.
            arearsamount = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? 0 : GetCurrentColumnValue("arearsamount"));
            var discountamount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            var paycharges = Convert.ToDouble(GetCurrentColumnValue("paycharges") == null ? "0" : GetCurrentColumnValue("paycharges"));
            var advance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));

            // This local shadows the studentid field and is compared against each fine row's
            // studentid in the filter below.
            var studentid = Convert.ToDouble(GetCurrentColumnValue("studentid") == null ? "0" : GetCurrentColumnValue("studentid"));
            var challanid = (GetCurrentColumnValue("challanid") == null ? "0" : GetCurrentColumnValue("challanid")).ToInt();
            if (GetCurrentColumnValue("amount1") != null)
            {
                GetCurrentColumnValue("amount1");
            }
            // The n0 format drops decimals and adds group separators, e.g. 1234.6 becomes "1,235".
            txtinstallment.Text = txtinstallment2.Text = string.Format("{0:n0}", installmentamount);
            txtvoucher.Text = txtvoucer1.Text = string.Format("{0:n0}", paycharges);
            txtarear1.Text = txtarear2.Text = string.Format("{0:n0}", arearsamount);
            // When the due amount exceeds the advance, the difference is shown; otherwise the
            // excess advance is shown in parentheses, e.g. 5000 due and 6000 advance gives
            // "(1,000)", and equal values give "(0)".
            txtbeforedue.Text = txtbeforedue1.Text = diramountbeforduedate > advance ? string.Format("{0:n0}", diramountbeforduedate - advance) : string.Format("({0:n0})", advance - diramountbeforduedate);
            txtdiscount1.Text = txtdiscount2.Text = string.Format("{0:n0}", discountamount);
            txtAdvance1.Text = txtAdvance2.Text = string.Format("{0:n0}", advance);

            var fineChallans = new List<DTOFineSetup>();
            // Only fine rows matching both the challan and the student are kept, ordered by
            // lineindex. A null or empty FineChallan leaves the empty list, so the grids bind to
            // no rows.
            if (fineChallans != null && FineChallan != null && FineChallan.Count > 0)
                fineChallans = FineChallan.Where(o => o.id == challanid && o.studentid == studentid).OrderBy(w => w.lineindex).ToList();
            grdarears1.DataSource = grdarears2.DataSource = fineChallans;

            var hasArears = fineChallans != null && fineChallans.Count > 0;
            // The arrears labels and both grids are hidden when no fine row matched.
            lblarears1.Visible = lblarears2.Visible = grdarears1.Visible = grdarears2.Visible = hasArears;

            // Each label/text group from here on is shown only when its amount is strictly greater
            // than zero; zero or negative values hide it.
            lblinstallment.Visible = lblinstallment2.Visible = txtinstallment.Visible = txtinstallment2.Visible = installmentamount > 0;

            lblarear1.Visible = lblarear2.Visible = txtarear1.Visible = txtarear2.Visible = arearsamount > 0;

            lbldiscount1.Visible = lbldiscount2.Visible = txtdiscount1.Visible = txtdiscount2.Visible = discountamount > 0;

            lblvoucher.Visible = lblvoucher1.Visible = txtvoucher.Visible = txtvoucer1.Visible = paycharges > 0;

            lblAdvance1.Visible = lblAdvance2.Visible = txtAdvance1.Visible = txtAdvance2.Visible = advance > 0;
        }

        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            // Replacing the lists with empty ones means any later print finds no rows until the
            // lists are filled again.
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
            FineChallan = new List<DTOFineSetup>();
        }

        private void grdarears1_FieldValueDisplayText_1(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Only the cell for the field named Colamount is rewritten, to show its value plus
            // arearsamount, e.g. 500 + 200 shows "700". It uses plain ToString rather than the n0
            // format used elsewhere.
            if (e.Field != null && e.Field.Name == "Colamount")
            {
                var amount = e.Value.ToDouble();
                var totamount = 0.0;
                totamount = amount + arearsamount;
                e.DisplayText = totamount.ToString();
            }
        }

        private void grdarears2_FieldValueDisplayText_1(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Same as the handler above, but for the second grid's field named Colamount1.
            if (e.Field != null && e.Field.Name == "Colamount1")
            {
                var amount = e.Value.ToDouble();
                var totamount = 0.0;
                totamount = amount + arearsamount;
                e.DisplayText = totamount.ToString();
            }
        }

        private void grdarears3_FieldValueDisplayText_1(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // The field-name match is case-sensitive, so this handler only rewrites the field
            // named "colamount2" in lowercase.
            if (e.Field != null && e.Field.Name == "colamount2")
            {
                var amount = e.Value.ToDouble();
                var totamount = 0.0;
                totamount = amount + arearsamount;
                e.DisplayText = totamount.ToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on explicit disposal, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
