/*
 * Event handlers for a DevExpress fee challan report. The report's BeforePrint handler parses each
 * data-source row as JSON into DTOSMFeechallanhdr and keeps, in shared fields, a bank account
 * string plus monthly and installment lists. The student-info group header caches the current
 * row's student id, challan id and date and fills the bank account and connect pay labels, each of
 * which appears in three copies. The two arrears pivot grids then shade period values gray when
 * the period belongs to the current challan's installment. That shading reads ChallanInstallment
 * and challanid, so it relies on both handlers above having already run for the current data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrT106 : XtraReportBase
    {
        /// <summary>
        /// Acts only on data-area cells of the perioddtlid field, and only once ChallanInstallment
        /// has entries. It shades the grid's first six fields, so the grid must have at least six
        /// fields or the indexer throws.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.DataArea 
                && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // The first installment whose challanid equals the cached challanid supplies its
                // detail list. For example, with challanid 42 and no installment for 42,
                // challandtl is null and the else branch clears the shading.
                var challandtl = ChallanInstallment.Where(w => w.challanid == challanid)
                    .Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                int perioddtlid = e.Value.ToInt();
                // A period is highlighted when any installment detail carries the same perioddtlid
                // as the cell's value.
                if (challandtl != null && challandtl.Count > 0 && challandtl.Exists(w =>  w.perioddtlid == perioddtlid))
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
                    // The colour is set on the field objects rather than on one cell, so it stays
                    // set between calls. Resetting it here stops the gray from a matching period
                    // carrying over to later periods that don't match.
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
        /// A fixed 14-unit height keeps every arrears row the same size, whatever the content.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Same logic as the grdarears2 handler; if either one changes, change the other to match.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.DataArea
                && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                var challandtl = ChallanInstallment.Where(w => w.challanid == challanid)
                    .Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                int perioddtlid = e.Value.ToInt();
                if (challandtl != null && challandtl.Count > 0 && challandtl.Exists(w => w.perioddtlid == perioddtlid))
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
        /// Same fixed row height as grdarears2, so both grids line up.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        private void SMFeechallanhdr_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Copies the base logo, address and contact into the three copies of each label.
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = this.entityPicBase.ImageUrl;

            lbladress.Text = lbladress1.Text = lbladress2.Text = this.txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = this.txtcontactbase.Text;

            // A null DataSource skips the loop. A non-null source that isn't an IList makes this
            // cast throw.
            var iListData = (IList)DataSource;
            if (iListData != null && iListData.Count > 0)
            {
                foreach (var item in iListData)
                {
                    // Each row's ToString() must return JSON that maps to DTOSMFeechallanhdr; rows
                    // that parse to null are skipped.
                    var cItem = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                    if (cItem != null)
                    {
                        // The account is taken once, from the first row that has both group text
                        // and account number. For example, "ABC" and "123" give "ABC 123", and
                        // later rows leave it unchanged.
                        if (!String.IsNullOrEmpty(cItem.bankaccountno)
                            && !String.IsNullOrEmpty(cItem.banckgroupstxt) && String.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = String.Format("{0} {1}", cItem.banckgroupstxt, cItem.bankaccountno);
                        }

                        // The monthly list is filled only from the first row with non-empty
                        // MonthlyDetails. Once it holds items, later rows and later prints add
                        // nothing.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (cItem.MonthlyDetails != null && cItem.MonthlyDetails.Count > 0)
                            {
                                if (MonthlyFeeChallan == null)
                                    MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
                                MonthlyFeeChallan.AddRange(cItem.MonthlyDetails);
                            }
                        }

                        // Installments are collected the same way, first non-empty row only. The
                        // pivot grid shading reads this list.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (cItem.ChallanInstallments != null && cItem.ChallanInstallments.Count > 0)
                            {
                                if (ChallanInstallment == null)
                                    ChallanInstallment = new List<DTOSMFeechallanhdr>();
                                ChallanInstallment.AddRange(cItem.ChallanInstallments);
                            }
                        }
                    }
                }
            }
        }

        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null fineamount counts as 0, which hides all twelve late-fee labels.
            double fineAmount = Convert.ToDouble(GetCurrentColumnValue("fineamount") ==null?0: GetCurrentColumnValue("fineamount"));

            lbllate01.Visible = lbllate02.Visible = lbllate03.Visible = lbllate04.Visible = lbllate05.Visible =
                lbllate06.Visible = lbllate07.Visible = lbllate08.Visible = lbllate09.Visible = lbllate010.Visible
                = lbllate11.Visible = lbllate12.Visible = fineAmount > 0;
        }

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            
        }

        private void grpbankgrp_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void grpstudentinfo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The cached ids and date are refreshed only when student, challan id or challan date
            // differ from the cached values. The academic year and connect pay number are re-read
            // only at those points, while rows in the same challan keep the first values.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"))
                || challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"))
                || challandate != (GetCurrentColumnValue("challandate") == null ? (DateTime?)null : GetCurrentColumnValue("challandate").ToDateN()))
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = (GetCurrentColumnValue("challandate") == null ? (DateTime?)null : GetCurrentColumnValue("challandate").ToDateN());
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                connectpayno = (GetCurrentColumnValue("connectpayno") == null ? 0 : GetCurrentColumnValue("connectpayno")).ToString();
            }
            // Student number labels are hidden when the caption contains "Student " with the
            // trailing space. A null caption becomes "0", so the labels stay visible.
            bool showstudentno = !(GetCurrentColumnValue("studentnocaption") == null ? 0 : GetCurrentColumnValue("studentnocaption")).ToString().Contains("Student ");

            lblstudentid1.Visible = lblstudentid2.Visible = lblstudentid3.Visible = 
                txtstudentid1.Visible = txtstudentid2.Visible = txtstudentid3.Visible = showstudentno;

            // Uses the report-wide account found in BeforePrint, so every challan shows the same
            // account. All six bank controls are hidden when it is blank.
            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;
            lblbankaccount1.Visible = lblbankaccount2.Visible = lblbankaccount3.Visible = 
                txtbankaccount1.Visible = txtbankaccount2.Visible = txtbankaccount3.Visible = !String.IsNullOrWhiteSpace(bankaccount);

            txtconnectpayno1.Text = txtconnectpayno2.Text = txtconnectpayno3.Text = String.Format("{0:n0}", connectpayno);
            // Shown only when the value is non-blank and not the literal text "NULL". A null
            // column was stored as "0", so that case still shows.
            lblconnectpayno1.Visible = txtconnectpayno1.Visible = lblconnectpayno2.Visible = 
                txtconnectpayno2.Visible = lblconnectpayno3.Visible = txtconnectpayno3.Visible = (!connectpayno.IsNullOrWhiteSpace() && connectpayno != "NULL" ? 1 : 0) == 1;
        }
    }
}
