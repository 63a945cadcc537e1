/*
 * Fills a DevExpress fee challan report whose labels are repeated in three parallel sets (suffixes
 * 1, 2 and 3) by handling its band BeforePrint events. The report-level handler deserializes every
 * data source item from JSON once, capturing bank and creator text and the detail lists (payments,
 * monthly dues, dues, installments, arrears breakups) into shared fields. GroupHeader1_BeforePrint
 * then records the current student, challan, date, period and academic year in fields, and the
 * header and footer handlers filter the shared lists by those fields to bind their grids. A grid
 * and its caption are hidden whenever its filtered list is empty.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Web;
namespace SM.Reporting
{
    public partial class rptNORRIRIOFeeChallan : SM.Reporting.XtraReportBase
    {
        void rptNORRIRIOFeeChallan_BeforePrint(object sender, PrintEventArgs e)
        {
            // Each data item's ToString() is expected to be a JSON document for one challan header
            // record.
            lblentity.Text = lblentity1.Text = lblentity2.Text= txtentitybase.Text.ToUpper();

            System.Collections.IList Objlst = (System.Collections.IList)this.DataSource;
            if (Objlst != null && Objlst.Count > 0)
            {
                foreach (var item in Objlst)
                {
                    DTOSMFeechallanhdr ObjItems = Newtonsoft.Json.JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                    if (ObjItems != null)
                    {
                        // Each scalar takes the first non-empty value found across the items, and
                        // later items never overwrite it.
                        if (!string.IsNullOrEmpty(ObjItems.bankaccount) && string.IsNullOrEmpty(banckaccountno))
                        {
                            banckaccountno = ObjItems.bankaccount;
                        }
                        if (!string.IsNullOrEmpty(ObjItems.banckgroupcode) && string.IsNullOrEmpty(banckgroupcode))
                        {
                            banckgroupcode = ObjItems.banckgroupcode;
                        }
                        if (!string.IsNullOrEmpty(ObjItems.banckgroupstxt) && string.IsNullOrEmpty(banckgroupstxt))
                        {
                            banckgroupstxt = ObjItems.banckgroupstxt;
                        }
                        if (!string.IsNullOrEmpty(ObjItems.createdby) && string.IsNullOrEmpty(createdby))
                        {
                            createdby = ObjItems.createdby;
                        }
                        // A shared list is filled from only the first item whose list has entries;
                        // once it holds rows, the lists of later items are skipped.
                        if (PaymentHistory == null || PaymentHistory.Count == 0)
                        {
                            if (ObjItems.LastSixMonthPayments != null && ObjItems.LastSixMonthPayments.Count > 0)
                            {
                                PaymentHistory.AddRange(ObjItems.LastSixMonthPayments);
                            }
                        }
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (ObjItems.MonthlyDetails != null && ObjItems.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(ObjItems.MonthlyDetails);
                            }
                        }
                        if (DuesDetails == null || DuesDetails.Count == 0)
                        {
                            if (ObjItems.DuesDetails != null && ObjItems.DuesDetails.Count > 0)
                            {
                                DuesDetails.AddRange(ObjItems.DuesDetails);
                            }
                        }
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (ObjItems.ChallanInstallments != null && ObjItems.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(ObjItems.ChallanInstallments);
                            }
                        }
                        if (ArearsBreakups == null || ArearsBreakups.Count == 0)
                        {
                            if (ObjItems.ArearsBreakupDetails != null && ObjItems.ArearsBreakupDetails.Count > 0)
                            {
                                ArearsBreakups.AddRange(ObjItems.ArearsBreakupDetails);
                            }
                        }

                    }

                }
            }

            // Each bank value is copied to all three label sets and hidden when blank or
            // whitespace.
            txtbankaccount3.Text = txtbankaccount2.Text = txtbankaccount1.Text = banckaccountno;
            lblbankgroupcode3.Text = lblbankgroupcode2.Text = lblbankgroupcode1.Text = banckgroupcode;
            lblbankgroup3.Text = lblbankgroup2.Text = lblbankgroup1.Text = banckgroupstxt;
            lblbankgroupcode1.Visible = lblbankgroupcode2.Visible = lblbankgroupcode3.Visible = !string.IsNullOrWhiteSpace(banckgroupcode);
            lblbankgroup1.Visible = lblbankgroup2.Visible = lblbankgroup3.Visible = !string.IsNullOrWhiteSpace(banckgroupstxt);
            txtbankaccount1.Visible = txtbankaccount2.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(banckaccountno);
        }

        void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            string batchno = GetCurrentColumnValue("batchno") == null ? "" : GetCurrentColumnValue("batchno").ToString();
            lblbatchno3.Visible = txtbatchno3.Visible = lblbatchno2.Visible = txtbatchno2.Visible = txtbatchno1.Visible = lblbatchno1.Visible = !string.IsNullOrEmpty(batchno);

            // The context fields change only when the student, challan or challan date differs
            // from the previous group, so perioddtlid and academicyearid are read only at such a
            // change; a null column counts as 0.
            if (studentid != Convert.ToInt32((GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"))) ||
              challanid != Convert.ToInt32((GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"))) || challandate != GetCurrentColumnValue("challandate")?.ToDateN())
            {
                studentid = Convert.ToInt32((GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")));
                challanid = Convert.ToInt32((GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")));
                challandate = GetCurrentColumnValue("challandate")?.ToDateN();
                perioddtlid = Convert.ToInt32((GetCurrentColumnValue("perioddtlid") == null ? 0 : GetCurrentColumnValue("perioddtlid")));
                academicyearid = Convert.ToInt32((GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid")));
            }
            List<DTOSMFeechallanhdr> Arearslst = new List<DTOSMFeechallanhdr>();
            if (ArearsBreakups.Count > 0)
            {
                // Arrears rows are those of the current student from earlier periods, sorted by
                // typeid and then by period.
                Arearslst = ArearsBreakups.Where(w => w.studentid == studentid && w.perioddtlid < perioddtlid).OrderBy(o => o.typeid).ThenBy(p => p.perioddtlid).ToList();
            }
            grdbreakupdetail.DataSource = Arearslst;
            bool visible = Arearslst != null && Arearslst.Count > 0;
            lblbreakup.Visible = grdbreakupdetail.Visible = visible;




        }

        void rpheader_BeforePrint(object sender, PrintEventArgs e)
        {
           

            // The instruction is bound as HTML with CanGrow set, so the boxes expand to fit its
            // length.
            string strinstruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            if (!string.IsNullOrEmpty(strinstruction))
            {

                txtinstruction1.Html = txtinstruction2.Html = txtinstruction3.Html = strinstruction;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true;

                txtinstruction1.Font = txtinstruction2.Font = txtinstruction3.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            }
            else
            {
                txtinstruction1.Text = txtinstruction2.Text = txtinstruction3.Text = "";
            }
            // Uses studentid and challandate, which GroupHeader1_BeforePrint maintains.
            List<DTOFeePayment> Historylst = new List<DTOFeePayment>();
            if (PaymentHistory != null && PaymentHistory.Count > 0)
            {
                 // A payment is listed only when a challan date is known and the transaction date
                 // falls strictly before that day, newest transid first.
                 Historylst = PaymentHistory.Where(w => w.studentid == studentid
                && challandate.HasValue && w.transdate.ToDate() < challandate.Value.Date).Select(s => s).OrderByDescending(O => O.transid).ToList();
                
                // When PaymentHistory is empty the grid keeps its earlier data source, but the
                // empty Historylst hides it below.
                grdpayment.DataSource = Historylst;

            }
            bool historyvisible = Historylst != null && Historylst.Count > 0;
            grdpayment.Visible= historyvisible;
            lblpaymenthistory.Visible =historyvisible;
        }
        void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            double arrfine = 0;
            double amountbeforduedate = 0;
            double discountamount = 0;
            // A null column value counts as 0 for the fine, the amount before due date and the
            // discount.
            arrfine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            amountbeforduedate = GetCurrentColumnValue("amountbeforduedate") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate"));
            discountamount = GetCurrentColumnValue("discountamount") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("discountamount"));

            List<DTOSMFeechallanhdr> monthlyduelst = new List<DTOSMFeechallanhdr>();

            if (MonthlyFeeChallan.Count > 0)
            {
                // A monthly row is kept for the current student when it is dated before this
                // challan's date and is in the same academic year or has the "Balance B/F" date
                // text, or whenever its typeid is 2, regardless of date.
                monthlyduelst = MonthlyFeeChallan.Where(w =>
                 w.studentid == studentid
                  && ((challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F")) || w.typeid == 2)
                ).Select(s => s).OrderBy(O => O.challanid).ToList();
            }
            grdarears1.DataSource = monthlyduelst;
            lblarears1.Visible = grdarears1.Visible = monthlyduelst != null && monthlyduelst.Count > 0;


            List<DTOSMFeechallanhdr> Duelst = new List<DTOSMFeechallanhdr>();
            if (DuesDetails.Count > 0)
            {
                // Dues are the current student's rows that belong to any challan other than the
                // one being printed.
                Duelst = DuesDetails.Where(w =>
                 w.studentid == studentid && w.challanid != challanid).Select(s => s).OrderBy(O => O.challanid).ToList();
            }
            grddues.DataSource = Duelst;
            lbldues.Visible = grddues.Visible = Duelst != null && Duelst.Count > 0;
            //--------due amounts-------
            txtlatecharges3.Text = txtlatecharges2.Text = txtlatecharges1.Text = string.Format("{0:n0}", arrfine);
            // The after-due-date amount is the amount before due date plus the fine, for example
            // 5000 + 200 shown as "5,200" with the n0 format and no decimals.
            txtafterduedateamt1.Text=txtafterduedateamt2.Text = txtafterduedateamt3.Text = string.Format("{0:n0}", amountbeforduedate + arrfine);
            // A nonzero discount is shown in parentheses, for example 1500 as "(1,500)", and zero
            // is shown as plain "0".
            txtdiscount1.Text = txtdiscount2.Text = txtdiscount3.Text = discountamount == 0 ? "0" : string.Format("({0:n0})", discountamount);

        }

        void GroupFooter3_BeforePrint(object sender, PrintEventArgs e)
        {
            string sbgrn = string.Empty;
            var sbgrnnumber = GetCurrentColumnValue("sbgrnos");
            if (sbgrnnumber != null)
            {
                // A null column leaves the text empty, an empty value gives "SCF", and any other
                // value gives "MCF  - " followed by that value.
                sbgrn = sbgrnnumber.ToString() == string.Empty || sbgrnnumber.ToString() == "" ? "SCF" : "MCF  - " + sbgrnnumber;
            }
            txtsib3.Text = txtsib2.Text = txtsib1.Text= sbgrn;
            // createdby holds the first non-empty creator found in
            // rptNORRIRIOFeeChallan_BeforePrint.
            txtprintby3.Text = txtprintby2.Text = txtprintby1.Text= "CREATED BY: " + createdby;
        }


        void grdbreakupdetail_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Name == "colfeecycle")
            {
                // The first space-separated word is dropped and the remaining words are joined
                // without spaces, so "Q1 Jan Mar" shows as "JanMar" and a single word shows as
                // empty.
                string[] cyclename = e.Value.ToString().Split(' ');
                string desplayname = string.Empty;
                for (int k = 1; k < cyclename.Count(); k++)
                {
                    desplayname += cyclename[k].ToString();
                }
                e.DisplayText = desplayname;
            }
        }


        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components container before the base report is
            // disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
