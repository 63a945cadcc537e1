/*
 * Event handlers for a DevExpress fee challan report that lays out header, bank, payment-number
 * and scholarship values in three parallel label sets (suffixes 1, 2 and 3).
 * SMFeechallanhdr_BeforePrint deserializes every data source row into DTOSMFeechallanhdr. From
 * those rows it keeps the first non-empty bank account and fills the monthly and installment
 * lists. grpstudentinfo_BeforePrint caches the current student and challan keys, including
 * challanid, and toggles the labels that depend on them. The two pivot grid handlers read
 * challanid and ChallanInstallment to shade rows whose period detail belongs to the current
 * challan's installments.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI.PivotGrid;
using System.Collections;

namespace SM.Reporting
{
    public partial class rptAdmissionFeeChallan : XtraReportBase
    {
        /// <summary>
        /// Shades all six fields of grdarears2 light gray when the row value of "perioddtlid"
        /// appears in the current challan's installment details, and sets them transparent
        /// otherwise. The color is set on the field objects, not per cell, so it stays until the
        /// next perioddtlid value is handled. Example: with installment details for periods 5 and
        /// 7, a row value 7 gives gray and 6 gives transparent.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == PivotArea.RowArea)
            {
                if (e.Field.FieldName == "perioddtlid")
                {
                    // While ChallanInstallment is null or empty, nothing is changed and the colors
                    // stay as last set.
                    if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                    {
                        // Takes the detail list of the first installment entry whose challanid
                        // matches the cached challanid; with no match installdtl is null and the
                        // transparent branch runs.
                        List<SMFeechallaninstdtl> installdtl = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

                        int perioddtlid = e.Value.ToInt();

                        if (installdtl != null && installdtl.Count > 0 && installdtl.Exists(w => w.perioddtlid == perioddtlid))
                        {
                            grdarears2.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears2.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears2.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears2.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears2.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears2.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                        }
                        else
                        {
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
        /// Every row of grdarears2 gets a fixed height of 14, whatever its content.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Same shading rule as grdarears2_FieldValueDisplayText, applied to grdarears1; changes to
        /// one handler need the same change in the other.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == PivotArea.RowArea)
            {
                if (e.Field.FieldName == "perioddtlid")
                {
                    if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                    {
                        List<SMFeechallaninstdtl> installdtl = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

                        int perioddtlid = e.Value.ToInt();

                        if (installdtl != null && installdtl.Count > 0 && installdtl.Exists(w => w.perioddtlid == perioddtlid))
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
        /// Every row of grdarears1 gets the same fixed height of 14 as grdarears2.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
        /// <summary>
        /// Copies the base logo, entity name, address and contact into all three label sets before
        /// the data rows are scanned.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, PrintEventArgs e)
        {
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;
            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;

            // The data source must be castable to IList; each item's ToString text is parsed as
            // JSON for DTOSMFeechallanhdr.
            var dataList = (IList)base.DataSource;

            if (dataList != null && dataList.Count > 0)
            {
                foreach (var row in dataList)
                {
                    var hdr = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(row.ToString());
                    if (hdr != null)
                    {
                        // Only the first non-empty bank account found across the rows is kept;
                        // later rows do not overwrite it, and a value set by an earlier print pass
                        // stays.
                        if (!string.IsNullOrEmpty(hdr.bankaccount) && string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = hdr.bankaccount;
                        }

                        // The list is filled only while it is empty, so only the first row that
                        // carries monthly details contributes, and a repeated BeforePrint call
                        // does not add the same details twice.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (hdr.MonthlyDetails != null && hdr.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(hdr.MonthlyDetails);
                            }
                        }

                        // Same once-only rule for installments, which the pivot grid handlers
                        // later search by challanid.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (hdr.ChallanInstallments != null && hdr.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(hdr.ChallanInstallments);
                            }
                        }
                    }
                }
            }
        }

        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null fineamount counts as 0.
            var fineamount = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));

            // All twelve late-fee labels share one visibility: a fineamount of 150 shows them, 0
            // or null hides them.
            lbllate11.Visible = lbllate12.Visible = lbllate010.Visible = lbllate09.Visible = lbllate08.Visible = lbllate07.Visible = lbllate06.Visible = lbllate05.Visible = lbllate04.Visible = lbllate03.Visible = lbllate02.Visible = lbllate01.Visible = fineamount > 0;
        }

        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        private void grpbankgrp_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        private void grpstudentinfo_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cached keys are refreshed only when studentid, challanid or challandate differs
            // from the current row. academicyearid and connectpayno are updated only together with
            // them. Null columns become 0, or null for the date.
            if (!(studentid == Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) && challanid == Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")) && challandate == (GetCurrentColumnValue("challandate") == null ? null : GetCurrentColumnValue("challandate").ToDateN())))
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = GetCurrentColumnValue("challandate") == null ? null : GetCurrentColumnValue("challandate").ToDateN();
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                // A null connectpayno column becomes the string "0", which passes the visibility
                // test below.
                connectpayno = (GetCurrentColumnValue("connectpayno") == null ? 0 : GetCurrentColumnValue("connectpayno")).ToString();
            }
            // Bank account text and labels are hidden when the account is blank or whitespace.
            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;
            lblbankaccount1.Visible = lblbankaccount2.Visible = lblbankaccount3.Visible = txtbankaccount1.Visible = txtbankaccount2.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(bankaccount);

            // connectpayno is a string, so the n0 format specifier has no effect and the text
            // appears exactly as stored.
            txtconnectpayno1.Text = txtconnectpayno2.Text = txtconnectpayno3.Text = string.Format("{0:n0}", connectpayno);
            // The payment-number labels are hidden when the value is blank or the literal text
            // "NULL".
            lblconnectpayno1.Visible = txtconnectpayno1.Visible = lblconnectpayno2.Visible = txtconnectpayno2.Visible = lblconnectpayno3.Visible = txtconnectpayno3.Visible = !connectpayno.IsNullOrWhiteSpace() && connectpayno != "NULL";



            // Scholarship labels are shown only when the row's discountstxt column holds non-blank
            // text.
            string discounts = GetCurrentColumnValue("discountstxt") == null ? string.Empty : GetCurrentColumnValue("discountstxt").ToString();
            lblscholarship1.Visible = lblscholarship2.Visible = lblscholarship3.Visible = txtscholarship1.Visible = txtscholarship2.Visible = txtscholarship3.Visible = !string.IsNullOrWhiteSpace(discounts);
        }



    }
}
