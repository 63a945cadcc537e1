/*
 * Event handlers for a fee challan report. The report-level handler turns each data-source item
 * into a header DTO by parsing its text as JSON, and gathers the bank account, account number,
 * monthly details and installment lists into report fields. The student group handler caches the
 * current student, challan and date, then sets the bank and pay-number text and which labels show.
 * The three arrears pivot grids fix their row height at 14. Two of them shade their first six
 * fields when a row's period is one of the current challan's installments, which depends on the
 * challanid cached by the student group handler.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPivotGrid;
using SM.Models;
using ESS.Utils;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace SM.Reporting
{
    public partial class rptSeltaraSample : XtraReportBase
    {
        /// <summary>
        /// Gives every row of this pivot grid a height of 14, whatever its content.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null)
            {
                if (e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea)
                {
                    // Acts only on row-area values of the perioddtlid field, and only after the
                    // report-level handler has loaded installments.
                    if (e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
                    {
                        // Takes the installment details of the first entry whose challanid matches
                        // the one cached in grpstudentinfo_BeforePrint; FirstOrDefault gives null
                        // when nothing matches, which the next check treats as not an installment.
                        List<SMFeechallaninstdtl> challaninstallment = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                        int perioddtlid = e.Value.ToInt();
                        // For example, with cached challanid 7 and installment periods {3, 4}, a
                        // row value of 4 turns gray and a value of 5 stays transparent.
                        if (challaninstallment != null && challaninstallment.Count > 0 && challaninstallment.Exists(w => w.perioddtlid == perioddtlid))
                        {
                            // These are field-level appearance settings, so each call overwrites
                            // the color of the whole field rather than of a single cell, and the
                            // six fields are addressed by index, so the grid must have at least
                            // six.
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

        private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Same shading rule as grdarears2_FieldValueDisplayText, applied to grdarears1's first six
        /// fields.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null)
            {
                if (e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea)
                {
                    if (e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
                    {
                        List<SMFeechallaninstdtl> challaninstallment = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                        int perioddtlid = e.Value.ToInt();
                        if (challaninstallment != null && challaninstallment.Count > 0 && challaninstallment.Exists(w => w.perioddtlid == perioddtlid))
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

        private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        private void SMFeechallanhdr_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Chained assignments copy the base logo, entity name, address and contact into three
            // matching sets of controls.
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;
            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;
            // A DataSource that is not an IList throws here, while a null one stays null and skips
            // the loop.
            IList datasourcedto = (IList)DataSource;
            if (datasourcedto != null && datasourcedto.Count > 0)
            {
                foreach (object o in datasourcedto)
                {
                    // Each item's ToString() must give JSON text that matches DTOSMFeechallanhdr.
                    DTOSMFeechallanhdr dtosmfeechallanhdr = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(o.ToString());
                    if (dtosmfeechallanhdr != null)
                    {
                        // The first non-empty bank account wins, and later items cannot replace
                        // it.
                        if (!string.IsNullOrEmpty(dtosmfeechallanhdr.bankaccount) && string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = dtosmfeechallanhdr.bankaccount;
                        }
                        // Monthly details are taken only from the first item that has any, because
                        // once the list holds entries this branch is skipped.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (dtosmfeechallanhdr.MonthlyDetails != null && dtosmfeechallanhdr.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(dtosmfeechallanhdr.MonthlyDetails);
                            }
                        }
                        // Installments follow the same first-item-wins rule, and they feed the
                        // pivot grid shading.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (dtosmfeechallanhdr.ChallanInstallments != null && dtosmfeechallanhdr.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(dtosmfeechallanhdr.ChallanInstallments);
                            }
                        }
                        // Any value other than the empty string, null included, overwrites the
                        // field, so the last such item decides the printed account number.
                        if (dtosmfeechallanhdr.bankaccountno != "")
                        {
                            bankaccountno = dtosmfeechallanhdr.bankaccountno;
                        }
                    }
                }
            }
        }

        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null fine counts as 0; for example, a fine of 150 shows all twelve late-fee
            // labels, while 0 or null hides them.
            double fineamount = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));
            lbllate12.Visible = lbllate11.Visible = lbllate010.Visible = lbllate09.Visible = lbllate08.Visible = lbllate07.Visible = lbllate06.Visible = lbllate05.Visible = lbllate04.Visible = lbllate03.Visible = lbllate02.Visible = lbllate01.Visible = fineamount > 0;
        }
        
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }
        
        private void grpbankgrp_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }
        
        private void grpstudentinfo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The cached keys are re-read only when student, challan or date differs from the
            // previous row, so repeated rows of the same challan keep the stored values.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"))
            || challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"))
            || challandate != GetCurrentColumnValue("challandate")?.ToDateN())
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = GetCurrentColumnValue("challandate")?.ToDateN();
                // Academic year and pay number are refreshed only together with a key change.
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                // A null column is stored as the text "0", not as an empty string.
                connectpayno = (GetCurrentColumnValue("connectpayno") == null ? 0 : GetCurrentColumnValue("connectpayno")).ToString();
            }
            // Uses the account number last stored by SMFeechallanhdr_BeforePrint, so the same
            // number prints for every student.
            xrLabel127.Text = xrLabel18.Text = xrLabel138.Text = string.Format("Collection A/c # {0}",bankaccountno);
            txtbankaccount1.Text= txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;
            // connectpayno is a string, so the n0 format does not apply and the text prints
            // unchanged.
            txtconnectpayno1.Text = txtconnectpayno2.Text = txtconnectpayno3.Text = txtpayconnect4.Text = string.Format("{0:n0}", connectpayno);
            // A blank value or the literal text "NULL" hides every pay-number label, while "0"
            // still shows them.
            bool showconnectpay = !ExtensionMethodsUtils.IsNullOrWhiteSpace(connectpayno) && connectpayno != "NULL";
            lblconnectpayno1.Visible = txtconnectpayno1.Visible = lblconnectpayno2.Visible = lblconnectpay4.Visible = txtconnectpayno2.Visible = lblconnectpayno3.Visible = txtconnectpayno3.Visible = txtpayconnect4.Visible = showconnectpay;
            // Scholarship labels and values show only when the row's discount text has
            // non-whitespace content.
            string discountstxt = GetCurrentColumnValue("discountstxt") == null ? string.Empty : GetCurrentColumnValue("discountstxt").ToString();
            lblscholarship1.Visible = lblscholarship2.Visible = lblscholarship3.Visible = !string.IsNullOrWhiteSpace(discountstxt);
            txtscholarship1.Visible = txtscholarship2.Visible = lblscholarship4.Visible = txtscholarship4.Visible = lblscholarship5.Visible = txtscholarship3.Visible = txtscholarship5.Visible = !string.IsNullOrWhiteSpace(discountstxt);
        }
    }
}
