/*
 * Event handlers for a DevExpress fee challan report that fill three parallel sets of labels from
 * shared values and the current data row. The report-level BeforePrint copies the logo, address
 * and contact into all three sets, then parses each data row as JSON to collect a bank account
 * string, monthly details and installment lists into shared fields. The student info band caches
 * the current row's student, challan, date and payment number in fields, and shows or hides labels
 * based on those values and the bank account. The two pivot grids shade period rows that appear in
 * the current challan's installment details, and the footer toggles the late-fine labels. The band
 * and grid handlers read shared state that only the report-level BeforePrint and the student info
 * band fill.
 */
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;


namespace SM.Reporting {
    public partial class SMFeechallanhdrTuition : XtraReportBase {
        private void SMFeechallanhdr_BeforePrint(object sender, PrintEventArgs e) {
            // Chained assignment copies each base value into all three label sets, so only the
            // base controls need to be set.
            piclogo.ImageUrl = (piclogo2.ImageUrl = (piclogo3.ImageUrl = entityPicBase.ImageUrl));
            lbladress.Text = (lbladress1.Text = (lbladress2.Text = txtaddressbase.Text));
            lblcontact.Text = (lblcontact1.Text = (lblcontact2.Text = txtcontactbase.Text));
            // A null DataSource gives null and skips the loop. A non-list DataSource makes the
            // cast throw.
            var dr = (System.Collections.IList)DataSource;
            if (dr != null && dr.Count > 0) {
                foreach (var item in dr) {
                    // Each row's ToString() must yield JSON that fits DTOSMFeechallanhdr, such as
                    // a JSON string or a JSON object.
                    var ma = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                    if (ma != null) {
                        // Only the first row with both the account number and the group text sets
                        // bankaccount. Once it is set, later rows are ignored. For example, "1001"
                        // and "X" give "1001 X".
                        if (!string.IsNullOrEmpty(ma.bankaccountno) && !string.IsNullOrEmpty(ma.banckgroupstxt) && string.IsNullOrEmpty(bankaccount)) {
                            bankaccount = string.Format("{0} {1}", ma.bankaccountno, ma.banckgroupstxt);
                        }
                        // The lists are filled from the first row that has data, so the same
                        // details are not added again for later rows.
                        if ((MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0) && ma.MonthlyDetails != null && ma.MonthlyDetails.Count > 0) {
                            MonthlyFeeChallan.AddRange(ma.MonthlyDetails);
                        }
                        if ((ChallanInstallment == null || ChallanInstallment.Count == 0) && ma.ChallanInstallments != null && ma.ChallanInstallments.Count > 0) {
                            ChallanInstallment.AddRange(ma.ChallanInstallments);
                        }
                    }
                }
            }
        }

        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e) {
            // A null fine column counts as 0. For example, 250 shows every late-fine label and 0
            // hides them.
            var fineamount = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));
            this.lbllate11.Visible = (this.lbllate12.Visible = fineamount > 0);
            // Each line copies the flag of the label set just before it, so all twelve late labels
            // end up with the same visibility.
            this.lbllate010.Visible = (this.lbllate11.Visible);
            this.lbllate09.Visible = (this.lbllate010.Visible);
            this.lbllate08.Visible = (this.lbllate09.Visible);
            this.lbllate07.Visible = (this.lbllate08.Visible);
            this.lbllate06.Visible = (this.lbllate07.Visible);
            this.lbllate05.Visible = (this.lbllate06.Visible);
            this.lbllate04.Visible = (this.lbllate05.Visible);
            this.lbllate03.Visible = (this.lbllate04.Visible);
            this.lbllate02.Visible = (this.lbllate03.Visible);
            this.lbllate01.Visible = (this.lbllate02.Visible);
        }

        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e) { 
        }

        private void grpbankgrp_BeforePrint(object sender, PrintEventArgs e) {
        }

        private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e) {
            // Only row-area values of the perioddtlid field are handled. Other fields and areas
            // keep their current appearance.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid") {
                if (ChallanInstallment != null && ChallanInstallment.Count > 0) {
                    // The installment details of the first installment entry whose challanid
                    // matches the one cached by grpstudentinfo_BeforePrint.
                    var diplines = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    var periodid = e.Value.ToInt();
                    // For example, if the details contain perioddtlid 7, the value 7 turns the
                    // first six fields gray and the value 8 resets them.
                    if (diplines != null && diplines.Count > 0 && diplines.Exists(w => w.perioddtlid == periodid)) {
                        this.grdarears2.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        this.grdarears2.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        this.grdarears2.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        this.grdarears2.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        this.grdarears2.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        this.grdarears2.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    } else {
                        this.grdarears2.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        this.grdarears2.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        this.grdarears2.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        this.grdarears2.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        this.grdarears2.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        this.grdarears2.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    }
                }
            }
        }

        /// <summary>
        /// Each row gets a fixed height of 14 units, whatever its content.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e) { e.RowHeight = 14; }

        /// <summary>
        /// This uses the same shading rule as grdarears2_FieldValueDisplayText, applied to the
        /// first six fields of grdarears1.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e) {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid") {
                if (ChallanInstallment != null && ChallanInstallment.Count > 0) {
                    var diplines = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    var periodid = e.Value.ToInt();
                    if (diplines != null && diplines.Count > 0 && diplines.Exists(w => w.perioddtlid == periodid)) {
                        this.grdarears1.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        this.grdarears1.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        this.grdarears1.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        this.grdarears1.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        this.grdarears1.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        this.grdarears1.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    } else {
                        this.grdarears1.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        this.grdarears1.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        this.grdarears1.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        this.grdarears1.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        this.grdarears1.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        this.grdarears1.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    }
                }
            }
        }

        /// <summary>
        /// Each row gets a fixed height of 14 units, matching grdarears2.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e) { e.RowHeight = 14; }

        private void grpstudentinfo_BeforePrint(object sender, PrintEventArgs e) {
            // The cached values are reloaded only when the student, challan or date differs from
            // the cache. A null studentid or challanid counts as 0 and a null date as null, so a
            // row with a new date alone still triggers a reload.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"))
                || challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"))
                || challandate != (GetCurrentColumnValue("challandate") != null ?
                GetCurrentColumnValue("challandate").ToDateN() : (DateTime?)null)) {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = GetCurrentColumnValue("challandate") != null ?
                    GetCurrentColumnValue("challandate").ToDateN() : (DateTime?)null;
                // The academic year and payment number are refreshed only together with a key
                // change above.
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                // A null column becomes the string "0". Because "0" passes the check in the
                // visibility line below, the payment labels then show "0".
                connectpayno = (GetCurrentColumnValue("connectpayno") == null ? 0 : (GetCurrentColumnValue("connectpayno"))).ToString();
            }
            // Student number labels are shown unless the caption contains "Student " with a
            // trailing space. A null caption becomes "0", so they are shown.
            bool showstudentno = !(GetCurrentColumnValue("studentnocaption") == null ? 0 : GetCurrentColumnValue("studentnocaption")).ToString().Contains("Student ");
            this.txtstudentid1.Visible = (this.txtstudentid2.Visible = (this.txtstudentid3.Visible = (this.lblstudentid1.Visible = (this.lblstudentid2.Visible = (this.lblstudentid3.Visible = showstudentno)))));
            // bankaccount comes from SMFeechallanhdr_BeforePrint. If no row had both parts, it
            // stays empty and the labels below are hidden.
            this.txtbankaccount1.Text = (this.txtbankaccount2.Text = (this.txtbankaccount3.Text = bankaccount));
            this.txtbankaccount1.Visible = (this.txtbankaccount2.Visible = (this.txtbankaccount3.Visible = (this.lblbankaccount1.Visible = (this.lblbankaccount2.Visible = (this.lblbankaccount3.Visible = !string.IsNullOrWhiteSpace(bankaccount))))));
            // connectpayno is a string, so the n0 format has no effect and the text is shown as it
            // is.
            this.txtconnectpayno1.Text = (this.txtconnectpayno2.Text = (this.txtconnectpayno3.Text = string.Format("{0:n0}", connectpayno)));
            // The labels are hidden when the number is empty, whitespace or the literal text
            // "NULL".
            this.txtconnectpayno1.Visible = (this.txtconnectpayno2.Visible = (this.txtconnectpayno3.Visible = (this.lblconnectpayno1.Visible = (this.lblconnectpayno2.Visible = (this.lblconnectpayno3.Visible = !ExtensionMethodsUtils.IsNullOrWhiteSpace(connectpayno) && connectpayno != "NULL")))));
        }
    }
}
