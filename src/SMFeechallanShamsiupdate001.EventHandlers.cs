/*
 * Fills the header, bank and payment-number labels of a fee challan report, shows or hides its
 * late-fine labels, and shades rows in two pivot grids. The details BeforePrint handler reads
 * every data-source record as JSON. It keeps the first non-empty bank account and the first
 * non-empty monthly-detail and installment lists in report-level fields. The student-info handler
 * caches studentid, challanid, challandate and connectpayno for each group. Each grid's
 * display-text handler matches a row's perioddtlid against the installment details of the cached
 * challanid, so shading only finds matches after those two handlers have filled ChallanInstallment
 * and challanid.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraReports;
using ESS.Utils;
using SM.Models;

using System.Net.Http;
using DevExpress.XtraPivotGrid;
using System.Data;
using System.Collections;
using Newtonsoft.Json;

#endregion

namespace SM.Reporting
{
    /// <summary>
    /// Summary description for FeeChallan
    /// </summary>	
    public partial class SMFeechallanShamsiupdate001 : XtraReportBase
    {
        #region Automatic Event Methods
        #region grdarears2 event handlers
        /// <summary>
        /// Runs for each row-area value of perioddtlid and picks the detail list of the first
        /// ChallanInstallment entry whose challanid equals the cached challanid. If that list holds
        /// the row's period id, the value cells of fields 0 to 5 turn light gray; otherwise they
        /// turn transparent. Example: details with perioddtlid 3 and 7 turn row 3 gray and row 4
        /// transparent. The grid must have at least six fields, because indexes 0 to 5 are used
        /// directly.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e) {
            if (e.Field != null)
            {
                if (e.Field.Area == PivotArea.RowArea)
                {
                    if (e.Field.FieldName == "perioddtlid")
                    {                                                                              
                        if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                        {
                            List<SM.Models.SMFeechallaninstdtl> List = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                            // The row value is converted with ToInt so it can be compared with the
                            // integer perioddtlid of each installment detail.
                            int perioddtlid = e.Value.ToInt();
                            if (List != null && List.Count > 0 && List.Exists(w => w.perioddtlid == perioddtlid))
                            {
                                // The colour is set on the whole field appearance rather than on
                                // one cell, so the last row checked decides the colour that is
                                // applied.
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
        /// Every row of this grid gets the same fixed height of 14, whatever its content.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {                                   
            e.RowHeight = 14;
        }
        #endregion
        #region grdarears1 event handlers
        /// <summary>
        /// Uses the same matching and shading logic as the grdarears2 handler, but writes the
        /// appearance of grdarears1's first six fields.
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
                            List<SM.Models.SMFeechallaninstdtl> List = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                            int perioddtlid = e.Value.ToInt();
                            if (List != null && List.Count > 0 && List.Exists(w => w.perioddtlid == perioddtlid))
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
        /// Gives every row of this grid a fixed height of 14, the same as grdarears2.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
        #endregion
        #region  Details event handlers
        private void SMFeechallanhdr_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null campusname becomes the text "0", which is then shown in all three campus
            // labels.
            campus = (GetCurrentColumnValue("campusname") == null ? 0 : GetCurrentColumnValue("campusname")).ToString();
            lblcampus.Text = lblcampus2.Text = lblcampus1.Text = campus;
            // The contact text and logo are taken from the base controls, so all three label sets
            // show the same values.
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;
            piclogo2.ImageUrl = piclogo3.ImageUrl = piclogo.ImageUrl = entityPicBase.ImageUrl;
            var records = (IList)DataSource;
            if (records != null && records.Count > 0)
            {
                foreach (var rec in records)
                {
                    // Each record's ToString output must be JSON that fits DTOSMFeechallanhdr; a
                    // null result from deserialization is skipped.
                    DTOSMFeechallanhdr DTOfee = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(rec.ToString());

                    if (DTOfee != null)
                    {
                        if (!string.IsNullOrEmpty(DTOfee.bankaccount))
                        {
                            // The first record with a non-empty bank account sets bankaccount, and
                            // later records never overwrite it.
                            if (string.IsNullOrEmpty(bankaccount))
                            {
                                bankaccount = DTOfee.bankaccount;
                            }
                        }
                        // Monthly details are only added while the list holds nothing, so only the
                        // first record that has monthly details contributes. Running the handler
                        // again does not add duplicates.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (DTOfee.MonthlyDetails != null && DTOfee.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(DTOfee.MonthlyDetails);
                            }
                        }
                        // Installments follow the same first-non-empty rule; the grid handlers
                        // read this list to decide row shading.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (DTOfee.ChallanInstallments != null && DTOfee.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(DTOfee.ChallanInstallments);
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region  GroupFooter2 event handlers
        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null fineamount counts as 0, which hides the late labels.
            double fineamount = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));
            // All twelve late labels share one visibility value through this chain. Example: a
            // fineamount of 150 shows all of them, and 0 hides all of them.
            lbllate12.Visible =  lbllate11.Visible = fineamount > 0;
            lbllate010.Visible = lbllate12.Visible;
            lbllate09.Visible = lbllate010.Visible;
            lbllate08.Visible = lbllate09.Visible;
            lbllate07.Visible = lbllate08.Visible;
            lbllate06.Visible = lbllate07.Visible;
            lbllate05.Visible = lbllate06.Visible;
            lbllate04.Visible = lbllate05.Visible;
            lbllate03.Visible = lbllate04.Visible;
            lbllate02.Visible = lbllate03.Visible;
            lbllate01.Visible = lbllate02.Visible;
        }
        #endregion
        #region  GroupHeader1 event handlers
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }
        #endregion
        #region grpbankgrp event handlers
        private void grpbankgrp_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }
        #endregion
        #region grpstudentinfo event handlers
        private void grpstudentinfo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The cached values are read again only when studentid, challanid or challandate
            // differ from the cached ones. If consecutive groups share all three, academicyearid
            // and connectpayno keep their earlier values.
            if (studentid != System.Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"))
                || challanid != System.Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"))
                 || challandate != ((GetCurrentColumnValue("challandate") != null) ? GetCurrentColumnValue("challandate").ToDateN() : default(DateTime?)))
            {
                studentid = System.Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = System.Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = ((GetCurrentColumnValue("challandate") != null) ? GetCurrentColumnValue("challandate").ToDateN() : default(DateTime?));
                academicyearid = System.Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));

                // A null connectpayno becomes the text "0", which then passes the visibility test
                // below.
                connectpayno = (GetCurrentColumnValue("connectpayno") == null ? 0 : GetCurrentColumnValue("connectpayno")).ToString();
            }
            
            // The bank account set by the details handler is copied to all three bank-account
            // boxes on each group.
            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;
            // Because connectpayno is a string, the n0 format specifier has no effect and the text
            // is shown unchanged.
            txtconnectpayno1.Text = txtconnectpayno2.Text = txtconnectpayno3.Text = string.Format("{0:n0}", connectpayno);
       
            // All six payment-number labels and boxes are shown unless connectpayno is blank by
            // the IsNullOrWhiteSpace check or is the literal text "NULL".
            lblconnectpayno1.Visible = txtconnectpayno1.Visible = lblconnectpayno2.Visible = txtconnectpayno2.Visible = lblconnectpayno3.Visible = txtconnectpayno3.Visible = connectpayno.IsNullOrWhiteSpace() == false && connectpayno != "NULL";
        }
        #endregion
        #endregion
    }
}
