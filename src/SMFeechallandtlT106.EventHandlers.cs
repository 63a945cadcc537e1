/*
 * Builds the display of a fee challan report whose logo, address, contact, student, bank and
 * payment-reference controls are repeated in three copies. SMFeechallanhdr_BeforePrint reads every
 * data source row as JSON into a DTOSMFeechallanhdr, and from the first rows that carry them it
 * fills the shared bankaccount text and the MonthlyFeeChallan and ChallanInstallment lists.
 * grpstudentinfo_BeforePrint caches the current row's student, challan and date keys and shows or
 * hides labels. The two pivot grid handlers use the cached challanid and ChallanInstallment to
 * shade period rows that belong to the challan's installment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ESS.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using SM.Models;
using Newtonsoft.Json;
using DevExpress.XtraReports.UI.PivotGrid;
using System.Drawing.Printing;

namespace SM.Reporting
{
    #region Class Definition

    /// <summary>
    /// Summary description for SMFeechallandtlT106.
    /// </summary>
    public partial class SMFeechallandtlT106 : XtraReportBase
    {
        #region Events

        /// <summary>
        /// Shades the row header of a period in grid grdarears1 when that period appears in the
        /// installment details of the challan whose challanid grpstudentinfo_BeforePrint last
        /// cached.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Only perioddtlid values in the row area are checked, and only once installments have
            // been loaded, so all other header and data cells keep whatever color was set last.
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid"
                && this.ChallanInstallment != null && this.ChallanInstallment.Count > 0)
            {
                // Takes the detail list of the first installment whose challanid matches. If none
                // matches, the list is null and the else branch clears the shading.
                List<SMFeechallaninstdtl> SMFeechallaninstdtls = this.ChallanInstallment.Where(w => w.challanid == challanid)
                    .Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                int perioddtlid = e.Value.ToInt();
                // For example, if the header value is 7 and a detail has perioddtlid 7, all six
                // fields get LightGray.
                if (SMFeechallaninstdtls != null && SMFeechallaninstdtls.Count > 0 &&
                    SMFeechallaninstdtls.Exists(w => w.perioddtlid == perioddtlid))
                {
                    // The color is set on the field's appearance, not on one cell, so each header
                    // value sets it again to LightGray or Transparent before it is drawn.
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

        /// <summary>
        /// Every pivot row gets a fixed height of 14, whatever its content.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Works like the handler for grdarears1, but reads and colors the fields of grdarears2.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid"
                && this.ChallanInstallment != null && this.ChallanInstallment.Count > 0)
            {
                List<SMFeechallaninstdtl> SMFeechallaninstdtls = this.ChallanInstallment.Where(w => w.challanid == challanid)
                    .Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                int perioddtlid = e.Value.ToInt();
                if (SMFeechallaninstdtls != null && SMFeechallaninstdtls.Count > 0 &&
                    SMFeechallaninstdtls.Exists(w => w.perioddtlid == perioddtlid))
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

        private void grdarears2_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Runs before the report header prints. The values it fills are read later by the group
        /// and pivot handlers.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, PrintEventArgs e)
        {
            string logopath = entityPicBase.ImageUrl;
            // One logo source feeds all three logo controls, so the three copies match.
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = logopath;

            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;

            // Each row is turned to text and parsed as JSON. An empty or null source leaves
            // bankaccount and both lists unchanged.
            IList list = (IList)DataSource;
            if (list != null && list.Count > 0)
            {
                foreach (var item in list)
                {
                    DTOSMFeechallanhdr SMFeechallanhdr1 = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                    if (SMFeechallanhdr1 != null)
                    {
                        // bankaccount is set only while it is empty and only from a row with both
                        // parts. For example, "12345" and "ABC" give "12345 ABC", and later rows
                        // are ignored.
                        if (!string.IsNullOrEmpty(SMFeechallanhdr1.bankaccountno) && !string.IsNullOrEmpty(SMFeechallanhdr1.banckgroupstxt)
                            && string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = string.Format("{0} {1}", SMFeechallanhdr1.bankaccountno, SMFeechallanhdr1.banckgroupstxt);
                        }

                        // Monthly details are copied only while the list is empty, so only the
                        // first row with details adds them.
                        if ((MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                            && SMFeechallanhdr1.MonthlyDetails != null && SMFeechallanhdr1.MonthlyDetails.Count > 0)
                        {
                            MonthlyFeeChallan.AddRange(SMFeechallanhdr1.MonthlyDetails);
                        }

                        // Same rule as for the monthly list: installments come only from the first
                        // row that has any, and the pivot handlers read this list.
                        if ((ChallanInstallment == null || ChallanInstallment.Count == 0)
                            && SMFeechallanhdr1.ChallanInstallments != null && SMFeechallanhdr1.ChallanInstallments.Count > 0)
                        {
                            ChallanInstallment.AddRange(SMFeechallanhdr1.ChallanInstallments);
                        }
                    }
                }
            }
        }

        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            // Add Late Payment Policy
            double Late = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));
            // The twelve late-payment labels are shown only when the current fineamount is above
            // zero. A null fineamount counts as 0 and hides them.
            lbllate01.Visible = lbllate02.Visible = lbllate03.Visible = lbllate04.Visible = lbllate05.Visible = lbllate06.Visible
                = lbllate07.Visible = lbllate08.Visible = lbllate09.Visible = lbllate010.Visible = lbllate11.Visible = lbllate12.Visible = Late > 0;
        }

        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        private void grpbankgrp_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        /// <summary>
        /// Runs for each student group. It updates the cached keys that the pivot handlers use and
        /// shows or hides the repeated labels for the three copies.
        /// </summary>
        private void grpstudentinfo_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cache is refreshed only when student, challan or challan date differs from the
            // cached values. Null columns compare as 0 or a null date.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) ||
                challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")) ||
                challandate != (GetCurrentColumnValue("challandate") == null ? new DateTime?() : GetCurrentColumnValue("challandate").ToDateN()))
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = GetCurrentColumnValue("challandate") == null ? new DateTime?() : GetCurrentColumnValue("challandate").ToDateN();
                // academicyearid and connectpayno are read only when a key changes, so within one
                // challan they keep the first row's values.
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                connectpayno = (GetCurrentColumnValue("connectpayno") == null ? 0 : GetCurrentColumnValue("connectpayno")).ToString();
            }
            // The student number is hidden when the caption contains "Student ". A null caption
            // becomes "0", so the number is shown.
            bool showStudentId = !(GetCurrentColumnValue("studentnocaption") == null ? 0 : GetCurrentColumnValue("studentnocaption")).ToString().Contains("Student ");

            // Student Information
            lblstudentid1.Visible = lblstudentid2.Visible = lblstudentid3.Visible
                = txtstudentid1.Visible = txtstudentid2.Visible = txtstudentid3.Visible = showStudentId;

            // Bank Group
            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;
            // Bank labels and values in all three copies show only when the shared bankaccount
            // text is not blank.
            lblbankaccount1.Visible = lblbankaccount2.Visible = lblbankaccount3.Visible
                = txtbankaccount1.Visible = txtbankaccount2.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(bankaccount);

            // Payment reference
            txtconnectpayno1.Text = txtconnectpayno2.Text = txtconnectpayno3.Text = string.Format("{0:n0}", connectpayno);
            // The payment reference is hidden when it is blank or the literal text "NULL". A null
            // column was stored as "0", which is still shown.
            lblconnectpayno1.Visible = txtconnectpayno1.Visible = lblconnectpayno2.Visible = txtconnectpayno2.Visible
                = lblconnectpayno3.Visible = txtconnectpayno3.Visible
                = !ESS.Utils.ExtensionMethodsUtils.IsNullOrWhiteSpace(connectpayno) && connectpayno != "NULL";
        }
        #endregion Events
    }

    #endregion  Class Definition
}
