/*
 * Event handlers for a fee challan report that repeat the logo, address, contact, bank account,
 * student id and connect pay number across three parallel sets of controls. The report-level
 * BeforePrint reads the JSON rows of the data source once and fills the shared bankaccount,
 * MonthlyFeeChallan and ChallanInstallment fields. The student info band caches the current
 * student, challan, challan date, academic year and connect pay number. The two arrears pivot
 * grids then read the cached challanid and ChallanInstallment to shade period values that belong
 * to that challan's installments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using SM.Models;
using System.Drawing.Printing;
using ESS.Utils;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrCollege : XtraReportBase
    {
        /// <summary>
        /// Reacts only to data-area values of the perioddtlid field, and only when installments
        /// were loaded. It looks up the installment details of the challan cached by
        /// grpstudentinfo_BeforePrint and shades the value grey when its period id is among them.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.DataArea && e.Field.FieldName == "perioddtlid")
            {
                if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    // FirstOrDefault takes the detail list of the first installment whose
                    // challanid matches, and gives null when none matches, which leads to the
                    // transparent branch.
                    List<SMFeechallaninstdtl> installmentdtls = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    // The displayed value is the period detail id, converted to int so it can be
                    // matched against perioddtlid in the installment details.
                    int perioddtlid = ExtensionConversion.ToInt(e.Value);
                    if (installmentdtls != null && installmentdtls.Count > 0 && installmentdtls.Exists(w => w.perioddtlid == perioddtlid))
                    {
                        // Colours are set on the grid's first six fields, not on the single value.
                        // Each call overwrites what the previous call left, which is why the else
                        // branch resets them to transparent. The grid needs at least six fields
                        // for these indexes.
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

        /// <summary>
        /// Every row of this grid gets the same fixed height of 14, whatever its content.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Same logic as the grdarears2 handler, applied to the first arrears grid.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.DataArea && e.Field.FieldName == "perioddtlid")
            {
                if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    List<SMFeechallaninstdtl> installmentdtls = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    int perioddtlid = ExtensionConversion.ToInt(e.Value);
                    if (installmentdtls != null && installmentdtls.Count > 0 && installmentdtls.Exists(w => w.perioddtlid == perioddtlid))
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

        private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }



        /// <summary>
        /// Copies the shared logo, address and contact into their three copies, then scans the data
        /// source to set the report-wide state that the band and pivot handlers read later.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, PrintEventArgs e)
        {
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;

            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;

            // Each element's ToString() is deserialized as the JSON of one DTOSMFeechallanhdr. A
            // null or empty source leaves the shared fields untouched.
            IList rptData = (IList)this.DataSource;
            if (rptData != null && rptData.Count > 0)
            {
                foreach (var data in rptData)
                {
                    DTOSMFeechallanhdr item = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(data.ToString());

                    if (item != null)
                    {
                        // Only the first row with both an account number and a group text sets
                        // bankaccount. For example, account 5501 and group text A give "5501 A",
                        // and later rows are ignored once it is set.
                        if (!string.IsNullOrEmpty(item.bankaccountno) && !string.IsNullOrEmpty(item.banckgroupstxt) && string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = string.Format("{0} {1}", item.bankaccountno, item.banckgroupstxt);
                        }

                        // The list is filled only from the first row that carries monthly details.
                        // Later rows' details are skipped while the list already has entries.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (item.MonthlyDetails != null && item.MonthlyDetails.Count > 0)
                            {
                                if (MonthlyFeeChallan == null)
                                    MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
                                MonthlyFeeChallan.AddRange(item.MonthlyDetails);
                            }
                        }

                        // Same rule for installments: only the first row with a non-empty
                        // ChallanInstallments list contributes. The pivot handlers then filter
                        // this list by challanid.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (item.ChallanInstallments != null && item.ChallanInstallments.Count > 0)
                            {
                                if (ChallanInstallment == null)
                                    ChallanInstallment = new List<DTOSMFeechallanhdr>();
                                ChallanInstallment.AddRange(item.ChallanInstallments);
                            }
                        }
                    }
                }


            }

        }

        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null fineamount counts as 0.
            double fineamount = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));

            // All twelve late-fee labels share one visibility and appear only when the fine is
            // positive, so a fine of 0 or less hides every one.
            lbllate11.Visible = lbllate12.Visible = lbllate010.Visible = lbllate09.Visible = lbllate08.Visible = lbllate07.Visible = lbllate06.Visible
            = lbllate05.Visible = lbllate04.Visible = lbllate03.Visible = lbllate02.Visible = lbllate01.Visible = fineamount > 0;

        }

        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {

        }
        private void grpbankgrp_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        /// <summary>
        /// Runs per student info band. It refreshes the cached keys, shows or hides the student id
        /// and bank account rows, and fills the connect pay number on all three copies.
        /// </summary>
        private void grpstudentinfo_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cached keys are refreshed only when student, challan or challan date differs
            // from the previous band.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"))
              || challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"))
              || challandate != GetCurrentColumnValue("challandate")?.ToDateN())
            {
                // Null ids become 0. challanid set here is the key the pivot handlers use to find
                // installments.
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = GetCurrentColumnValue("challandate")?.ToDateN();
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                // A null connect pay number becomes the string "0", which is not blank, so its
                // labels stay visible.
                connectpayno = ((GetCurrentColumnValue("connectpayno") == null ? 0 : GetCurrentColumnValue("connectpayno"))).ToString();
            }
            // A null caption becomes "0". The student id labels are hidden whenever the caption
            // contains "Student " with its trailing space.
            bool isShow = !(GetCurrentColumnValue("studentnocaption") == null ? 0 : GetCurrentColumnValue("studentnocaption")).ToString().Contains("Student ");
            lblstudentid1.Visible = lblstudentid2.Visible = lblstudentid3.Visible = txtstudentid1.Visible = txtstudentid2.Visible = txtstudentid3.Visible = isShow;

            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;
            // Bank account labels are shown only when the report-level scan found an account.
            lblbankaccount1.Visible = lblbankaccount2.Visible = lblbankaccount3.Visible = txtbankaccount1.Visible = txtbankaccount2.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(bankaccount);
            txtconnectpayno1.Text = txtconnectpayno2.Text = txtconnectpayno3.Text = string.Format("{0:n0}", connectpayno);
            // The connect pay number is hidden when it is blank or the literal text "NULL", and
            // shown otherwise.
            lblconnectpayno1.Visible = txtconnectpayno1.Visible = lblconnectpayno2.Visible = txtconnectpayno2.Visible = lblconnectpayno3.Visible = txtconnectpayno3.Visible = connectpayno.IsNullOrWhiteSpace() || connectpayno == "NULL" ? false : true;
        }

    }
}
