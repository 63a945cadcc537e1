/*
 * Fills and formats a fee challan report that prints the same details in three copies. The
 * header's BeforePrint handler copies the shared logo, entity, address and contact values into
 * each copy. It also parses every data-source item as JSON to fill the bank fields,
 * MonthlyFeeChallan and ChallanInstallment. The student-info group handler caches the current
 * row's studentid, challanid, challandate and connectpayno, then sets bank, pay-number and
 * scholarship labels. Three pivot-grid handlers read ChallanInstallment and the cached challanid
 * to shade period rows that have installment details, so their shading depends on those handlers
 * having filled that state first.
 */
using DevExpress.PivotGrid.Printing;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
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
using UT.Models;

namespace SM.Reporting
{
    public partial class rptNordetor : XtraReportBase
    {
        #region pivotgrid1
        /// <summary>
        /// Runs for each pivot field value and acts only on the row-area field perioddtlid. It
        /// finds the installment details of the first ChallanInstallment entry whose challanid
        /// equals the cached challanid. If that list holds the value's period id, fields 0 to 5 get
        /// a LightGray value background; otherwise they get Transparent. The change is made to the
        /// field-wide Appearance, not to the event arguments, so it stays in effect until another
        /// perioddtlid value sets it again.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null)
            {
                if (e.Field.Area == PivotArea.RowArea)
                {
                    if (e.Field.FieldName == "perioddtlid")
                    {
                        // When no installments were loaded, nothing is changed and the colours
                        // keep whatever was last set.
                        if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                        {
                            // FirstOrDefault gives null when no entry has this challanid, and that
                            // case falls to the Transparent branch below. For example, with
                            // challanid 10 and entries only for challans 7 and 8, the period row
                            // is not shaded.
                            List<SMFeechallaninstdtl> InstallmentDetails = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                            // The row value arrives as an object and is turned into an int so it
                            // can be compared with each detail's perioddtlid.
                            var perioddlid = ExtensionConversion.ToInt(e.Value);
                            if (InstallmentDetails != null && InstallmentDetails.Count > 0 && InstallmentDetails.Exists(w => w.perioddtlid == perioddlid))
                            {
                                // Indexes fields 0 to 5 directly, so the grid is expected to have
                                // at least six fields.
                                grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                                grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                                grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                                grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                                grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                                grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                            }
                            else
                            {
                                grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                                grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                                grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;
                                grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                                grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                                grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Every row of this grid gets the same fixed height of 14, whatever its content.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
        #endregion

        #region pivotgrid2
        /// <summary>
        /// Same shading rule as the grdarears3 handler, applied to fields 0 to 5 of grdarears2 for
        /// the same cached challanid.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null)
            {
                if (e.Field.Area == PivotArea.RowArea)
                {
                    if (e.Field.FieldName == "perioddtlid")
                    {
                        if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                        {
                            List<SMFeechallaninstdtl> InstallmentDetails = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                            var perioddlid = ExtensionConversion.ToInt(e.Value);
                            if (InstallmentDetails != null && InstallmentDetails.Count > 0 && InstallmentDetails.Exists(w => w.perioddtlid == perioddlid))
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
        }

        /// <summary>
        /// Fixed height of 14 for every row, matching the other two grids.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
        #endregion

        #region pivotgrid3
        /// <summary>
        /// Same shading rule again, applied to fields 0 to 5 of grdarears1.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null)
            {
                if (e.Field.Area == PivotArea.RowArea)
                {
                    if (e.Field.FieldName == "perioddtlid")
                    {
                        if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                        {
                            List<SMFeechallaninstdtl> InstallmentDetails = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                            var perioddlid = ExtensionConversion.ToInt(e.Value);
                            if (InstallmentDetails != null && InstallmentDetails.Count > 0 && InstallmentDetails.Exists(w => w.perioddtlid == perioddlid))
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
        }
        /// <summary>
        /// Fixed height of 14 for every row, matching the other two grids.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
        #endregion pivotgrid3

        /// <summary>
        /// Fills the report-wide state that later group handlers and the pivot grids read, so it
        /// has to run before they print.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, PrintEventArgs e)
        {
            // Chained assignment gives all three copies the values from the single base logo
            // control; the same pattern follows for entity, address and contact text.
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;
            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;
            // Only a non-empty IList data source is read. Each item's ToString() is deserialized
            // as a DTOSMFeechallanhdr, so each item is expected to yield JSON.
            if (DataSource is IList data && data.Count>0)
            {
                foreach (var dbItem in data)
                {
                    DTOSMFeechallanhdr DTO = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(dbItem.ToString());
                    if (DTO != null)
                    {
                        if (!string.IsNullOrEmpty(DTO.bankaccount))
                        {
                            // The first item with a non-empty bankaccount sets it, and later items
                            // do not replace it.
                            if (string.IsNullOrEmpty(bankaccount))
                                bankaccount = DTO.bankaccount;
                        }
                        // Monthly details are taken once, from the first item that has any; items
                        // after that add nothing.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (DTO.MonthlyDetails != null && DTO.MonthlyDetails.Count > 0)
                                MonthlyFeeChallan.AddRange(DTO.MonthlyDetails);
                        }
                        // Installments are also taken only from the first item that has any. This
                        // is the list the pivot handlers filter by challanid.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (DTO.ChallanInstallments != null && DTO.ChallanInstallments.Count > 0)
                                ChallanInstallment.AddRange(DTO.ChallanInstallments);
                        }
                        // Unlike bankaccount, each later item whose value is not "" replaces
                        // bankaccountno, so the last one wins. The test compares only with "", so
                        // a null value also replaces it.
                        if (DTO.bankaccountno != "")
                            bankaccountno = DTO.bankaccountno;
                    }
                }
            }
        }

        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            // A missing fineamount counts as 0.
            double fineamount = Convert.ToDouble(GetCurrentColumnValue("fineamount")==null?0:GetCurrentColumnValue("fineamount"));
            // All twelve late-fee labels are shown together only when the fine is above zero, so a
            // fine of 0 hides every one of them.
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
            string discountstxt;
            // Keys are re-read only when studentid, challanid or challandate differ from the
            // cached values. For example, two rows in a row with student 5, challan 10 and the
            // same date skip the refresh, and academicyearid and connectpayno keep the earlier
            // values.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) 
            || challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"))
            || challandate != GetCurrentColumnValue("challandate")?.ToDateN())
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                // This cached challanid is the key the three pivot handlers use to pick
                // installment details.
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = GetCurrentColumnValue("challandate")?.ToDateN();
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                // A null connectpayno becomes the string "0", not an empty string.
                connectpayno = GetCurrentColumnValue("connectpayno") == null ? 0.ToString() : GetCurrentColumnValue("connectpayno").ToString();
            }
            // All three copies show the collection account number gathered by the header handler.
            xrLabel18.Text = xrLabel138.Text = xrLabel127.Text =
              string.Format("Collection A/c # {0}", bankaccountno);

            txtbankaccount1.Text =
            txtbankaccount2.Text =
            txtbankaccount3.Text = bankaccount;


            txtconnectpayno1.Text =
            txtconnectpayno2.Text =
            txtconnectpayno3.Text =
            txtpayconnect4.Text = string.Format("{0:n0}", connectpayno);
            // The pay-number labels show unless the value is blank or the literal "NULL". Because
            // a null column becomes "0" earlier, a missing value still shows as 0.
            if (!connectpayno.IsNullOrWhiteSpace() && connectpayno != "NULL")
            {
                lblconnectpayno1.Visible = txtconnectpayno1.Visible = lblconnectpayno2.Visible
                                = txtconnectpayno2.Visible = lblconnectpayno3.Visible = txtconnectpayno3.Visible = txtpayconnect4.Visible = lblconnectpay4.Visible = true;
            }
            else
            {
                lblconnectpayno1.Visible = txtconnectpayno1.Visible = lblconnectpayno2.Visible
                                = txtconnectpayno2.Visible = lblconnectpayno3.Visible = txtconnectpayno3.Visible = txtpayconnect4.Visible = lblconnectpay4.Visible = false;
            }
            // A null discountstxt is treated as empty.
            discountstxt = GetCurrentColumnValue("discountstxt")==null? string.Empty:GetCurrentColumnValue("discountstxt").ToString();
            // All ten scholarship labels and text boxes are shown or hidden together, visible only
            // when discountstxt has non-whitespace text.
            lblscholarship1.Visible = lblscholarship2.Visible = lblscholarship3.Visible = txtscholarship1.Visible = txtscholarship2.Visible 
                =lblscholarship4.Visible= txtscholarship4.Visible=  lblscholarship5.Visible= txtscholarship5.Visible
                = txtscholarship3.Visible = !string.IsNullOrWhiteSpace(discountstxt);
        }
    }
}
