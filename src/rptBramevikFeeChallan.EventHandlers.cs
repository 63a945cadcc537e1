/*
 * Event handlers for a two-copy fee challan report. The group header handler reads the current
 * row's student and challan ids and caches them in fields. It uses them to set which labels show
 * and to bind the fee detail, payment history and arrears grids from the in-memory lists
 * FeeDataSource and ArearsHistory. The pivot handler switches font weight by transaction type, and
 * the footer handler fills the instruction boxes. After printing, those lists and the bank account
 * number are reset, so they must be filled again before the report prints again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptBramevikFeeChallan : XtraReportBase
    {

        private void grpfieldheader_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null baseon counts as 0; any value other than 1 or 2 leaves the arrears label and
            // grid visible or hidden as before.
            int baseon = Convert.ToInt32(GetCurrentColumnValue("baseon") == null ? 0 : GetCurrentColumnValue("baseon"));
            if (baseon != 0)
            {
                if (baseon == 1)
                {
                    lblarears1.Visible = true; grdarears1.Visible = true;
                }
                else if (baseon == 2)
                {
                    lblarears1.Visible = false; grdarears1.Visible = false;
                }
            }

            // The cached fields are reloaded only when the student or challan changes, so repeated
            // headers for the same challan reuse the earlier values.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) || challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")))
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = GetCurrentColumnValue("challandate") != null ? GetCurrentColumnValue("challandate").ToDateN() : null;
                perioddtlid = Convert.ToInt32(GetCurrentColumnValue("perioddtlid") == null ? 0 : GetCurrentColumnValue("perioddtlid"));
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
            }

            var BatchNo = GetCurrentColumnValue("batchno") == null ? "" : GetCurrentColumnValue("batchno").ToString();
            // The batch number label and box are shown on both copies only when the row has a
            // non-empty batch number.
            lblbatchno1.Visible = txtbatchno1.Visible = lblbatchno2.Visible = txtbatchno2.Visible = !string.IsNullOrEmpty(BatchNo);

            // Visibility depends on the banckaccountno field rather than the current row, and
            // whitespace-only values count as empty.
            lblbankaccount1.Visible = lblbankaccount2.Visible = txtbankaccount1.Visible = txtbankaccount2.Visible = !string.IsNullOrWhiteSpace(banckaccountno);
            txtbankaccount1.Text = txtbankaccount2.Text = banckaccountno;

            var FeeDetails = new List<DTOSMFeechallanhdr>();
            var MonthlyDetails = new List<DTOSMFeechallanhdr>();

            // An empty FeeDataSource leaves both lists empty, while a list with no matching record
            // sets them to null; either way the grids below are hidden.
            if (FeeDataSource.Count > 0)
            {
                // Only the first record matching both student and challan is used; later
                // duplicates are ignored.
                var DataSource = (from record in FeeDataSource
                                  where record.studentid == studentid && record.challanid == challanid
                                  select new DTOSMFeechallanhdr
                                  {
                                      FeeDetails = record.FeeDetails,
                                      MonthlyDetails = record.MonthlyDetails,
                                  }).FirstOrDefault();

                FeeDetails = DataSource != null ? DataSource.FeeDetails : null;
                MonthlyDetails = DataSource != null ? DataSource.MonthlyDetails : null;
            }

            grddetail.DataSource = grddetail1.DataSource = FeeDetails;
            grddetail1.Visible = grddetail.Visible = FeeDetails != null && FeeDetails.Count > 0 ? true : false;

            grdpayment.DataSource = MonthlyDetails;
            lblpaymenthistory.Visible = grdpayment.Visible = MonthlyDetails != null && MonthlyDetails.Count > 0 ? true : false;

            var FeeArears = new List<DTOSMFeechallanhdr>();

            if (ArearsHistory.Count > 0)
            {
                // Because && binds tighter than ||, a record is kept if it belongs to this
                // student, is dated before this challan, and is either in the same academic year
                // or marked "Balance B/F"; or if it has typeid 2 and belongs to this student,
                // whatever its date. The result is ordered by challanid.
                FeeArears = (from record in ArearsHistory
                             where (record.studentid == studentid && challandate.HasValue && (record.challandate.ToDate()).Date < challandate.Value.Date && (record.academicyearid == academicyearid || record.challandate.ToString() == "Balance B/F") || record.typeid == 2 && record.studentid == studentid)
                             select record).OrderBy(O => O.challanid).ToList();
            }

            // The arrears grid is bound even when the list is empty; its visibility comes only
            // from baseon above.
            grdarears1.DataSource = FeeArears;
        }

        private void grddetail_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null)
            {
                if (e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea)
                {
                    if (e.Field.FieldName == "transid")
                    {
                        // When Comparision.IsEqual matches the transid against 3 and 4, the text
                        // is bold; otherwise it is regular.
                        if (Comparision.IsEqual(e.Value.ToInt(), 3, 4))
                        {
                            // The font is set on the first two pivot fields, not only on the value
                            // being drawn.
                            grddetail.Fields[0].Appearance.FieldValue.Font = new Font("Taoma", 6.75f, FontStyle.Bold);
                            grddetail.Fields[1].Appearance.FieldValue.Font = new Font("Taoma", 6.75f, FontStyle.Bold);
                        }
                        else
                        {
                            grddetail.Fields[0].Appearance.FieldValue.Font = new Font("Taoma", 6.75f, FontStyle.Regular);
                            grddetail.Fields[1].Appearance.FieldValue.Font = new Font("Taoma", 6.75f, FontStyle.Regular);
                        }
                    }
                }
            }
        }


        private void GroupFooter3_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null instruction is treated as an empty string.
            var txtinstruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            if (!string.IsNullOrEmpty(txtinstruction))
            {
                GroupFooter3.Visible = true;
                // The instruction goes to both copies as HTML, and CanGrow lets the boxes expand
                // to fit longer text.
                txtinstruction1.Html = txtinstruction2.Html = txtinstruction;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = true;
            }
            else
            {
                GroupFooter3.Visible = true;
                txtinstruction1.Text = txtinstruction2.Text = "";
            }
        }

        private void rptPELDERIXFeeChallan_AfterPrint(object sender, EventArgs e)
        {
            // New empty lists are used instead of null because the header handler reads Count on
            // them without a null check.
            FeeDataSource = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
            ArearsHistory = new List<DTOSMFeechallanhdr>();
            banckaccountno = "";
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the disposing path; base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
