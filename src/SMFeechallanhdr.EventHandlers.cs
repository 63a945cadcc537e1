/*
 * Event handlers for a fee challan report. The report-level BeforePrint copies the base logo,
 * entity, address and contact values into three sets of header controls. It then reads every
 * data-source row as JSON into a DTOSMFeechallanhdr and fills the shared bankaccount,
 * MonthlyFeeChallan and ChallanInstallment state. The student-info group header caches the current
 * studentid, challanid, challandate, academicyearid and connectpayno, and shows or hides labels
 * from them. The two pivot grids use the cached challanid and the installment list to shade the
 * value cells of periods covered by an installment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;

namespace SM.Reporting
{
    public partial class SMFeechallanhdr : XtraReportBase
    {
        private void grdarears2_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Only row values of the perioddtlid field are handled, and only once installments
            // have been loaded. Every other field value is drawn with whatever colours are already
            // set.
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid"
                && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // Takes the installment detail list of the first installment record whose
                // challanid matches the challan cached by grpstudentinfo_BeforePrint.
                var installments = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                int perioddtlid = e.Value.ToInt();
                // A period that appears in the installment details gets gray backgrounds on the
                // first six fields. Any other period sets those backgrounds back to transparent,
                // so the gray does not carry on to later rows.
                if (installments != null && installments.Count > 0 && installments.Exists(w=>w.perioddtlid == perioddtlid))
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
            // Every row gets a fixed height of 14, whatever its content.
            e.RowHeight = 14;
        }

        private void grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Same rule as grdarears2: only perioddtlid row values are checked against the current
            // challan's installment details.
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid"
                && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                var installments = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                int perioddtlid = e.Value.ToInt();
                // If the period is in the current challan's installments, grdarears1's first six
                // fields are shaded gray. Otherwise they are reset to transparent.
                if (installments != null && installments.Count > 0 && installments.Exists(w => w.perioddtlid == perioddtlid))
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
            // Every row gets a fixed height of 14, whatever its content.
            e.RowHeight = 14;
        }

        private void SMFeechallanhdr_BeforePrint(object sender, PrintEventArgs e)
        {
            // Chained assignment runs right to left, so all three logo controls receive the base
            // control's image URL. The lines below do the same for entity, address and contact.
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;
            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;
          
            // Each data-source item is treated as a JSON string through ToString() and
            // deserialized into the challan DTO.
            var studref = (IList)this.DataSource;
            if (studref != null && studref.Count > 0)
            {
                foreach (var item in studref)
                {
                    var u = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                    if (u != null)
                    {
                        // The first non-empty bank account found is kept. Later rows never
                        // overwrite it, so one account is shown for the whole report.
                        if (!string.IsNullOrEmpty(u.bankaccount) && string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = u.bankaccount;
                        }

                        // The monthly details are added from the first row that has any. After
                        // that the list is no longer empty, so later rows are skipped.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (u.MonthlyDetails != null && u.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(u.MonthlyDetails);
                            }
                        }

                        // The installments are taken the same way, from the first row that carries
                        // any. The pivot grid handlers read this list when they shade periods.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (u.ChallanInstallments != null && u.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(u.ChallanInstallments);
                            }
                        }
                    }
                }
            }

        }
        
        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null fineamount counts as 0. For example, 150 shows the late-fee labels, while 0
            // or a missing value hides all of them.
            var fineamount = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));
            var visible = fineamount > 0;
            lbllate01.Visible = lbllate02.Visible = lbllate03.Visible = lbllate04.Visible = lbllate05.Visible =
            lbllate06.Visible = lbllate07.Visible = lbllate08.Visible = lbllate09.Visible =
            lbllate010.Visible = lbllate11.Visible = lbllate12.Visible = visible;
        }

        /// <summary>
        /// Runs before the group header prints and makes no changes.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
        }


        /// <summary>
        /// Runs before the bank group prints and makes no changes.
        /// </summary>
        private void grpbankgrp_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void grpstudentinfo_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cached values stay the same while studentid, challanid and challandate all match
            // the current row. A null id is compared as 0. The date is converted with ToDateN
            // before it is compared.
            bool sameChallan = studentid == Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"))
                && challanid == Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"))
                && challandate == GetCurrentColumnValue("challandate")?.ToDateN();

            if (!sameChallan)
            {
                // A change in any of the three key values reloads all cached challan fields. Null
                // ids become 0, and a null connectpayno becomes the string "0".
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = GetCurrentColumnValue("challandate")?.ToDateN();
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                connectpayno = (GetCurrentColumnValue("connectpayno") == null ? 0 : GetCurrentColumnValue("connectpayno")).ToString();
            }

            // All three bank-account text boxes get the account captured in the report
            // BeforePrint. Their captions and text boxes are hidden when that account is blank.
            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;
            lblbankaccount1.Visible = lblbankaccount2.Visible = lblbankaccount3.Visible = txtbankaccount1.Visible = txtbankaccount2.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(bankaccount);

            // The pay number and its captions are hidden when the cached value is blank or the
            // literal text "NULL".
            txtconnectpayno1.Text =txtconnectpayno2.Text =txtconnectpayno3.Text = string.Format("{0:n0}", connectpayno); 
            //label connet pay no
            lblconnectpayno1.Visible = txtconnectpayno1.Visible = lblconnectpayno2.Visible = txtconnectpayno2.Visible
                = lblconnectpayno3.Visible = txtconnectpayno3.Visible = !(connectpayno.IsNullOrWhiteSpace() || connectpayno == "NULL");
            //  scholarship declare
            string scholarship = GetCurrentColumnValue("discountstxt") == null ? string.Empty : GetCurrentColumnValue("discountstxt").ToString();

            //label scholarship
            lblscholarship1.Visible = lblscholarship2.Visible = lblscholarship3.Visible = txtscholarship1.Visible = txtscholarship2.Visible = txtscholarship3.Visible = !string.IsNullOrWhiteSpace(scholarship);

        }
    }
}
