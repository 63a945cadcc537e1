/*
 * Fills a three-copy fee challan report and shades rows in two pivot grids of arrears. The
 * report-level BeforePrint copies the shared logo, entity, address and contact into each copy,
 * then parses every data-source row as JSON into DTOSMFeechallanhdr to fill the shared fields
 * bankaccount, MonthlyFeeChallan and ChallanInstallment. The student-info group handler caches
 * challanid and the other keys of the current row. The pivot display-text handlers read that
 * cached challanid together with ChallanInstallment, so they depend on both handlers having run
 * first.
 */
#region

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

#endregion

namespace SM.Reporting
{
    using System.Drawing;

    public partial class SMFeechallanhdrSeltara : XtraReportBase
    {
        #region events
        /// <summary>
        /// Acts only on row-area values of the perioddtlid field. It picks the installment details
        /// of the first ChallanInstallment entry whose challanid matches the cached challanid. If
        /// the row's period id is among them, fields 0 to 5 turn LightGray; otherwise they are
        /// Transparent. For example, with details for periods 5 and 7, a value of 7 shades the
        /// fields and a value of 6 clears them. Nothing changes while ChallanInstallment is null or
        /// empty.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid")
            {
                if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    var ChallanInstallments = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

                    // ToInt comes from ESS.Utils and turns the boxed row value into the period id
                    // that is compared with each detail's perioddtlid.
                    int perioddtlid = e.Value.ToInt();
                    if (ChallanInstallments != null && ChallanInstallments.Count > 0 && ChallanInstallments.Exists(w => w.perioddtlid == perioddtlid))
                    {
                        // The colour goes on each field's own Appearance rather than on the event
                        // arguments, so the grid needs at least six fields.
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
        /// Gives every row a fixed height of 14, whatever its content.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Same shading rule as grdarears2_FieldValueDisplayText, applied to grdarears1, so changes
        /// to one should be made to the other as well.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid")
            {
                if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    var ChallanInstallments = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

                    int perioddtlid = e.Value.ToInt();
                    if (ChallanInstallments != null && ChallanInstallments.Count > 0 && ChallanInstallments.Exists(w => w.perioddtlid == perioddtlid))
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
        /// <summary>
        /// Gives every row of grdarears1 a fixed height of 14.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        private void SMFeechallanhdr_BeforePrint(object sender, PrintEventArgs e)
        {
            string logo = entityPicBase.ImageUrl;

            // The chained assignment gives the logo and the entity, address and contact texts to
            // all three printed copies from one source control each.
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = logo;
            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;

            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;

            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;

            // The cast needs the data source to implement IList. A null data source stays null and
            // skips the loop.
            var DataSource = (IList)this.DataSource;

            if (DataSource != null && DataSource.Count > 0)
            {
                foreach (var item in DataSource)
                {
                    // Each row's ToString() must give JSON text for DTOSMFeechallanhdr, because
                    // every row is deserialized on its own.
                    var DTOSma = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                    // The first non-empty bank account wins and later rows cannot replace it. For
                    // example, rows with "", "A1" and "B2" leave bankaccount as "A1".
                    if (DTOSma != null)
                    { if (!string.IsNullOrEmpty(DTOSma.bankaccount) && string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = DTOSma.bankaccount;
                        }
                        // Monthly details are appended only while the list is still empty, so only
                        // the first row that carries details fills it.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (DTOSma.MonthlyDetails != null && DTOSma.MonthlyDetails.Count > 0)
                            {

                                MonthlyFeeChallan.AddRange(DTOSma.MonthlyDetails);
                            }
                        }

                        // Installments follow the same first-row-wins rule, and both pivot grid
                        // handlers later search this list by challanid.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (DTOSma.ChallanInstallments != null && DTOSma.ChallanInstallments.Count > 0)
                            {

                                ChallanInstallment.AddRange(DTOSma.ChallanInstallments);
                            }
                        }
                    }
                }
            }

        }
        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            // A missing fineamount counts as 0. The twelve late-fee labels show only when the
            // amount is above zero.
            double fineamount = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));


            lbllate01.Visible = lbllate02.Visible = lbllate03.Visible = lbllate04.Visible = lbllate05.Visible = lbllate06.Visible = lbllate07.Visible =
            lbllate08.Visible = lbllate09.Visible = lbllate010.Visible = lbllate11.Visible = lbllate12.Visible = fineamount > 0;

            // A null instruction becomes an empty string, and in that case the instruction
            // controls keep whatever content and settings they already had.
            string instrcution = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();


            if (!string.IsNullOrEmpty(instrcution))
            {
                // The instruction is rendered as HTML in all three copies. The controls are
                // allowed to grow and use 6-point Tahoma so longer text stays readable.
                txtinstruction.Html = txtinstruction1.Html = txtinstruction3.Html = instrcution;
                txtinstruction.CanGrow = txtinstruction1.CanGrow = txtinstruction3.CanGrow = true;
                txtinstruction.Font = txtinstruction1.Font = txtinstruction3.Font = new Font("Tahoma", 6, FontStyle.Regular, GraphicsUnit.Point, 0);


            }


        }


        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        private void grpbankgrp_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        /// <summary>
        /// Refreshes the cached keys only when studentid, challanid or challandate differs from the
        /// current row. Null columns become 0, or a null date. academicyearid and connectpayno are
        /// refreshed only together with those keys.
        /// </summary>
        private void grpstudentinfo_BeforePrint(object sender, PrintEventArgs e)
        {
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"))
                || challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"))
                || challandate != (GetCurrentColumnValue("challandate") == null ? (DateTime?)null : GetCurrentColumnValue("challandate").ToDateN()))
            {

                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = GetCurrentColumnValue("challandate") == null ? (DateTime?)null : GetCurrentColumnValue("challandate").ToDateN();
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                // A null connectpayno is stored as the string "0", which is neither blank nor
                // "NULL", so the connectpay labels below stay visible for it.
                connectpayno = (GetCurrentColumnValue("connectpayno") == null ? 0 : GetCurrentColumnValue("connectpayno")).ToString();
            }


            // bankaccount was filled during the report-level BeforePrint. A blank value hides both
            // the labels and the text boxes in all three copies.
            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;

            lblbankaccount1.Visible = lblbankaccount2.Visible = lblbankaccount3.Visible = txtbankaccount1.Visible = txtbankaccount2.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(bankaccount);


            // connectpayno is a string, and a string ignores the n0 format, so the text shows the
            // stored value unchanged.
            txtconnectpayno1.Text = txtconnectpayno2.Text = txtconnectpayno3.Text = $"{connectpayno:n0}";

            // The labels are hidden for blank values and for the literal text "NULL" that can
            // arrive from the data.
            lblconnectpayno1.Visible = txtconnectpayno1.Visible = lblconnectpayno2.Visible = txtconnectpayno2.Visible = lblconnectpayno3.Visible = txtconnectpayno3.Visible = !connectpayno.IsNullOrWhiteSpace() && connectpayno != "NULL";

            // The scholarship labels and texts in all three copies show only when discountstxt
            // contains non-whitespace text.
            var discountstxt = GetCurrentColumnValue("discountstxt") == null ? string.Empty : GetCurrentColumnValue("discountstxt").ToString();

            lblscholarship1.Visible = lblscholarship2.Visible = lblscholarship3.Visible = txtscholarship1.Visible = txtscholarship2.Visible = txtscholarship3.Visible = !string.IsNullOrWhiteSpace(discountstxt);

        }

        #endregion


    }
}
