/*
 * Event handlers for a fee challan report with three copies of each header and label, driven by
 * shared fields on the report class. The report's BeforePrint turns each data source item's text
 * into a DTOSMFeechallanhdr and fills bankaccount, MonthlyFeeChallan and ChallanInstallment from
 * the first items that carry them. The student group header caches the current row's studentid,
 * challanid, challandate and connectpayno. The two pivot grid handlers then read
 * ChallanInstallment and challanid to shade row values, so they only shade once both have been
 * set. GroupFooter2 shows or hides the late-fee labels from the row's fineamount.
 */
using ESS.Utils;
using SM.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Collections;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using System.Drawing.Printing;

namespace SM.Reporting
{
    public partial class SMFeechallanhdr_Seltara : XtraReportBase
    {
        /// <summary>
        /// For row-area values of the perioddtlid field, takes the detail list of the first
        /// installment whose challanid equals the cached challanid and checks whether the value is
        /// among its perioddtlid entries. For example, with details for periods 3 and 4, a value of
        /// 4 turns the first six fields LightGray and a value of 5 turns them Transparent. The
        /// display text itself is not changed.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == PivotArea.RowArea)
            {
                if (e.Field.FieldName == "perioddtlid")
                {
                    // With no installments loaded, the colors stay as the last call left them.
                    if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                    {
                        // Only the first matching installment's details are searched, and any
                        // later installment with the same challanid is ignored.
                        var drModule = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                        int perioddtlid = e.Value.ToInt();
                        if (drModule != null && drModule.Count > 0 && drModule.Exists(w => w.perioddtlid == perioddtlid))
                        {
                            // The colors are set on the grid's field objects by position, so the
                            // grid needs at least six fields.
                            grdarears2.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears2.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears2.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears2.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears2.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears2.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                        }
                        else
                        {
                            // Resetting to Transparent stops the grey set for an earlier matching
                            // value from carrying over to values that do not match.
                            grdarears2.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                            grdarears2.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                            grdarears2.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;
                            grdarears2.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                            grdarears2.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                            grdarears2.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Every row of this grid gets the same fixed height of 14.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Same shading logic as the grdarears2 handler, applied to the fields of grdarears1.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == PivotArea.RowArea)
            {
                if (e.Field.FieldName == "perioddtlid")
                {
                    if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                    {
                        var drModule = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                        int perioddtlid = e.Value.ToInt();
                        if (drModule != null && drModule.Count > 0 && drModule.Exists(w => w.perioddtlid == perioddtlid))
                        {
                            grdarears1.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears1.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears1.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears1.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears1.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears1.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                        }
                        else
                        {
                            grdarears1.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                            grdarears1.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                            grdarears1.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;
                            grdarears1.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                            grdarears1.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                            grdarears1.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fixed height of 14 for every row, matching grdarears2.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
        /// <summary>
        /// Copies the logo, entity name, address and contact from the base controls to each of the
        /// three label sets.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, PrintEventArgs e)
        {
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;
            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;

            // Each item's ToString result is read as JSON, so the items must render as JSON text.
            var drData = (IList)DataSource;
            if (drData != null && drData.Count > 0)
            {
                foreach (var drItem in drData)
                {
                    DTOSMFeechallanhdr drOBJ = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(drItem.ToString());
                    if (drOBJ != null)
                    {
                        // bankaccount takes the first non-empty value found and is not overwritten
                        // by later items.
                        if (!string.IsNullOrEmpty(drOBJ.bankaccount) && string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = drOBJ.bankaccount;
                        }
                        // Monthly details are added only while the list is empty, so only the
                        // first item that has any is used.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (drOBJ.MonthlyDetails != null && drOBJ.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(drOBJ.MonthlyDetails);
                            }
                        }
                        // Installments follow the same first-item-wins rule, and this list is what
                        // the pivot handlers later search.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (drOBJ.ChallanInstallments != null && drOBJ.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(drOBJ.ChallanInstallments);
                            }
                        }
                    }
                }
            }
        }
        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null fineamount counts as 0.
            double fineamount = Convert.ToDouble((GetCurrentColumnValue("fineamount") == null) ? 0 : GetCurrentColumnValue("fineamount")); ;
            lbllate11.Visible = lbllate12.Visible = (fineamount > 0);
            // Each label copies the visibility of the previous one, so all twelve late-fee labels
            // share one state: a fineamount of 50 shows them all, and 0 hides them all.
            lbllate010.Visible = lbllate11.Visible;
            lbllate09.Visible = lbllate010.Visible;
            lbllate08.Visible = lbllate09.Visible;
            lbllate07.Visible = lbllate08.Visible;
            lbllate06.Visible = lbllate07.Visible;
            lbllate05.Visible = lbllate06.Visible;
            lbllate04.Visible = lbllate05.Visible;
            lbllate03.Visible = lbllate04.Visible;
            lbllate02.Visible = lbllate03.Visible;
            lbllate01.Visible = lbllate02.Visible;
        }
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void grpbankgrp_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void grpstudentinfo_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cached identifiers are refreshed only when the student, challan or date differs
            // from the cached values, so academicyearid and connectpayno change only on such a
            // switch.
            if (studentid != Convert.ToInt32((GetCurrentColumnValue("studentid") == null) ? 0 : GetCurrentColumnValue("studentid")) ||
                challanid != Convert.ToInt32((GetCurrentColumnValue("challanid") == null) ? 0 : GetCurrentColumnValue("challanid")) ||
                challandate != ((GetCurrentColumnValue("challandate") == null) ? (DateTime?)null : GetCurrentColumnValue("challandate").ToDateN()))
            {
                studentid = Convert.ToInt32((GetCurrentColumnValue("studentid") == null) ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32((GetCurrentColumnValue("challanid") == null) ? 0 : GetCurrentColumnValue("challanid"));
                challandate = (GetCurrentColumnValue("challandate") == null) ? (DateTime?)null : GetCurrentColumnValue("challandate").ToDateN();
                academicyearid = Convert.ToInt32((GetCurrentColumnValue("academicyearid") == null) ? 0 : GetCurrentColumnValue("academicyearid"));
                // A null connectpayno becomes the text "0".
                connectpayno = ((GetCurrentColumnValue("connectpayno") == null) ? 0 : GetCurrentColumnValue("connectpayno")).ToString();
            }

            // All three copies show the bankaccount gathered in the report's BeforePrint.
            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;
            txtconnectpayno1.Text = txtconnectpayno2.Text = txtconnectpayno3.Text = String.Format("{0:n0}", connectpayno);
            // The connect pay labels and values are hidden when connectpayno is blank or the
            // literal text "NULL". A null column becomes "0", which passes this test, so the
            // labels are shown.
            lblconnectpayno1.Visible = txtconnectpayno1.Visible = lblconnectpayno2.Visible = txtconnectpayno2.Visible = lblconnectpayno3.Visible = txtconnectpayno3.Visible = (!connectpayno.IsNullOrWhiteSpace() && connectpayno != "NULL");

            // A null discountstxt becomes an empty string.
            string discount = (GetCurrentColumnValue("discountstxt") == null) ? string.Empty : GetCurrentColumnValue("discountstxt").ToString();
            // The scholarship labels appear in all three copies only when discountstxt has
            // non-blank text.
            lblscholarship1.Visible = lblscholarship2.Visible = lblscholarship3.Visible = txtscholarship1.Visible = txtscholarship2.Visible= txtscholarship3.Visible= !string.IsNullOrWhiteSpace(discount);
        }

    }
}
