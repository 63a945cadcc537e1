/*
 * Event handlers for a fee challan report that prints each value in three copies, the controls
 * suffixed 1/2/3 or similar. The header's BeforePrint turns each data source item into a
 * DTOSMFeechallanhdr by parsing its ToString() text as JSON, and fills the shared
 * MonthlyFeeChallan and ChallanInstallment lists once per print pass. grpstudentinfo_BeforePrint
 * caches the current student, challan, date and year keys. GroupFooter1_BeforePrint then uses
 * those keys to fill the arrears pivot grids and the amount labels. The pivot handlers shade rows
 * that belong to the current challan's installments, and AfterPrint swaps in empty lists so the
 * next pass reloads them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPivotGrid;
using SM.Models;
using Newtonsoft.Json;
using ESS.Utils;
namespace SM.Reporting
{
    public partial class rptfeechallanedult : XtraReportBase
    {
        private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Runs for every field value the pivot renders, but only row-area values of the
            // perioddtlid field, with installments loaded, change the shading.
            if (e.Field != null)
            {
                if (e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    // Uses the challanid cached by grpstudentinfo_BeforePrint; when several
                    // installment entries share that challan, only the first entry's detail list
                    // is used.
                    var instlist = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    var perioddtlid = e.Value.ToInt();
                    // Appearance is set on the field itself rather than the cell, so it is
                    // rewritten on each qualifying call to match the row value now being drawn:
                    // gray when that period is one of the challan's installment periods,
                    // transparent otherwise.
                    if (instlist != null && instlist.Count > 0 && instlist.Exists(w => w.perioddtlid == perioddtlid))
                    {
                        // Indexes 0–5 assume the grid has at least six fields; the same six fields
                        // are recolored in both branches.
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
        /// Every row gets the same fixed height of 14, whatever its content.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Same logic as grdarears2_FieldValueDisplayText, applied to grdarears1's own fields.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null)
            {
                if (e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    var instlist = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    var perioddtlid = e.Value.ToInt();
                    if (instlist != null && instlist.Count > 0 && instlist.Exists(w => w.perioddtlid == perioddtlid))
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
            // Matches the fixed row height used for grdarears2.
            e.RowHeight = 14;
        }

        private void SMFeechallanhdr_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Copies the logo, entity name, address and contact from the base controls into the
            // three challan copies.
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;
            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;
            // Each list item's ToString() is parsed as JSON below, so items must render as JSON
            // text of a DTOSMFeechallanhdr.
            var dataobjectslist = (System.Collections.IList)this.DataSource;

            if (dataobjectslist != null && dataobjectslist.Count > 0)
            {
                foreach (var detailitemlist in dataobjectslist)
                {
                    var ufeechallan = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(detailitemlist.ToString());
                    if (ufeechallan != null)
                    {
                        // The first non-empty bank account found is kept; later items cannot
                        // overwrite it while the field holds a value.
                        if (!string.IsNullOrEmpty(ufeechallan.bankaccount) && string.IsNullOrEmpty(bankaccount))
                            bankaccount = ufeechallan.bankaccount;
                        // Fill-once guard: monthly details come only from the first item that
                        // carries any, and later items are skipped while the list is non-empty.
                        // The list is emptied again in AfterPrint.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (ufeechallan.MonthlyDetails != null && ufeechallan.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(ufeechallan.MonthlyDetails);
                            }
                        }
                        // Same fill-once rule for installments, which the pivot handlers read to
                        // pick shaded rows.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (ufeechallan.ChallanInstallments != null && ufeechallan.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(ufeechallan.ChallanInstallments);
                            }
                        }
                    }
                }
            }

        }

        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null fineamount is treated as 0, and any positive value shows all twelve late-fee
            // labels together.
            double Late = Convert.ToDouble((GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount")));
            lbllate11.Visible = lbllate12.Visible = lbllate010.Visible = lbllate09.Visible = lbllate08.Visible = lbllate07.Visible = lbllate06.Visible = lbllate05.Visible = lbllate04.Visible = lbllate03.Visible = lbllate02.Visible = lbllate01.Visible = Late > 0;
        }

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void grpbankgrp_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }

        private void grpstudentinfo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            // The cached keys are refreshed only when student, challan or challan date differs
            // from the last group. academicyearid and connectpayno are therefore reread only on
            // such a change.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) ||
               challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")) || challandate != (GetCurrentColumnValue("challandate") != null ? GetCurrentColumnValue("challandate").ToDateN() : null)
                )
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = GetCurrentColumnValue("challandate") != null ? GetCurrentColumnValue("challandate").ToDateN() : null;
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                connectpayno = (GetCurrentColumnValue("connectpayno") == null ? 0 : GetCurrentColumnValue("connectpayno")).ToString();
            }
        }

        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Each null column is read as zero before converting, so missing amounts print as 0
            // rather than failing the conversion.
            double fine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            double beforduedate = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            double installmentmount = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            double arearsamount = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            double discountamount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            double advance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));
            txtfine1.Text = txtfine2.Text = txtfine01.Text = String.Format("{0:n0}", fine);
            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = String.Format("{0:n0}", installmentmount);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = String.Format("{0:n0}", arearsamount);
            // Net payable before the due date, with the advance subtracted. A surplus advance is
            // shown in parentheses. Example: before-due 5000, advance 6000 gives "(1,000)"; with
            // advance 2000 it gives "3,000".
            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = beforduedate > advance ? String.Format("{0:n0}", (beforduedate - advance)) : String.Format("({0:n0})", (advance - beforduedate));
            // After-due amount adds the fine before netting the advance. Example: fine 200,
            // before-due 5000, advance 6000 gives 5200 < 6000, so "(800)".
            txtafterduedate.Text = txtafterduedate1.Text = txtafterduedate2.Text = (fine + beforduedate) > advance ? String.Format("{0:n0}", (fine + beforduedate - advance)) : String.Format("({0:n0})", (advance - (fine + beforduedate)));
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = String.Format("{0:n0}", advance);
            var monthlyhours = new List<DTOSMFeechallanhdr>();
            if (MonthlyFeeChallan.Count > 0)
            {
                // Because && binds tighter than ||, a row qualifies in one of two ways. It can be
                // an earlier challan for the cached student, dated before the current challan date
                // and in the same academic year or marked "Balance B/F". Otherwise it can be any
                // typeid 2 row for the student, with no date or year check. Matches are ordered by
                // challanid.
                monthlyhours = MonthlyFeeChallan.Where(w => w.studentid == studentid && challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F") || w.typeid == 2 && w.studentid == this.studentid).Select(s => s).OrderBy(O => O.challanid).ToList();
            }

            // All three arrears grids share one filtered list, so each challan copy shows the same
            // arrears rows.
            grdarears1.DataSource = grdarears2.DataSource = grdarears3.DataSource = monthlyhours;
            // The grids and their captions are hidden when the student has no earlier or typeid 2
            // rows.
            grdarears3.Visible = grdarears2.Visible = grdarears1.Visible = lblarears3.Visible = lblarears2.Visible = lblarears1.Visible = monthlyhours != null && monthlyhours.Count > 0;
            // Installment, arrears and advance lines are shown only for positive amounts, so zero
            // or negative values hide both label and value.
            lblinstallment3.Visible = lblinstallment2.Visible = lblinstallment.Visible = txtinstallment.Visible = txtinstallment3.Visible = txtinstallment2.Visible = installmentmount > 0;
            lblarear3.Visible = lblarear2.Visible = lblarear1.Visible = txtarear1.Visible = txtarear3.Visible = txtarear2.Visible = arearsamount > 0;
            lblAdvance3.Visible = lblAdvance2.Visible = lblAdvance1.Visible = txtAdvance1.Visible = txtAdvance3.Visible = txtAdvance2.Visible = advance > 0;
        }

        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            // Fresh empty lists make the fill-once checks in SMFeechallanhdr_BeforePrint load data
            // again on the next print pass.
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }
    }
}
