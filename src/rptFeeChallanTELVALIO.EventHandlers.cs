/*
 * Event handlers for a fee challan report that prints each section three times, in parallel
 * controls with suffixes 1/2/3. When the report header prints, the entity details are copied into
 * all three copies, and the JSON rows of the data source are read into the shared lists
 * MonthlyFeeChallan and ChallanInstallment. The student group header caches the current student,
 * challan and date. The group footer then uses that cache to compute the payable amounts and to
 * filter MonthlyFeeChallan into the arrears pivot grids. Those grids shade installment periods
 * through ChallanInstallment. After the header prints, the lists are reset so the next run can
 * fill them again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Web.UI;
using ESS.Utils;

namespace SM.Reporting
{
    /// <summary>
    /// Summary description for rptFeeChallanTELVALIO.
    /// </summary>
    public partial class rptFeeChallanTELVALIO : XtraReportBase
    {
        /// <summary>
        /// Gives each pivot row a fixed height of 14, so the arrears grid keeps the same height
        /// whatever the content. The two other arrears grids use the same value.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null)
            {
                // Only the row-area values of the perioddtlid field decide shading; column and
                // data values pass through untouched.
                if (e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid")
                {
                    // ChallanInstallment is filled by SMFeechallanhdr_BeforePrint, so shading can
                    // only happen after that handler has run for this print.
                    if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                    {
                        // Takes the installment detail list of the first installment entry whose
                        // challanid matches the challan cached by grpstudentinfo_BeforePrint. If
                        // no entry matches, detail is null and the else branch clears the shading.
                        var detail = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                        int perioddtlid = e.Value.ToInt();
                        // A period that appears in the challan's installment details counts as
                        // part of an installment. For example, with details for period ids 4 and
                        // 5, a row value of 5 turns fields 0 to 5 light gray.
                        if (detail != null && detail.Count > 0 && detail.Exists(w => w.perioddtlid == perioddtlid))
                        {
                            // The colour is set on the field's appearance, not on a single cell,
                            // so it applies to the values of field indexes 0 through 5. The grid
                            // must have at least six fields.
                            this.grdarears2.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                            this.grdarears2.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                            this.grdarears2.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                            this.grdarears2.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                            this.grdarears2.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                            this.grdarears2.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                        }
                        else
                        {

                            // Any period not in the installment details resets the same six fields
                            // to transparent, so a gray colour set for an earlier row does not
                            // carry over.
                            this.grdarears2.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                            this.grdarears2.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                            this.grdarears2.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;
                            this.grdarears2.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                            this.grdarears2.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                            this.grdarears2.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;
                        }
                    }
                }
            }
        }

        private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Does the same work as grdarears2_FieldValueDisplayText, but against grdarears1's own
        /// fields. A change to the shading rule has to be made in both handlers.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null)
            {
                if (e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid")
                {
                    if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                    {
                        var detail = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                        int perioddtlid = e.Value.ToInt();
                        if (detail != null && detail.Count > 0 && detail.Exists(w => w.perioddtlid == perioddtlid))
                        {
                            this.grdarears1.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                            this.grdarears1.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                            this.grdarears1.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                            this.grdarears1.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                            this.grdarears1.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                            this.grdarears1.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                        }
                        else
                        {

                            this.grdarears1.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                            this.grdarears1.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                            this.grdarears1.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;
                            this.grdarears1.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                            this.grdarears1.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                            this.grdarears1.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;
                        }
                    }
                }
            }
        }

        private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Runs when the report header prints. It copies the logo, entity name, address and contact
        /// from the base controls into all three challan copies.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;
            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;
            // Each data source item is treated as JSON text and deserialized into a
            // DTOSMFeechallanhdr.
            var datasourceItems = (System.Collections.IList)this.DataSource;
            if (datasourceItems != null && datasourceItems.Count > 0)
            {
                foreach (var item in datasourceItems)
                {
                    SM.Models.DTOSMFeechallanhdr itemValue = Newtonsoft.Json.JsonConvert.DeserializeObject<SM.Models.DTOSMFeechallanhdr>(item.ToString());
                    if (itemValue != null)
                    {
                        // Keeps the first non-empty bank account it finds. Later rows never
                        // overwrite it.
                        if (!string.IsNullOrEmpty(itemValue.bankaccount) && string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = itemValue.bankaccount;
                        }
                        // Fills the list from the first row that has monthly details only, and
                        // skips every later row once the list has items. This depends on
                        // SMFeechallanhdr_AfterPrint leaving an empty list behind.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (itemValue.MonthlyDetails != null && itemValue.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(itemValue.MonthlyDetails);
                            }
                        }
                        // Follows the same first-row-wins rule for installments, which are later
                        // read by the pivot shading handlers.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (itemValue.ChallanInstallments != null && itemValue.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(itemValue.ChallanInstallments);
                            }
                        }
                    }
                }
            }
        }
        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            // A missing fineamount is read as 0, which hides the late labels.
            double fine = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));

            // All twelve late-payment labels are shown together only when the current row carries
            // a positive fine.
            lbllate11.Visible = lbllate12.Visible = lbllate010.Visible = lbllate09.Visible = lbllate08.Visible =
            lbllate07.Visible = lbllate06.Visible = lbllate05.Visible = lbllate04.Visible = lbllate03.Visible =
            lbllate02.Visible = lbllate01.Visible = fine > 0;
        }

        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
          
        }

        private void grpbankgrp_BeforePrint(object sender, PrintEventArgs e)
        {
           
        }

        int registrationno;
        /// <summary>
        /// Reloads the cached identifiers only when student id, challan id or challan date differ
        /// from the cached values. A null id reads as 0, a null date stays null, and a null
        /// connectpayno becomes "0".
        /// </summary>
        private void grpstudentinfo_BeforePrint(object sender, PrintEventArgs e)
        {
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"))
                || challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"))
                || challandate != (GetCurrentColumnValue("challandate") == null ? null : GetCurrentColumnValue("challandate").ToDateN()))
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = GetCurrentColumnValue("challandate") == null ? null : GetCurrentColumnValue("challandate").ToDateN();
                // academicyearid and connectpayno are refreshed only inside this branch, together
                // with the three key fields that trigger it.
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                connectpayno = GetCurrentColumnValue("connectpayno") == null ? "0" : GetCurrentColumnValue("connectpayno").ToString();
            }
            // Writes the bank account collected at header time into all three copies on every
            // print of this group, even when the cached keys did not change.
            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;
            txtconnectpayno1.Text = txtconnectpayno2.Text = txtconnectpayno3.Text = string.Format("{0:n0}", connectpayno);
        }

        /// <summary>
        /// Computes the three payable totals for the current challan and binds the arrears grids.
        /// It relies on the studentid, challandate and academicyearid cached by
        /// grpstudentinfo_BeforePrint.
        /// </summary>
        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
            double fine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            double fineaftvld = GetCurrentColumnValue("fineaftvld") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fineaftvld"));
            double amountbforedue = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            double installment = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            double arears = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            double discount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            double advance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));
            txtfine01.Text = txtfine1.Text = txtfine2.Text = string.Format("{0:n0}", fine);
            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = string.Format("{0:n0}", installment);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = string.Format("{0:n0}", arears);
            // Subtracts the advance from the amount due before the due date. An advance larger
            // than the amount shows as a bracketed credit: 5000 due with a 7000 advance prints
            // "(2,000)".
            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = amountbforedue > advance ? string.Format("{0:n0}", (amountbforedue - advance)) : string.Format("({0:n0})", (advance - amountbforedue));
            // Adds the fine before subtracting the advance. With 5000 due, a 300 fine and a 1000
            // advance, this prints "4,300".
            txtafterduedate.Text = txtafterduedate1.Text = txtafterduedate2.Text = fine + amountbforedue > advance ? string.Format("{0:n0}", (fine + amountbforedue - advance)) : string.Format("({0:n0})", (advance - (fine + amountbforedue)));
            // Works like the after-due total but uses fineaftvld, the fine that applies after the
            // validity date.
            txtaftervaliditydate.Text = txtaftervaliditydate1.Text = txtaftervaliditydate2.Text = (fineaftvld + amountbforedue) > advance ? string.Format("{0:n0}", ((fineaftvld + amountbforedue) - advance)) : string.Format("({0:n0})", advance - (fineaftvld + amountbforedue));
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = string.Format("{0:n0}", advance);
            var financials = new List<SM.Models.DTOSMFeechallanhdr>();
            if (MonthlyFeeChallan.Count > 0)
            {
                // The && conditions bind before ||, so a row is kept in two cases. The first is a
                // row of this student dated before the current challan date that is either in the
                // same academic year or has a challan date text of "Balance B/F". The second is
                // any row of this student with typeid 2, whatever its date. A null challandate
                // removes every row of the first kind.
                financials = MonthlyFeeChallan.Where(w => w.studentid == studentid && challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date && ((w.academicyearid == academicyearid) || w.challandate.ToString() == "Balance B/F") || w.typeid == 2 && w.studentid == studentid)
                                               .Select(s => s)
                                               .OrderBy(O => O.challanid)
                                               .ToList();
            }
            // All three grids share one filtered list, ordered by challanid. When
            // MonthlyFeeChallan is empty, they get an empty list, not a stale one.
            this.grdarears1.DataSource = this.grdarears2.DataSource = this.grdarears3.DataSource = financials;
            // Shows each installment, arrears and advance caption and its value only when that
            // amount is positive. Zero and negative amounts hide both.
            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible = txtinstallment2.Visible = txtinstallment3.Visible = installment > 0;
            lblarear1.Visible = lblarear2.Visible = lblarear3.Visible = txtarear1.Visible = txtarear2.Visible = txtarear3.Visible = arears > 0;
            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = advance > 0;
        }

        /// <summary>
        /// Replaces both shared lists with empty ones after the header prints.
        /// SMFeechallanhdr_BeforePrint only fills a list that is empty, so the next run would
        /// otherwise keep the previous data.
        /// </summary>
        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            MonthlyFeeChallan = new List<SM.Models.DTOSMFeechallanhdr>();
            ChallanInstallment = new List<SM.Models.DTOSMFeechallanhdr>();
        }
    }
}
