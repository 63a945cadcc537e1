/*
 * Event handlers for a fee challan report whose logo, address, contact, student, bank and connect
 * pay controls come in sets of three that receive the same values. The report-level BeforePrint
 * parses each data source item as JSON and fills the shared fields bankaccount, MonthlyFeeChallan
 * and ChallanInstallment. The student group header caches the current studentid, challanid,
 * challandate, academicyearid and connectpayno, and sets control text and visibility from them.
 * The pivot grid handlers shade row values whose period appears in the installment list of the
 * cached challanid, so they depend on both the report and the group handlers having run first.
 */
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Web;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrL106 : XtraReportBase
    {
        private void grdarears2_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Only row-area values of the perioddtlid field are handled; for any other field, or
            // when no installments were loaded, the colors are left as the last call set them.
            if (e.Field != null && e.Field.Area== PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment!=null && ChallanInstallment.Count>0)
            {
                // Takes the installment detail list of the first loaded installment entry whose
                // challanid matches the current group's challan; this is null when no entry
                // matches.
                List<SMFeechallaninstdtl> instdtl = ChallanInstallment.Where(w => w.challanid == challanid).Select(s=>s.SMFeechallaninstdtls).FirstOrDefault();
                int perioddtlid =e.Value.ToInt();
                // Example: if the matched list holds periods 3 and 5, a row value of 5 turns
                // fields 0 to 5 light gray, and a later value of 4 sets them back to transparent.
                if (instdtl!=null && instdtl.Count>0 && instdtl.Exists(w=>w.perioddtlid==perioddtlid))
                {
                    // BackColor is set on the field objects themselves, not on the single value
                    // being drawn, and the grid is expected to have at least six fields.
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
        /// <summary>
        /// Every row of this grid gets a fixed height of 14.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
        /// <summary>
        /// Same shading rule as for grdarears2, applied to grdarears1's own fields.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                List<SMFeechallaninstdtl> instdtl = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                int perioddtlid = e.Value.ToInt();
                if (instdtl != null && instdtl.Count > 0 && instdtl.Exists(w => w.perioddtlid == perioddtlid))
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
        /// <summary>
        /// Every row of this grid gets a fixed height of 14.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
        private void SMFeechallanhdr_BeforePrint(object sender, PrintEventArgs e)
        {
            // Copies the logo, address and contact from the base controls into all three copies.
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;
            // Each data source item is turned into text with ToString and then parsed as a
            // DTOSMFeechallanhdr.
            IList dtoIList = (IList)DataSource;
            if (dtoIList != null && dtoIList.Count > 0)
            {
                foreach (var data in dtoIList)
                {
                    DTOSMFeechallanhdr dto = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(data.ToString());
                    if (dto != null)
                    {
                        // The bank account text is built only once, from the first DTO that has
                        // both an account number and a group text. Example: "123" and "Main" give
                        // "123 Main". Later DTOs are skipped because bankaccount is no longer
                        // empty.
                        if (!string.IsNullOrEmpty(dto.bankaccountno) && !string.IsNullOrEmpty(dto.banckgroupstxt) && string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = string.Format("{0} {1}", dto.bankaccountno, dto.banckgroupstxt);
                        }
                        // Monthly details are copied only while the list is still empty, so they
                        // come from the first DTO that has any.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (dto.MonthlyDetails != null && dto.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(dto.MonthlyDetails);
                            }
                        }
                        // Installments are also taken only from the first DTO that has any. The
                        // pivot grid handlers read this list.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (dto.ChallanInstallments!= null && dto.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(dto.ChallanInstallments);
                            }
                        }
                    }
                }
            }
           
        }
        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null fine counts as 0. The late-payment labels show only when the fine is above
            // zero.
            double fineamount = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));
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
            // The cached keys are refreshed only when the student, challan or challan date differs
            // from the values stored for the previous group.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) || challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")) || challandate != (GetCurrentColumnValue("challandate") == null ? null : GetCurrentColumnValue("challandate").ToDateN()))
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = (GetCurrentColumnValue("challandate") == null ? null : GetCurrentColumnValue("challandate").ToDateN());
                // The academic year and connect pay number are reread only together with the keys.
                // A null connect pay value is stored as the text "0".
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                connectpayno = (GetCurrentColumnValue("connectpayno") == null ? 0 : GetCurrentColumnValue("connectpayno")).ToString();
            }
            // The student number labels and boxes are hidden whenever the caption text contains
            // "Student " with a trailing space.
            bool visible = (GetCurrentColumnValue("studentnocaption") == null ? 0 : GetCurrentColumnValue("studentnocaption")).ToString().Contains("Student ") == false;
            lblstudentid1.Visible= lblstudentid2.Visible= lblstudentid3.Visible= txtstudentid1.Visible= txtstudentid2.Visible= txtstudentid3.Visible = visible;
            // Shows the bank account gathered in the report BeforePrint on all three copies, and
            // hides both label and value when it is empty or whitespace.
            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;
            lblbankaccount1.Visible = lblbankaccount2.Visible = lblbankaccount3.Visible = txtbankaccount1.Visible = txtbankaccount2.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(bankaccount);
            // connectpayno is a string, so the n0 format does not change it and the text is copied
            // as is.
            txtconnectpayno1.Text= txtconnectpayno2.Text= txtconnectpayno3.Text= string.Format("{0:n0}", connectpayno);
            // Connect pay controls are hidden when the number is empty, whitespace or the literal
            // text "NULL".
            bool isconnectpay=!connectpayno.IsNullOrWhiteSpace() && connectpayno!= "NULL";
            lblconnectpayno1.Visible = txtconnectpayno1.Visible= lblconnectpayno2.Visible= txtconnectpayno2.Visible= lblconnectpayno3.Visible= txtconnectpayno3.Visible = isconnectpay;
        }
    }
}
