/*
 * Event handlers for a fee challan report that builds its data from JSON rows and binds them into
 * three matching sets of controls. The report-level BeforePrint parses every DataSource item into
 * a DTOSMFeechallanhdr and fills the shared fields (bank account, branch code, watermark name) and
 * the shared lists (fee details, monthly challans, installments), then loads the watermark image
 * once. GroupHeader2_BeforePrint then reads the current row's student, challan, date, period and
 * year ids and filters those shared lists into the detail and arrears grids. The pivot
 * display-text handlers use the challanid stored by the group header to shade period rows found in
 * that challan's installment details, so they depend on the group header running first for each
 * group.
 */
using SM.Models;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net;
using Newtonsoft.Json;
using DevExpress.PivotGrid.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;

namespace SM.Reporting
{
    public partial class rptEvveliaPRPFeeChallanwithlogo : XtraReportBase
    {
        private void grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Only row-area field values are handled; a null field gives a null area through the
            // null-conditional access, so it is skipped here.
            if (e.Field?.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea)
            {
                if (e.Field != null && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    // Takes the installment detail list of the first ChallanInstallment entry
                    // whose challanid matches the id last stored by GroupHeader2_BeforePrint; with
                    // no match instDtl is null and the else branch clears the shading.
                    var instDtl = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    var periodid = e.Value.ToInt();
                    if (instDtl != null && instDtl.Count > 0 && instDtl.Exists(w => w.perioddtlid == periodid))
                    {
                        // The colour is set on the first six field objects rather than on a single
                        // cell, so it follows whichever period value was handled most recently;
                        // the grid must define at least six fields.
                        this.grdarears1.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                        this.grdarears1.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                        this.grdarears1.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                        this.grdarears1.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                        this.grdarears1.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                        this.grdarears1.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                    }
                    else
                    {
                        this.grdarears1.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                        this.grdarears1.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                        this.grdarears1.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;
                        this.grdarears1.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                        this.grdarears1.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                        this.grdarears1.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;
                    }
                }
            }
        }
        private void grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            // Every pivot row gets the same fixed height of 14, which keeps the arrears grid
            // compact.
            e.RowHeight = 14;
        }
        /// <summary>
        /// Same shading rule as grdarears1_FieldValueDisplayText, applied to the grdarears grid.
        /// </summary>
        private void grdarears_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field?.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea)
            {
                if (e.Field != null && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    var instDtl = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    var periodid = e.Value.ToInt();
                    if (instDtl != null && instDtl.Count > 0 && instDtl.Exists(w => w.perioddtlid == periodid))
                    {
                        this.grdarears.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                        this.grdarears.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                        this.grdarears.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                        this.grdarears.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                        this.grdarears.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                        this.grdarears.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                    }
                    else
                    {
                        this.grdarears.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                        this.grdarears.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                        this.grdarears.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;
                        this.grdarears.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                        this.grdarears.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                        this.grdarears.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;
                    }
                }
            }
        }
        private void grdarears_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            // Same fixed row height as the grdarears1 handler.
            e.RowHeight = 14;
        }

        private void GroupHeader2_BeforePrint(object sender, PrintEventArgs e)
        {
            // Each id read from the current group row falls back to 0 when the column value is
            // null, so later filters match nothing rather than failing on the conversion.
            studentid = this.GetCurrentColumnValue("studentid") == null ? 0 : System.Convert.ToInt32(this.GetCurrentColumnValue("studentid"));
            challanid = this.GetCurrentColumnValue("challanid") == null ? 0 : System.Convert.ToInt32(this.GetCurrentColumnValue("challanid"));
            // A null challandate stays null; the arrears filter below then keeps only rows with
            // typeid 2 for this student.
            this.challandate = this.GetCurrentColumnValue("challandate") == null ? (DateTime?)null : ESS.Utils.ExtensionConversion.ToDateN(this.GetCurrentColumnValue("challandate"));
            perioddtlid = System.Convert.ToInt32(this.GetCurrentColumnValue("perioddtlid") == null ? 0 : this.GetCurrentColumnValue("perioddtlid"));
            academicyearid = System.Convert.ToInt32(this.GetCurrentColumnValue("academicyearid") == null ? 0 : this.GetCurrentColumnValue("academicyearid"));
            var instruction = this.GetCurrentColumnValue("instruction") == null ? "" : this.GetCurrentColumnValue("instruction").ToString();
            if (!string.IsNullOrEmpty(instruction))
            {
                // The same instruction HTML goes into all three instruction controls, which may
                // grow to fit it and use a small 6-point Tahoma font.
                txtinstruction.Html = txtinstruction1.Html = txtinstruction2.Html = instruction;

                txtinstruction.CanGrow = txtinstruction1.CanGrow = txtinstruction2.CanGrow = true;
                txtinstruction.Font = txtinstruction1.Font = txtinstruction2.Font = new System.Drawing.Font("Tahoma", 6f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                // With no instruction the three controls are emptied, so text from an earlier
                // group does not carry over.
                txtinstruction.Text = txtinstruction1.Text = txtinstruction2.Text = "";
            }
            if (FeeChallanDetail != null && FeeChallanDetail.Count > 0)
            {
                // Fee lines are those with both the current challan and student ids.
                var lst3 = FeeChallanDetail.Where(w => w.challanid == challanid && w.studentid == studentid).ToList();
                grd.DataSource = grd1.DataSource = grd2.DataSource = lst3;
                // When the shared list is empty this block is skipped and the grids keep whatever
                // binding and visibility they already had.
                grd.Visible = grd1.Visible = grd2.Visible = lst3 != null && lst3.Count > 0;
            }
            if (MonthlyFeeChallan != null && MonthlyFeeChallan.Count > 0)
            {
                // Because && binds tighter than ||, a row is kept when either it belongs to this
                // student, is dated before the current challan date and is in the same academic
                // year or reads "Balance B/F", or it has typeid 2 for this student regardless of
                // date. Results are ordered by challanid.
                var lst2 = MonthlyFeeChallan.Where(w => w.studentid == studentid && this.challandate.HasValue && w.challandate.ToDate().Date < this.challandate.Value.Date && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F") || (w.typeid == 2 && w.studentid == studentid)).Select(s => s).OrderBy(O => O.challanid).ToList();
                grdarears.DataSource = grdarears1.DataSource = grdarears2.DataSource = lst2;
                // The arrears grids and their labels are shown only when at least one arrears row
                // was found.
                grdarears.Visible = grdarears1.Visible = grdarears2.Visible = lblarear.Visible = lblarear1.Visible = lblarear2.Visible = lst2 != null && lst2.Count > 0;
            }
            // The account number and branch code come from the report-level fields filled in
            // rptEvveliaPRPFeeChallan_BeforePrint.
            txtaccountno.Text = txtaccountno1.Text = txtaccountno2.Text = bankaccount;
            lblbranch.Text = lblbranch1.Text = lblbranch2.Text = banckgroupcode;
        }


        private void rptEvveliaPRPFeeChallan_BeforePrint(object sender, PrintEventArgs e)
        {
            // The DataSource is treated as a list whose items each produce JSON for a
            // DTOSMFeechallanhdr through ToString.
            System.Collections.IList lst1 = (System.Collections.IList)DataSource;
            if (lst1 != null && lst1.Count > 0)
            {
                foreach (var v1 in lst1)
                {
                    var Challandtl = Newtonsoft.Json.JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(v1.ToString());
                    if (Challandtl != null)
                    {
                        // The first non-empty bank account, group text and group code found win;
                        // later rows never overwrite them.
                        if (!string.IsNullOrEmpty(Challandtl.bankaccount) && string.IsNullOrEmpty(bankaccount)) { bankaccount = Challandtl.bankaccount; }
                        if (!string.IsNullOrEmpty(Challandtl.banckgroupstxt) && string.IsNullOrEmpty(banckgroupstxt)) { banckgroupstxt = Challandtl.banckgroupstxt; }
                        if (!string.IsNullOrEmpty(Challandtl.banckgroupcode) && string.IsNullOrEmpty(banckgroupcode)) { banckgroupcode = Challandtl.banckgroupcode; }
                        // GetCurrentColumnValue reads the report's current row, not v1, so every
                        // pass of the loop reads the same watermark value.
                        if (this.GetCurrentColumnValue("watermark") != null)
                        {
                            watermarklogo = this.GetCurrentColumnValue("watermark").ToString();
                        }

                        // Each shared list is filled from the first row that carries details while
                        // it is still empty, so later rows add nothing once a list has items.
                        if (FeeChallanDetail == null || FeeChallanDetail.Count == 0)
                        {
                            if (Challandtl.FeeDetails != null && Challandtl.FeeDetails.Count > 0)
                            {
                                FeeChallanDetail.AddRange(Challandtl.FeeDetails);
                            }
                        }
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (Challandtl.MonthlyDetails != null && Challandtl.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(Challandtl.MonthlyDetails);
                            }
                        }
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (Challandtl.ChallanInstallments != null && Challandtl.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(Challandtl.ChallanInstallments);
                            }
                        }
                    }
                }
                // The img check means the watermark is downloaded only once per report instance,
                // and only when a watermark name was found.
                if (img == null && !watermarklogo.IsNullOrWhiteSpace())
                {
                    WebClient wc = new WebClient();
                    // The full address is the imageUrl prefix joined directly to the watermark
                    // name, with no separator added.
                    string fullimageUrl = imageUrl + watermarklogo;
                    byte[] imageArray = wc.DownloadData(fullimageUrl);
                    MemoryStream memoryStream = new MemoryStream(imageArray);
                    img = System.Drawing.Image.FromStream(memoryStream);
                    Watermark.Image = img;
                    // A transparency of 220 on the 0 to 255 scale makes the watermark faint, and
                    // Clip mode draws it at its own size without scaling.
                    Watermark.ImageTransparency = 220;
                    Watermark.ImageViewMode = DevExpress.XtraPrinting.Drawing.ImageViewMode.Clip;
                }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit dispose call,
            // before the base class disposes its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
