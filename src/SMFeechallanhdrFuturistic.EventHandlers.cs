/*
 * Event handlers for a fee-challan report that fills three repeated sets of header controls. The
 * report-level BeforePrint reads every data row as JSON to collect the bank account text, the
 * monthly details and the installment list. It also copies the shared logo, address and contact
 * values into each set. As each student group prints, its handler caches the current student,
 * challan, date, year and connectpayno, and shows or hides the bank, student-number and
 * connectpayno controls. The two arrears pivot grids use the cached challanid and the installment
 * list to shade periods that belong to that challan's installment. A group footer shows the
 * late-fee labels only when there is a fine.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Web;
using ESS.Utils;
using SM.Model;
using SM.Models;
using System.Linq;
using DevExpress.XtraPivotGrid;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrFuturistic : XtraReportBase
    {
        private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Only row-area values of the perioddtlid field are handled, and only after the report
            // BeforePrint has loaded installments; other fields keep whatever colours were last
            // set.
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // Takes the detail list of the first installment whose challanid equals the one
                // cached by grpstudentinfo_BeforePrint; this is null when none matches.
                var perioddtls = ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                var periodid = e.Value.ToInt();
                // Example: if the challan's installment holds perioddtlid 5 and 6, displaying
                // period 5 makes the value cells of fields 0 to 5 light gray, and period 7 sets
                // them back to transparent. The grid must have at least six fields. The colour is
                // set on the grid fields themselves, so it stays until the next perioddtlid value
                // changes it.
                if (perioddtls != null && perioddtls.Count > 0 && perioddtls.Exists(w => w.perioddtlid == periodid))
                {
                    this.grdarears2.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.grdarears2.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.grdarears2.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.grdarears2.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.grdarears2.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.grdarears2.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                }
                else
                {
                    this.grdarears2.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    this.grdarears2.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    this.grdarears2.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    this.grdarears2.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    this.grdarears2.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    this.grdarears2.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                }
            }
        }

        /// <summary>
        /// Every row of this grid gets a fixed height of 14, whatever its content.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Same shading rule as grdarears2_FieldValueDisplayText, applied to the first arrears
        /// grid.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                var perioddtls = ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                var periodid = e.Value.ToInt();
                if (perioddtls != null && perioddtls.Count > 0 && perioddtls.Exists(w => w.perioddtlid == periodid))
                {
                    this.grdarears1.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.grdarears1.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.grdarears1.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.grdarears1.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.grdarears1.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.grdarears1.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                }
                else
                {
                    this.grdarears1.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    this.grdarears1.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    this.grdarears1.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    this.grdarears1.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    this.grdarears1.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    this.grdarears1.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                }
            }
        }

        /// <summary>
        /// Same fixed row height as the second arrears grid.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        private void SMFeechallanhdr_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The base logo, address and contact are the single source, copied into all three
            // repeated header sets.
            this.piclogo.ImageUrl = this.piclogo2.ImageUrl = this.piclogo3.ImageUrl = this.entityPicBase.ImageUrl;
            this.lbladress.Text = this.lbladress1.Text = this.lbladress2.Text = this.txtaddressbase.Text;
            this.lblcontact.Text = this.lblcontact1.Text = this.lblcontact2.Text = this.txtcontactbase.Text;
            // Each item's ToString is deserialized as JSON describing one challan header row; a
            // null data source skips the loop.
            var jarry = (System.Collections.IList)this.DataSource;
            if (jarry != null && jarry.Count > 0)
            {
                foreach (var item in jarry)
                {
                    var dataobj = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                    if (dataobj != null)
                    {
                        // Only the first row with both an account number and group text sets
                        // bankaccount. For example, account 123 and text X give "123 X". Once
                        // bankaccount is non-empty, later rows are ignored.
                        if ((!string.IsNullOrEmpty(dataobj.bankaccountno)) && (!string.IsNullOrEmpty(dataobj.banckgroupstxt)) && string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = $"{dataobj.bankaccountno} {dataobj.banckgroupstxt}";
                        }
                        // Monthly details and installments are each taken from the first row that
                        // has any; later rows add nothing, so lists are not merged across rows.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (dataobj.MonthlyDetails != null && dataobj.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(dataobj.MonthlyDetails);
                            }
                        }

                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (dataobj.ChallanInstallments != null && dataobj.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(dataobj.ChallanInstallments);
                            }
                        }
                    }
                }
            }
        }

        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null fineamount counts as 0.
            var fine = Convert.ToDouble(this.GetCurrentColumnValue("fineamount") == null ? 0 : this.GetCurrentColumnValue("fineamount"));
            // All twelve late-fee labels show only for a positive fine; a zero or negative fine
            // hides them.
            this.lbllate12.Visible = this.lbllate11.Visible = this.lbllate010.Visible = this.lbllate09.Visible = this.lbllate08.Visible = this.lbllate07.Visible = this.lbllate06.Visible = this.lbllate05.Visible = this.lbllate04.Visible = this.lbllate03.Visible = this.lbllate02.Visible = this.lbllate01.Visible = fine > 0;
        }

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }

        private void grpbankgrp_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }

        private void grpstudentinfo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Cached values are refreshed only when the student, challan or date differs from the
            // last group printed. academicyearid and connectpayno are read only at that moment, so
            // further rows of the same challan reuse them. The challanid set here is the one the
            // pivot handlers match installments against.
            if ((studentid != Convert.ToInt32(this.GetCurrentColumnValue("studentid") == null ? 0 : this.GetCurrentColumnValue("studentid"))) ||
                (challanid != Convert.ToInt32(this.GetCurrentColumnValue("challanid") == null ? 0 : this.GetCurrentColumnValue("challanid"))) ||
                (challandate != (this.GetCurrentColumnValue("challandate") == null ? (DateTime?)null : this.GetCurrentColumnValue("challandate").ToDateN())))
            {
                this.studentid = Convert.ToInt32(this.GetCurrentColumnValue("studentid") == null ? 0 : this.GetCurrentColumnValue("studentid"));
                this.challanid = Convert.ToInt32(this.GetCurrentColumnValue("challanid") == null ? 0 : this.GetCurrentColumnValue("challanid"));
                this.challandate = this.GetCurrentColumnValue("challandate") == null ? (DateTime?)null : this.GetCurrentColumnValue("challandate").ToDateN();
                this.academicyearid = Convert.ToInt32(this.GetCurrentColumnValue("academicyearid") == null ? 0 : this.GetCurrentColumnValue("academicyearid"));
                this.connectpayno = (this.GetCurrentColumnValue("connectpayno") == null ? 0 : this.GetCurrentColumnValue("connectpayno")).ToString();
            }
            // Student-number controls are hidden when the caption contains "Student " with the
            // trailing space; a null caption becomes "0" and keeps them visible.
            bool showstudentno = !(this.GetCurrentColumnValue("studentnocaption") == null ? 0 : this.GetCurrentColumnValue("studentnocaption")).ToString().Contains("Student ");

            this.lblstudentid3.Visible = this.txtstudentid3.Visible = this.txtstudentid2.Visible = this.txtstudentid1.Visible = this.lblstudentid2.Visible = this.lblstudentid1.Visible = showstudentno;
            // bankaccount is filled by the report BeforePrint; when it is blank, all three bank
            // account labels and texts are hidden.
            this.txtbankaccount3.Text = this.txtbankaccount2.Text = this.txtbankaccount1.Text = bankaccount;
            this.txtbankaccount1.Visible = this.txtbankaccount2.Visible = this.txtbankaccount3.Visible = this.lblbankaccount3.Visible = this.lblbankaccount2.Visible = this.lblbankaccount1.Visible = !string.IsNullOrWhiteSpace(this.bankaccount);

            var connectpaynouse = $"{connectpayno:n0}";
            this.txtconnectpayno3.Text = this.txtconnectpayno2.Text = this.txtconnectpayno1.Text = connectpaynouse;
            // The connectpayno controls are hidden when the value is empty, whitespace or the
            // literal "NULL"; a null column was cached as "0" and so is still shown.
            this.txtconnectpayno3.Visible = this.lblconnectpayno3.Visible = this.txtconnectpayno2.Visible = this.lblconnectpayno2.Visible = this.txtconnectpayno1.Visible = this.lblconnectpayno1.Visible = (!ESS.Utils.ExtensionMethodsUtils.IsNullOrWhiteSpace(this.connectpayno) && this.connectpayno != "NULL");
        }
    }
}
