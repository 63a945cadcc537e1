/*
 * Event handlers for a fee challan report. Before printing, the report parses each data-source
 * item as JSON and keeps the first non-empty bank account, monthly details and installment list it
 * finds; it also copies the logo, entity name, address and contact from base controls into three
 * sets of labels. For each student-info group, the current student, challan and date are stored in
 * fields, and the bank account and connect pay controls are shown only when they have a value. Two
 * pivot grids shade their first six fields light gray when a row's period is one of the current
 * challan's installments, so they rely on ChallanInstallment and challanid having been set by the
 * other handlers. A group footer shows the late-fine labels when the fine amount is positive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SM.Models;
using ESS.Utils;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using DevExpress.XtraPivotGrid;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrT109 : XtraReportBase
    {
        /// <summary>
        /// Acts only on row-area values of the perioddtlid field, and only once installments have
        /// been loaded. The color is written to the shared appearance of fields 0 to 5, not to a
        /// single cell, so the setting made for one value stays until a later call changes it.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // Takes the installment list of the first entry whose challanid matches the stored
                // challanid. FirstOrDefault gives null when nothing matches, and the check below
                // treats that as no installment.
                List<SMFeechallaninstdtl> installment = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                int perioddtlid = e.Value.ToInt();

                // Example: if the current challan has installments for periods 3 and 4, a row
                // value of 4 turns the six fields light gray, while 7 sets them back to
                // transparent.
                if(installment != null && installment.Count > 0 && installment.Exists(w=> w.perioddtlid == perioddtlid))
                {
                    grdarears2.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears2.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears2.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears2.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears2.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears2.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                }
                else
                {
                    grdarears2.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    grdarears2.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    grdarears2.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    grdarears2.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    grdarears2.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    grdarears2.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                }
            }
        }

        /// <summary>
        /// Every row in this grid gets a fixed height of 14.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Same rule as grdarears2's handler, applied to this grid's first six fields.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                List<SMFeechallaninstdtl> installment = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                int perioddtlid = e.Value.ToInt();

                if(installment != null && installment.Count > 0 && installment.Exists(w=> w.perioddtlid == perioddtlid))
                {
                    grdarears1.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears1.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears1.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears1.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears1.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears1.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                }
                else
                {
                    grdarears1.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    grdarears1.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    grdarears1.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    grdarears1.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    grdarears1.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    grdarears1.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                }
            }
        }

        /// <summary>
        /// Every row in this grid gets a fixed height of 14.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Runs before the report prints. The three label sets take their values from the base
        /// controls, and the data-source scan below fills the state that the grid and group
        /// handlers read.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, PrintEventArgs e)
        {
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl=entityPicBase.ImageUrl;
            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;
            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;

            // If DataSource is not an IList, the cast gives null and nothing is loaded.
            var objects = (DataSource as System.Collections.IList);

            if(objects != null && objects.Count>0)
            {
                foreach(var p in objects)
                {
                    // Each item's ToString() output is expected to be the JSON of a
                    // DTOSMFeechallanhdr.
                    var o = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(p.ToString());

                    if(o != null)
                    {
                        // Only the first non-empty bank account is kept, and later items do not
                        // overwrite it.
                        if(!string.IsNullOrEmpty(o.bankaccount) && string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = o.bankaccount;
                        }

                        // The outer if has no braces and covers the inner one. Details are added
                        // only while the list is still empty, so only the first item that has
                        // monthly details contributes.
                        if(MonthlyFeeChallan==null || MonthlyFeeChallan.Count==0)
                        if(o.MonthlyDetails != null && o.MonthlyDetails.Count > 0)
                        {
                            MonthlyFeeChallan.AddRange(o.MonthlyDetails);
                        }

                        // Same rule for installments: only the first item that has installments
                        // fills ChallanInstallment, and all later items are skipped.
                        if(ChallanInstallment==null || ChallanInstallment.Count==0)
                        if(o.ChallanInstallments != null && o.ChallanInstallments.Count > 0)
                        {
                            ChallanInstallment.AddRange(o.ChallanInstallments);
                        }
                    }
                }
            }
        }

        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null fineamount counts as 0. Example: a fine of 50 shows all twelve lbllate
            // labels, and a fine of 0 hides them.
            var Fineamount = Convert.ToDouble(GetCurrentColumnValue("fineamount")==null?0:GetCurrentColumnValue("fineamount"));
           lbllate11.Visible = lbllate12.Visible = lbllate010.Visible = lbllate09.Visible = lbllate08.Visible = lbllate07.Visible = lbllate06.Visible = lbllate05.Visible = lbllate04.Visible = lbllate03.Visible = lbllate02.Visible = lbllate01.Visible = (Fineamount > 0);
        }

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void grpbankgrp_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        private void grpstudentinfo_BeforePrint(object sender, PrintEventArgs e)
        {
            // The stored fields change only when the student, challan or challan date differs from
            // what is stored. Academicyearid and connectpayno are refreshed only at that point
            // too.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) || challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")) 
                || challandate != (GetCurrentColumnValue("challandate") == null ? (DateTime?)null : GetCurrentColumnValue("challandate").ToDateN()))
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")); ;
                challandate = GetCurrentColumnValue("challandate") == null ? (DateTime?)null : GetCurrentColumnValue("challandate").ToDateN();
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                // A null connectpayno is stored as the text "0".
                connectpayno = (GetCurrentColumnValue("connectpayno") == null ? 0 : GetCurrentColumnValue("connectpayno")).ToString();
            }

            //Bank Account
            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;
            // All six bank account controls depend on a single test, so they are shown or hidden
            // together, depending on whether the kept bank account is non-blank.
            lblbankaccount1.Visible = lblbankaccount2.Visible = lblbankaccount3.Visible
                = txtbankaccount1.Visible = txtbankaccount2.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(bankaccount);


            //Connect Pay No
            txtconnectpayno1.Text = txtconnectpayno2.Text = txtconnectpayno3.Text = string.Format("{0:n0}", connectpayno);
            // The connect pay controls are hidden when the value is blank or is the literal text
            // "NULL".
            lblconnectpayno1.Visible = txtconnectpayno1.Visible = lblconnectpayno2.Visible = txtconnectpayno2.Visible = lblconnectpayno3.Visible = txtconnectpayno3.Visible = (!connectpayno.IsNullOrWhiteSpace() && connectpayno!="NULL"?true:false);

            string disountstxt = (GetCurrentColumnValue("discountstxt") == null ? string.Empty : GetCurrentColumnValue("discountstxt")).ToString();
        }
    }
}
