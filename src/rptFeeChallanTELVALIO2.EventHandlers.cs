/*
 * Event handlers for a fee challan report that prints the same challan data into three parallel
 * sets of controls. Before the report prints, each data-source row is read back from JSON to
 * gather the bank account, monthly fee rows and installment rows into shared lists. The student
 * group header caches the current student, challan, date, year and connect-pay number. The footer
 * then uses those cached values to total amounts and to filter the monthly rows into three arrears
 * pivot grids. Those grids shade rows whose period belongs to the current challan's installments,
 * and the lists are emptied again after printing.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;

namespace SM.Reporting
{
    public partial class rptFeeChallanTELVALIO2 : XtraReportBase
    {
        /// <summary>
        /// Pins every row of the third arrears grid to a fixed height of 14.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Shades the row headers of the second arrears grid for periods covered by an installment
        /// of the current challan. challanid is the value cached by grpstudentinfo_BeforePrint, so
        /// the shading follows whichever challan was last seen by the group header.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null
                    && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea
                    && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                if (e.Field.FieldName == "perioddtlid")
                {
                    // Takes the detail list of the first installment entry whose challanid
                    // matches, or null when no entry matches, which leaves the row unshaded.
                    var data = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    int value = (e.Value).ToInt();
                    // A match turns the first six fields LightGray and a miss sets them back to
                    // Transparent. The grid needs at least six fields, or the indexing throws.
                    if (data != null && data.Count > 0 && data.Exists(w => w.perioddtlid == value))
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

        /// <summary>
        /// Pins every row of the second arrears grid to a fixed height of 14.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Same installment-based shading as the second grid's handler, applied to the first
        /// arrears grid's fields.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null
                    && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea
                    && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                if (e.Field.FieldName == "perioddtlid")
                {
                    var data = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    int value = (e.Value).ToInt();
                    if (data != null && data.Count > 0 && data.Exists(w => w.perioddtlid == value))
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
        /// Pins every row of the first arrears grid to a fixed height of 14.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Runs once before the report prints, filling the shared state that the group and grid
        /// handlers read later.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Copies the entity logo, name, address and contact from the base controls into each
            // of the three challan copies.
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;
            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;

            // A direct cast, so a data source that is not an IList throws here, while a null
            // source skips the loop.
            var result = (IList)DataSource;
            if (result != null && result.Count > 0)
            {
                foreach (var item in result)
                {
                    // Each row's ToString() text is parsed as JSON into a challan header DTO.
                    var feeChallan = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                    if (feeChallan != null)
                    {
                        // The first non-empty bank account found is kept, and later rows cannot
                        // overwrite it.
                        if (!string.IsNullOrEmpty(feeChallan.bankaccount) && string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = feeChallan.bankaccount;
                        }
                        // Only the first row that carries monthly details fills this list, and
                        // later rows are ignored once it has entries.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (feeChallan.MonthlyDetails != null && feeChallan.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(feeChallan.MonthlyDetails);
                            }
                        }
                        // Installments are collected the same way, from the first row that has
                        // any.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (feeChallan.ChallanInstallments != null && feeChallan.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(feeChallan.ChallanInstallments);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows all twelve late-payment labels only when the current row's fine amount is above
        /// zero.
        /// </summary>
        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            double fineamount = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));
            lbllate11.Visible = lbllate12.Visible = lbllate010.Visible = lbllate09.Visible = lbllate08.Visible = lbllate07.Visible = lbllate06.Visible = lbllate05.Visible = lbllate04.Visible = lbllate03.Visible = lbllate02.Visible = lbllate01.Visible = fineamount > 0;
        }

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void grpbankgrp_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        /// <summary>
        /// The cached identifiers are refreshed only when the student, challan or challan date
        /// differs from the current row. academicyearid and connectpayno are reread only in that
        /// case.
        /// </summary>
        private void grpstudentinfo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) || challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")) || challandate != (GetCurrentColumnValue("challandate") != null ? GetCurrentColumnValue("challandate").ToDateN() : (DateTime?)null))
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid= Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = (GetCurrentColumnValue("challandate") != null ? GetCurrentColumnValue("challandate").ToDateN() : (DateTime?)null);
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                // connectpayno is kept as text, with a null column stored as "0".
                connectpayno = (GetCurrentColumnValue("connectpayno") == null ? 0 : GetCurrentColumnValue("connectpayno")).ToString();

            }
            // bankaccount comes from the report's BeforePrint and is the same on every challan.
            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;
            // Because connectpayno is text, the n0 format has no effect and the number prints as
            // stored.
            txtconnectpayno1.Text = txtconnectpayno2.Text = txtconnectpayno3.Text = string.Format("{0:n0}", connectpayno);
        }

        /// <summary>
        /// Computes the payable amounts for the current challan and binds the filtered arrears rows
        /// to the three grids.
        /// </summary>
        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A missing column counts as zero for each amount.
            double fine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            double fineaftvld = GetCurrentColumnValue("fineaftvld") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fineaftvld"));
            double amountbeforduedate = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            double installment = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            double arears = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            double discounts = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            double advance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));

            txtfine01.Text = txtfine1.Text = txtfine2.Text = string.Format("{0:n0}", fine);
            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = string.Format("{0:n0}", installment);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = string.Format("{0:n0}", arears);
            // Advance is subtracted from each total, and a surplus prints in parentheses. For
            // example, 5000 before due with 1200 advance prints "3,800", while 5000 with 6000
            // advance prints "(1,000)". Equal values fall to the parenthesized branch and print
            // "(0)".
            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = amountbeforduedate > advance ? string.Format("{0:n0}", amountbeforduedate - advance ) : string.Format("({0:n0})", advance - amountbeforduedate);
            // The after-due total adds the fine before subtracting advance: 5000 + 300 - 1200
            // prints "4,100".
            txtafterduedate.Text = txtafterduedate1.Text = txtafterduedate2.Text = ( fine + amountbeforduedate) > advance ? string.Format("{0:n0}", (fine + amountbeforduedate - advance)) : string.Format("({0:n0})", (advance - (fine + amountbeforduedate)));
            // The after-validity total uses fineaftvld in place of fine: 5000 + 800 - 1200 prints
            // "4,600".
            txtaftervaliditydate.Text = txtaftervaliditydate1.Text = txtaftervaliditydate2.Text = (fineaftvld + amountbeforduedate) > advance ? string.Format("{0:n0}", (fineaftvld + amountbeforduedate - advance)) : string.Format("({0:n0})", (advance - (fineaftvld + amountbeforduedate)));
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = string.Format("{0:n0}", advance);

            // Starts from an empty list so the grids are cleared when no monthly rows were
            // collected.
            var entities = new List<DTOSMFeechallanhdr>();
            if (MonthlyFeeChallan.Count > 0)
            {
                // Keeps this student's rows dated before the current challan that are in the same
                // academic year or marked "Balance B/F". It also keeps every typeid 2 row of the
                // student regardless of date. When challandate is null, only the typeid 2 rows
                // remain. The result is ordered by challanid.
                entities = MonthlyFeeChallan
                               .Where(w => (challandate.HasValue && w.studentid == studentid && w.challandate.ToDate().Date <
                              challandate.Value.Date && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F")) || (w.typeid == 2 && w.studentid == studentid)
                ).Select(s => s).OrderBy(O => O.challanid).ToList();
            }

            var grid = grdarears1;
            var grid2 = grdarears2;
            var grid3 = grdarears3;
            // All three grids share one list, so the copies show identical arrears.
            grid.DataSource = grid2.DataSource = grid3.DataSource = entities;

            // Hides the installment, arrears and advance labels and values in every copy when the
            // amount is zero or less.
            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible = txtinstallment2.Visible = txtinstallment3.Visible = installment > 0;
            lblarear1.Visible = lblarear2.Visible = lblarear3.Visible = txtarear1.Visible = txtarear2.Visible = txtarear3.Visible = arears > 0;
            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = advance > 0;
        }

        /// <summary>
        /// Empties both shared lists after printing, so the next BeforePrint refills them, since it
        /// only fills empty lists.
        /// </summary>
        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }
    }
}
