/*
 * Event handlers for a fee challan report. The report-level BeforePrint handler copies shared
 * branding text into several label copies and deserializes each data source item from JSON to
 * collect a bank account, fine details and installment rows. The student group handler caches the
 * current student, challan and date, and toggles the batch number, bank account and scholarship
 * fields. The two pivot grid handlers read the cached challanid and the collected
 * ChallanInstallment list to shade period rows that belong to an installment of the current
 * challan.
 */
using DevExpress.PivotGrid.Printing;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Model;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace SM.Reporting
{
	public partial class SMFeechallanhdrT103 : XtraReportBase
	{
        /// <summary>
        /// Acts only on row-area values of the "perioddtlid" field, and only once installments have
        /// been collected. It sets the value background of the grid's first six fields, so the grid
        /// must have at least six fields. Each call overwrites the colour the previous call left,
        /// because the setting is made on the field objects rather than on a single cell.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // Takes the detail list of the first installment entry for the current challan; if
                // none matches, this is null and the else branch clears the shading. Example: if
                // challan 5 has details with periods 3 and 4, a row value of 4 turns grey and a
                // value of 7 stays transparent.
                var installmentdtl = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                var perioddtlid = e.Value.ToInt();
                if (installmentdtl != null && installmentdtl.Count > 0 && installmentdtl.Exists(w => w.perioddtlid == perioddtlid))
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

        /// <summary>
        /// Every pivot row is printed at a fixed height of 14.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Same shading rule as grdarears2, applied to the first six fields of grdarears1.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                var installmentdtl = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                var perioddtlid = e.Value.ToInt();
                if (installmentdtl != null && installmentdtl.Count > 0 && installmentdtl.Exists(w => w.perioddtlid == perioddtlid))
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

        private void grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Copies the base logo, entity name, address and contact into every printed copy of the
        /// header, then scans all data rows before any band prints.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            lblentity1.Text = lblentity1.Text = lblentity2.Text = lblentity.Text = txtentitybase.Text;
            lbladress1.Text = lbladress1.Text = lbladress2.Text = lbladress.Text = txtaddressbase.Text;
            lblcontact1.Text = lblcontact1.Text = lblcontact2.Text = lblcontact.Text = txtcontactbase.Text;
            // DataSource must be an IList or this explicit cast throws; a null or empty source
            // skips the scan.
            var detail = (System.Collections.IList)this.DataSource;
            if (detail != null && detail.Count > 0)
            {
                foreach (var item in detail)
                {
                    // Each item's ToString() text is parsed as a JSON DTOSMFeechallanhdr, so items
                    // must serialize to that shape.
                    var row = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                    if (row != null)
                    {
                        // The first non-empty account wins; later rows never replace an account
                        // that is already set.
                        if (!string.IsNullOrEmpty(row.bankaccount) && string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = row.bankaccount;
                        }
                        // Fine details from every row are appended to one shared list, created on
                        // first use.
                        if (FineChallan == null)
                        {
                            FineChallan = new List<DTOFineSetup>();
                        }
                        if (row != null && row.FineDetail != null && row.FineDetail.Count > 0)
                        {
                            FineChallan.AddRange(row.FineDetail);
                        }
                        
                        // Installments are taken only from the first row that carries any; once
                        // the list has entries, the installments of later rows are ignored.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (row.ChallanInstallments != null && row.ChallanInstallments.Count > 0)
                            {
                                if (ChallanInstallment == null)
                                {
                                    ChallanInstallment = new List<DTOSMFeechallanhdr>();
                                }
                                ChallanInstallment.AddRange(row.ChallanInstallments);
                            }
                        }
                    }
                }
            }
            // The client text is copied to the client labels only when the base text box exists.
            if (txtclientbase != null)
            {
                lblclientstxt1.Text = lblclientstxt1.Text = lblclientstxt2.Text = lblclientstxt3.Text = lblclientstxt3.Text = txtclientbase.Text = txtclientbase.Text;
            }
        }

        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            var fineamt = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));
            // All twelve late-fee labels share one visibility flag: a fine of 50 shows them all,
            // and a fine of 0 hides them all.
            lbllate01.Visible = 
                lbllate02.Visible = 
                    lbllate03.Visible = 
                        lbllate04.Visible = 
                            lbllate05.Visible = 
                                lbllate06.Visible = 
                                    lbllate07.Visible = 
                                        lbllate08.Visible = 
                                            lbllate09.Visible = 
                                                lbllate010.Visible = 
                                                    lbllate11.Visible = 
                                                        lbllate12.Visible = fineamt > 0;
        }

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null batch number becomes an empty string, which hides the batch fields.
            var batchno = GetCurrentColumnValue("batchno") == null ? "" : GetCurrentColumnValue("batchno").ToString();
            txtbatchno3.Visible = lblbatchno3.Visible = !string.IsNullOrEmpty(batchno);
            // The first and second copies follow the third copy's visibility, so all three copies
            // always match.
            lblbatchno2.Visible = txtbatchno2.Visible = lblbatchno3.Visible;
            lblbatchno1.Visible = txtbatchno1.Visible = lblbatchno3.Visible;
        }

        private void grpbankgrp_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        /// <summary>
        /// Reloads the cached ids when the student, the challan or the challan date differs from
        /// the previous row. academicyearid is refreshed only in that case. The challanid set here
        /// is the one the pivot shading handlers compare against.
        /// </summary>
        private void grpstudentinfo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Null studentid or challanid values count as 0, so a row without them still triggers
            // a reload when the cache holds a non-zero id.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) 
                || challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")) 
                || challandate != GetCurrentColumnValue("challandate")?.ToDateN())
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = GetCurrentColumnValue("challandate")?.ToDateN();
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
            }
            
            // Repeats the batch number visibility rule of GroupHeader1 for this band.
            var batchno = GetCurrentColumnValue("batchno") == null ? "" : GetCurrentColumnValue("batchno").ToString();
            txtbatchno3.Visible = lblbatchno3.Visible = !string.IsNullOrEmpty(batchno);
            lblbatchno2.Visible = txtbatchno2.Visible = lblbatchno3.Visible;
            lblbatchno1.Visible = txtbatchno1.Visible = lblbatchno3.Visible;

            // Shows the account that the report-level BeforePrint picked in all three copies, and
            // hides both the labels and the values when it is blank or whitespace.
            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;
            lblbankaccount1.Visible = lblbankaccount2.Visible = lblbankaccount3.Visible = txtbankaccount1.Visible = txtbankaccount2.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(bankaccount);
            // A null or whitespace discountstxt hides all scholarship labels and values; any other
            // text shows them.
            var discontxt = GetCurrentColumnValue("discountstxt") is null ? string.Empty : GetCurrentColumnValue("discountstxt").ToString();
            lblscholarship1.Visible = lblscholarship2.Visible = lblscholarship3.Visible = txtscholarship1.Visible = txtscholarship2.Visible = txtscholarship3.Visible = !string.IsNullOrWhiteSpace(discontxt);
        }
    }
}
