/*
 * Event handlers that fill and style the fee challan report as it prints. One handler reads every
 * data-source row as JSON and gathers the bank account, monthly details and installment list. The
 * student-info group handler caches the current student, challan and date, and shows the bank
 * account, connectpayno and scholarship controls. The grdarears1 and grdarears2 pivot handlers
 * then use challanid and ChallanInstallment to shade rows whose perioddtlid is an installment
 * period. The grid shading therefore depends on those two values already being set.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;
using System.Collections.Generic;

namespace SM.Reporting
{
    public partial class rptFeeChallan : XtraReportBase
    {
        #region NAC
        /// <summary>
        /// Shades grdarears2 by installment. Only row-area values of the perioddtlid field are
        /// checked. If ChallanInstallment is null or empty, the colours are left as they are.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid")
            {
                if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    // Takes the installment detail list of the first ChallanInstallment entry
                    // whose challanid matches the cached challanid. If no entry matches, the
                    // result is null and the row is treated as not an installment.
                    List<SMFeechallaninstdtl> installmentDetails = ChallanInstallment
                                       .Where(w => w.challanid == challanid)
                                       .Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

                    // The row value is converted with ToInt so it can be compared with the integer
                    // perioddtlid of each detail.
                    int perioddtlid = e.Value.ToInt();
                    if (installmentDetails != null && installmentDetails.Count > 0 &&
                             installmentDetails.Exists(w => w.perioddtlid == perioddtlid))
                    {
                        // The colour is written to the shared appearance of fields 0 to 5, not to
                        // a single cell. It is rewritten each time a perioddtlid value is
                        // formatted, so the grid must have at least six fields.
                        grdarears2.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears2.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears2.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears2.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears2.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears2.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                    }
                    else
                    {
                        // Transparent resets the shared appearance, so a non-installment row does
                        // not keep the grey left by an earlier installment row.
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

        private void grdarears2_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            // Every grdarears2 row gets a fixed height of 14, whatever its content.
            e.RowHeight = 14;
        }

        /// <summary>
        /// Same check and shading as the grdarears2 handler, applied to grdarears1. A change in one
        /// should usually be made in the other.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid")
            {
                if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    List<SMFeechallaninstdtl> installmentDetails = ChallanInstallment
                                       .Where(w => w.challanid == challanid)
                                       .Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

                    int perioddtlid = e.Value.ToInt();
                    if (installmentDetails != null && installmentDetails.Count > 0 &&
                        installmentDetails.Exists(w => w.perioddtlid == perioddtlid))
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

        private void grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Copies the base logo, entity name, address and contact into three sets of controls, then
        /// builds the shared lists from the data source.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, PrintEventArgs e)
        {
            piclogo.ImageUrl =
            piclogo2.ImageUrl =
            piclogo3.ImageUrl = entityPicBase.ImageUrl;

            lblentity.Text =
            lblentity1.Text =
            lblentity2.Text = txtentitybase.Text;

            lbladress.Text =
            lbladress1.Text =
            lbladress2.Text = txtaddressbase.Text;

            lblcontact.Text =
            lblcontact1.Text =
            lblcontact2.Text = txtcontactbase.Text;

            // Each item in the data source must produce JSON for DTOSMFeechallanhdr from ToString.
            // An item whose text deserializes to null is skipped.
            var dataSource = (System.Collections.IList)this.DataSource;
            if (dataSource != null && dataSource.Count > 0)
            {
                foreach (var item in dataSource)
                {
                    var itemObj = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                    if (itemObj != null)
                    {
                        // The first non-empty bankaccount wins. Later rows never overwrite it once
                        // it is set.
                        if (!string.IsNullOrEmpty(itemObj.bankaccount) &&
                            string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = itemObj.bankaccount;
                        }

                        // A list is filled only while it is still empty, so it holds the details
                        // of the first row that has any. Example: rows with 0, 2 and 3 monthly
                        // details leave the list with the 2 items of the second row.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (itemObj.MonthlyDetails != null && itemObj.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(itemObj.MonthlyDetails);
                            }
                        }
                        // Installments follow the same first-non-empty rule. These are the entries
                        // the pivot handlers search by challanid.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (itemObj.ChallanInstallments != null && itemObj.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(itemObj.ChallanInstallments);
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

            // All twelve late-fee labels share one visibility. A fineamount of 0 hides them; 25.5
            // shows them.
            lbllate11.Visible = lbllate12.Visible =
            lbllate010.Visible =
            lbllate09.Visible =
            lbllate08.Visible =
            lbllate07.Visible =
            lbllate06.Visible =
            lbllate05.Visible =
            lbllate04.Visible =
            lbllate03.Visible =
            lbllate02.Visible =
            lbllate01.Visible = fineamount > 0;
        }

        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void grpbankgrp_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        /// <summary>
        /// Reloads the cached keys only when studentid, challanid or challandate differs from the
        /// current row. Otherwise academicyearid and connectpayno keep their earlier values.
        /// </summary>
        private void grpstudentinfo_BeforePrint(object sender, PrintEventArgs e)
        {
            // Null column values become 0 or a null date before comparison. The nullable DateTime
            // comparison treats two nulls as equal.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) ||
                challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")) ||
                challandate != (GetCurrentColumnValue("challandate") == null ? default(DateTime?) : GetCurrentColumnValue("challandate").ToDateN()))
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = GetCurrentColumnValue("challandate") == null ? default(DateTime?) : GetCurrentColumnValue("challandate").ToDateN();
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                // A null connectpayno is stored as the text 0.
                connectpayno = ((GetCurrentColumnValue("connectpayno") == null ? 0 : GetCurrentColumnValue("connectpayno"))).ToString();
            }

            // bankaccount comes from the data-source pass, not from the current row, so every
            // challan shows the same account.
            txtbankaccount1.Text =
            txtbankaccount2.Text =
            txtbankaccount3.Text = bankaccount;

            // The bank account labels and text boxes are hidden when the account is null, empty or
            // whitespace.
            lblbankaccount1.Visible =
            lblbankaccount2.Visible =
            lblbankaccount3.Visible =
            txtbankaccount1.Visible =
            txtbankaccount2.Visible =
            txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(bankaccount);


            txtconnectpayno1.Text =
            txtconnectpayno2.Text =
            txtconnectpayno3.Text = string.Format("{0:n0}", connectpayno);

            // The connectpayno controls are hidden for blank text and for the literal string NULL.
            lblconnectpayno1.Visible =
            txtconnectpayno1.Visible =
            lblconnectpayno2.Visible =
            txtconnectpayno2.Visible =
            lblconnectpayno3.Visible =
            txtconnectpayno3.Visible = connectpayno.IsNullOrWhiteSpace() == false && connectpayno != "NULL";

            // Only the presence of discountstxt matters here: any non-blank text shows the
            // scholarship labels and boxes in all three sets.
            var discountstxt = GetCurrentColumnValue("discountstxt") == null ? string.Empty : GetCurrentColumnValue("discountstxt").ToString();

            lblscholarship1.Visible =
            lblscholarship2.Visible =
            lblscholarship3.Visible =
            txtscholarship1.Visible =
            txtscholarship2.Visible =
            txtscholarship3.Visible = !string.IsNullOrWhiteSpace(discountstxt);
        }
        #endregion
    }
}
