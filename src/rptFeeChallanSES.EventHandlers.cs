/*
 * These are the event handlers of a DevExpress fee challan report, and each value they set is
 * written to three sets of matching controls. The header's BeforePrint parses every data source
 * item as JSON and caches a bank account and two detail lists. The student group header then keeps
 * the student, challan, date and year keys of the current row. The footer uses those keys to total
 * the amounts and to filter the monthly list into three pivot grids. The pivot display handlers
 * shade periods found in the current challan's installments, and AfterPrint empties both lists so
 * the next header reloads them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using ESS.Utils;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptFeeChallanSES : XtraReportBase
    {
        #region "Installment FieldValueDisplayText"
        /// <summary>
        /// Runs as each row value is drawn; a perioddtlid value is shaded light grey when it
        /// appears in the current challan's installment details.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Only the perioddtlid row field is checked; column and data cells pass through
            // without change.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid")
            {
                // When no installments are cached, no colour is set, so the fields keep whatever
                // colour they had last.
                if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    // Takes the details of the first cached entry whose challanid equals the one
                    // stored by grpstudentinfo_BeforePrint; FirstOrDefault yields null when no
                    // entry matches.
                    List<SMFeechallaninstdtl> installmentsList = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

                    // The row value is converted so it can be compared with each installment's
                    // integer perioddtlid.
                    int perioddtlid = ExtensionConversion.ToInt(e.Value);
                    if (installmentsList != null && installmentsList.Count > 0 && installmentsList.Exists(w => w.perioddtlid == perioddtlid))
                    {
                        // The colour is set on the shared appearance of fields 0 to 5, not on one
                        // cell, so it applies to whatever is drawn next.
                        grdarears2.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears2.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears2.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears2.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears2.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears2.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                    }
                    else
                    {
                        // Both branches set all six fields, so a period outside the installments
                        // never keeps the grey left by the row before it.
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
        /// Every row of this grid gets the same height of 14.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
        #endregion

        #region "Arears FieldValueDisplayText"
        /// <summary>
        /// Uses the same installment lookup and shading as grdarears2_FieldValueDisplayText, but
        /// applies it to grdarears1's first six fields.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid")
            {
                if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    List<SMFeechallaninstdtl> installmentsList = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

                    int perioddtlid = ExtensionConversion.ToInt(e.Value);
                    if (installmentsList != null && installmentsList.Count > 0 && installmentsList.Exists(w => w.perioddtlid == perioddtlid))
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
        /// Every row of this grid gets the same height of 14.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
        #endregion

        /// <summary>
        /// Caches data that the group bands read later, so it has to run before
        /// GroupFooter1_BeforePrint and the pivot handlers.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, PrintEventArgs e)
        {

            // For Printing Entity Detail on Challan...
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            // The header, address and contact text of the base controls is copied to each of the
            // three copies.
            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;
            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;

            // Each data source item is parsed by calling ToString and then JSON deserialisation,
            // so every item must give JSON text for a DTOSMFeechallanhdr.
            IList _list = (IList)DataSource;
            if (_list != null && _list.Count > 0)
            {
                foreach (var item in _list)
                {
                    DTOSMFeechallanhdr objdata = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());

                    if (objdata != null)
                    {
                        // The first non-empty bank account is kept, and later items cannot replace
                        // it while bankaccount is set.
                        if (!string.IsNullOrEmpty(objdata.bankaccount) && string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = objdata.bankaccount;
                        }

                        // Only the first item that has monthly details fills the list; later items
                        // are skipped until AfterPrint clears it.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if ((objdata.MonthlyDetails != null) && (objdata.MonthlyDetails.Count > 0))
                            {
                                MonthlyFeeChallan.AddRange(objdata.MonthlyDetails);
                            }
                        }


                        // Installments are cached the same way, from the first item that has any,
                        // and then stay fixed until the list is cleared.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if ((objdata.ChallanInstallments != null) && (objdata.ChallanInstallments.Count > 0))
                            {
                                ChallanInstallment.AddRange(objdata.ChallanInstallments);
                            }
                        }
                    }
                }
            }
        }

        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            // A missing fineamount counts as 0, so the late-fee labels stay hidden.
            double intFinestudent = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));

            // All twelve late-fee labels share one visibility, shown only when the fine is above
            // zero.
            lbllate11.Visible = lbllate12.Visible = lbllate010.Visible = lbllate09.Visible = lbllate08.Visible = lbllate07.Visible = lbllate06.Visible = lbllate05.Visible = lbllate04.Visible = lbllate03.Visible = lbllate02.Visible = lbllate01.Visible = (intFinestudent > 0 ? true : false);
        }

        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        private void grpbankgrp_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        private void grpstudentinfo_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cached keys reload only when studentid, challanid or challandate differs from
            // the current row; repeated rows of the same challan keep the cached values.
            if (!(studentid == Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) && challanid == Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")) && challandate == (GetCurrentColumnValue("challandate") == null ? (DateTime?)null : ExtensionConversion.ToDateN(GetCurrentColumnValue("challandate")))))
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = (GetCurrentColumnValue("challandate") == null ? (DateTime?)null : ExtensionConversion.ToDateN(GetCurrentColumnValue("challandate")));

                // The academic year and connectpayno are refreshed only along with the keys, so
                // they always belong to the same challan.
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                // A null connectpayno becomes the text "0".
                connectpayno = (GetCurrentColumnValue("connectpayno") == null ? 0 : GetCurrentColumnValue("connectpayno")).ToString();
            }
            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;
            // connectpayno is a string, and a string is not IFormattable, so "{0:n0}" prints it
            // unchanged with no digit grouping.
            txtconnectpaysno1.Text = txtconnectpaysno2.Text = txtconnectpaysno3.Text = string.Format("{0:n0}", connectpayno);
            string intDiscounts = (GetCurrentColumnValue("discountstxt") == null ? string.Empty : GetCurrentColumnValue("discountstxt").ToString());
            // The scholarship label and value are shown only when discountstxt contains some
            // non-blank text.
            lblscholarship1.Visible = lblscholarship2.Visible = lblscholarship3.Visible = txtscholarship1.Visible = txtscholarship2.Visible = txtscholarship3.Visible = (!string.IsNullOrWhiteSpace(intDiscounts) ? true : false);
        }

        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
            // Each amount missing from the current row is read as 0.
            double intFine = (GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine")));
            double intFineAfteOnlyePayment = (GetCurrentColumnValue("fineaftvld") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fineaftvld")));
            double intPayment = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            double intInstallment = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            double intArears = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            double intDiscounts = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            double intAdvance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));

            // Calculating data on Fee Challan...
            txtfine01.Text = txtfine02.Text = txtfine03.Text = string.Format("{0:n0}", intFine);
            txtinstallments1.Text = txtinstallments2.Text = txtinstallments3.Text = string.Format("{0:n0}", intInstallment);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = string.Format("{0:n0}", intArears);
            // The amount before the due date is payment minus advance, and a credit appears in
            // parentheses; payment 5000 with advance 6000 prints "(1,000)", and equal amounts
            // print "(0)".
            txtbeforedue.Text = txtbeforedue2.Text = txtbeforedue3.Text = (intPayment > intAdvance) ? string.Format("{0:n0}", intPayment - intAdvance) : string.Format("({0:n0})", intAdvance - intPayment);
            txtbeforeduedate1.Text = txtbeforeduedate2.Text = txtbeforeduedate3.Text = (intPayment > intAdvance) ? string.Format("{0:n0}", intPayment - intAdvance) : string.Format("({0:n0})", intAdvance - intPayment);
            // The amount after the due date also adds the fine; fine 500, payment 5000 and advance
            // 2000 print "3,500".
            txtafterduedate.Text = txtafterduedate2.Text = txtafterduedate3.Text = ((intFine + intPayment) > intAdvance) ? string.Format("{0:n0}", intFine + intPayment - intAdvance) : string.Format("({0:n0})", intAdvance - (intFine + intPayment));
            txtafterduedat1.Text = txtafterduedat2.Text = txtafterduedat3.Text = ((intFine + intPayment) > intAdvance) ? string.Format("{0:n0}", intFine + intPayment - intAdvance) : string.Format("({0:n0})", intAdvance - (intFine + intPayment));
            // "n0" rounds to whole numbers and groups the thousands using the current culture.
            txtdiscounts1.Text = txtdiscounts2.Text = txtdiscounts3.Text = string.Format("{0:n0}", intDiscounts);

            // Grid showing Monthly Fee...
            List<DTOSMFeechallanhdr> Monthlyfees = new List<DTOSMFeechallanhdr>();
            // With no cached monthly rows, the grids get an empty list.
            if (MonthlyFeeChallan.Count > 0)
            {
                // Because && binds tighter than ||, a row is kept in either of two cases. In the
                // first, it is for this student, dated before the challan, and is in the same
                // academic year or is the "Balance B/F" row. In the second, it is any typeid 2 row
                // for this student, whatever its date or year. Without challandate
                // only the second case applies.
                Monthlyfees = MonthlyFeeChallan.Where(w => w.studentid == studentid
                && challandate.HasValue && ExtensionConversion.ToDate(w.challandate).Date < challandate.Value.Date
                && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F") || w.typeid == 2 && w.studentid == studentid).Select(s => s).OrderBy(O => O.challanid).ToList();
            }
            // One filtered list, ordered by challanid, feeds all three arrears grids.
            grdarears1.DataSource = grdarears2.DataSource = grdarears3.DataSource = Monthlyfees;
            // The installment, arrears and discount lines each show only when their amount is
            // positive; a zero or a credit hides them.
            lblinstallment1.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallments1.Visible = txtinstallments2.Visible = txtinstallments3.Visible = intInstallment > 0 ? true : false;
            lblarear1.Visible = lblarear2.Visible = lblarear3.Visible = txtarear1.Visible = txtarear2.Visible = txtarear3.Visible = intArears > 0 ? true : false;
            lbldiscountss1.Visible = lbldiscountss2.Visible = lbldiscountss3.Visible = txtdiscounts1.Visible = txtdiscounts2.Visible = txtdiscounts3.Visible = intDiscounts > 0 ? true : false;
        }

        /// <summary>
        /// Empties both lists after each header prints, so the Count checks in
        /// SMFeechallanhdr_BeforePrint pass and the next header loads its own data.
        /// </summary>
        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }
    }
}
