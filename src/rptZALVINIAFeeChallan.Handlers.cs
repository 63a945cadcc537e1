// The constructor and the band handlers of rptZALVINIAFeeChallan that its designer code wires but the first commit does
// not hold, written after the fee challans beside it (rptZALVINIAFeeChallanNew, rptNORRIRIOFeeChallan, rptTAFPRPFeeChallan).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptZALVINIAFeeChallan
    {
        /// <summary>Lists every row carries; filled once per print run from the first row that has entries.</summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// GroupFooter1 reads this to list the student's other challans, leaving out the challan on
        /// the current slip.
        /// </summary>
        List<DTOSMFeechallanhdr> DuesDetails = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// GroupHeader1 filters this by student and challan date to fill the payment history grid.
        /// </summary>
        List<DTOFeePayment> PaymentHistory = new List<DTOFeePayment>();
        /// <summary>The first non-empty bank account and watermark of the rows; every slip prints them.</summary>
        string banckaccountno = "";
        /// <summary>
        /// Only GroupFooter2 reads it, and it hides all three watermark labels when the value is
        /// blank.
        /// </summary>
        string watermark = "";
        /// <summary>The slip being printed, set as its GroupHeader2 starts.</summary>
        int studentid;
        /// <summary>
        /// GroupFooter1 compares against this so the current challan is left out of the dues grid.
        /// </summary>
        int challanid;
        /// <summary>
        /// Null when the row has no challan date; then the arrears and payment-history grids stay
        /// empty.
        /// </summary>
        DateTime? challandate;

        public rptZALVINIAFeeChallan()
        {
            // Must run first, since the summary settings below act on the labels it creates.
            InitializeComponent();
            // Each copy numbers its fee rows from 1 on every slip.
            this.lblserial.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserial.Summary.Running = SummaryRunning.Group;
            this.lblserial2.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserial2.Summary.Running = SummaryRunning.Group;
            this.lblserial3.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserial3.Summary.Running = SummaryRunning.Group;
        }

        private void rptZALVINIAFeeChallan_BeforePrint(object sender, PrintEventArgs e)
        {
            // All three copies of the slip show the same logo as the base entity picture.
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = this.entityPicBase.ImageUrl;
            // Each item is turned into text and parsed as JSON, so an item's ToString must yield a
            // fee challan header in JSON; items that parse to null are skipped.
            IList lst = (IList)this.DataSource;
            if (lst == null)
                return;
            foreach (var item in lst)
            {
                DTOSMFeechallanhdr dto = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                if (dto == null)
                    continue;
                if (!string.IsNullOrEmpty(dto.bankaccount) && string.IsNullOrEmpty(banckaccountno))
                    banckaccountno = dto.bankaccount;
                if (!string.IsNullOrEmpty(dto.watermark) && string.IsNullOrEmpty(watermark))
                    watermark = dto.watermark;
                // The Count == 0 guard takes a list from one row only, but a row whose list is
                // empty adds nothing, so a later row can still fill it.
                if (MonthlyFeeChallan.Count == 0 && dto.MonthlyDetails != null)
                    MonthlyFeeChallan.AddRange(dto.MonthlyDetails);
                if (DuesDetails.Count == 0 && dto.DuesDetails != null)
                    DuesDetails.AddRange(dto.DuesDetails);
                if (PaymentHistory.Count == 0 && dto.LastSixMonthPayments != null)
                    PaymentHistory.AddRange(dto.LastSixMonthPayments);
            }
        }

        private void GroupHeader2_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null or empty batch number hides the batch label and value on all three copies.
            string batchno = GetCurrentColumnValue("batchno") == null ? "" : GetCurrentColumnValue("batchno").ToString();
            lblbatchno3.Visible = txtbatchno3.Visible = lblbatchno2.Visible = txtbatchno2.Visible = txtbatchno1.Visible = lblbatchno1.Visible = !string.IsNullOrEmpty(batchno);
            // Missing ids fall back to 0 before conversion. GroupHeader1 and GroupFooter1 read the
            // values last stored here, so they rely on this band having run for the slip.
            studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") ?? 0);
            challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") ?? 0);
            // The null-conditional call leaves the date null when the column is missing.
            challandate = GetCurrentColumnValue("challandate")?.ToDateN();
        }

        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            // Every copy shows the same account, and its labels are hidden when it is blank.
            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = banckaccountno;
            lblbankaccount1.Visible = txtbankaccount1.Visible = lblbankaccount2.Visible = txtbankaccount2.Visible = lblbankaccount3.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(banckaccountno);
            // The student's payments made before the challan's day, newest first.
            List<DTOFeePayment> history = new List<DTOFeePayment>();
            if (challandate.HasValue)
                history = PaymentHistory.Where(w => w.studentid == studentid && w.transdate.ToDate() < challandate.Value.Date).OrderByDescending(o => o.transid).ToList();
            // An empty list rather than null is bound, so the Count check below stays valid.
            grdpayment.DataSource = history;
            grdpayment.Visible = lblpaymenthistory.Visible = history.Count > 0;
        }

        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
            // A missing fine or amount counts as 0.
            double fine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            double amountbeforduedate = GetCurrentColumnValue("amountbeforduedate") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate"));
            txtlatecharges1.Text = txtlatecharges2.Text = txtlatecharges3.Text = string.Format("{0:n0}", fine);
            // Example: an amount of 5000 and a fine of 200 give late charges "200" and an
            // after-due amount "5,200"; n0 rounds to whole numbers with group separators.
            txtafterduedateamt1.Text = txtafterduedateamt2.Text = txtafterduedateamt3.Text = string.Format("{0:n0}", amountbeforduedate + fine);

            string instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            if (!string.IsNullOrEmpty(instruction))
            {
                // The instruction is shown as HTML on all three copies, allowed to grow, and given
                // a fixed small Tahoma font.
                txtinstruction1.Html = txtinstruction2.Html = txtinstruction3.Html = instruction;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true;
                txtinstruction1.Font = txtinstruction2.Font = txtinstruction3.Font = new Font("Tahoma", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                txtinstruction1.Text = txtinstruction2.Text = txtinstruction3.Text = "";
            }

            // Arrears: the student's earlier challans, and any of type 2 whatever their date.
            List<DTOSMFeechallanhdr> arrears = new List<DTOSMFeechallanhdr>();
            if (challandate.HasValue)
                arrears = MonthlyFeeChallan.Where(w => w.studentid == studentid && w.challandate != null
                    && (w.challandate.ToDate().Date < challandate.Value.Date || w.typeid == 2)).OrderBy(o => o.challanid).ToList();
            grdarears1.DataSource = arrears;
            lblarears1.Visible = grdarears1.Visible = arrears.Count > 0;

            // Dues: the student's other challans.
            List<DTOSMFeechallanhdr> dues = DuesDetails.Where(w => w.studentid == studentid && w.challanid != challanid).OrderBy(o => o.challanid).ToList();
            grddues.DataSource = dues;
            lbldues.Visible = grddues.Visible = dues.Count > 0;
        }

        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            watermark1.Text = watermark2.Text = watermark3.Text = watermark;
            watermark1.Visible = watermark2.Visible = watermark3.Visible = !string.IsNullOrWhiteSpace(watermark);
        }

        /// <summary>Empties the lists so that the next print run reads the rows again.</summary>
        private void rptZALVINIAFeeChallan_AfterPrint(object sender, EventArgs e)
        {
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            DuesDetails = new List<DTOSMFeechallanhdr>();
            PaymentHistory = new List<DTOFeePayment>();
            // Without this, the Count == 0 and empty-string guards in
            // rptZALVINIAFeeChallan_BeforePrint would keep the old entries and account.
            banckaccountno = "";
        }
    }
}
