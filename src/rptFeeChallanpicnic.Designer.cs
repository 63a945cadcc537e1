using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using ESS.Utils;
using DevExpress.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPivotGrid;
using SM.Models;
using DevExpress.XtraCharts;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace SM.Reporting
{
	public partial class rptFeeChallanpicnic : XtraReportBase
	{
		#region Methods

		private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e) {

            double fine = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            double afterduedateamount = GetCurrentColumnValue("amountbeforduedate") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate"));

            double discount = GetCurrentColumnValue("discountamount") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("discountamount"));
            double cofeeamt = GetCurrentColumnValue("feeamount1") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("feeamount1"));

			//sibling
			List<DTOSMFeechallanhdr> prevsibling = new List<DTOSMFeechallanhdr>();
			if (MonthlyFeeChallan.Count > 0 && challandate.HasValue)
			{
				prevsibling = MonthlyFeeChallan.Where(w => w.studentid == studentid && w.challandate != null && (ExtensionConversion.ToDate(w.challandate).Date < challandate.Value.Date || w.typeid == 2 && w.studentid == studentid)).OrderBy(O => O.challanid).ToList();
			}
			grdarears1.DataSource = prevsibling;
			bool showtxtarears1 = prevsibling != null && prevsibling.Count > 0;
			var visible1 = showtxtarears1;
			lblarears1.Visible = grdarears1.Visible = visible1;
			//sibling

			//Fee Arrears
			List<DTOSMFeechallanhdr> prevdues = new List<DTOSMFeechallanhdr>();
			if (DuesDetails.Count > 0)
			{
				prevdues = DuesDetails.Where(w => w.studentid == studentid && w.challanid != challanid).OrderBy(O => O.challanid).ToList();
			}
            string sibling = GetCurrentColumnValue("feeamount1") == null ? "" : GetCurrentColumnValue("feeamount1").ToString();
            txtlatecharges1.Text = txtlatecharges3.Text = fine.ToString("n0");
            txtafterduedateamt1.Text = txtafterduedateamt3.Text = (fine + afterduedateamount).ToString("n0");
            lblcofeename1.Visible = lblcofeename3.Visible = txtcofee3.Visible = txtcofee1.Visible = !string.IsNullOrEmpty(sibling);
            txtcofee1.Visible = txtcofee3.Visible= !string.IsNullOrEmpty(sibling);
            txtcofee1.Text = txtcofee3.Text = cofeeamt == 0 ? "0" : string.Format("{0}", cofeeamt);
            txtdiscount1.Text = txtdiscount3.Text = discount == 0 ? "0" : string.Format("({0:n0})", discount);

		}

		private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e) {
			var batchno = GetCurrentColumnValue("batchno") == null ? "" : GetCurrentColumnValue("batchno").ToString();
			lblbatchno1.Visible = txtbatchno1.Visible = lblbatchno3.Visible= txtbatchno3.Visible = !string.IsNullOrEmpty(batchno);
      
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) ||
				challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")) ||
				challandate != (GetCurrentColumnValue("challandate") != null ? ExtensionConversion.ToDateN(GetCurrentColumnValue("challandate")) : (DateTime?)null)) {
				studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
				challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
				challandate = GetCurrentColumnValue("challandate") != null ? ExtensionConversion.ToDateN(GetCurrentColumnValue("challandate")) : (DateTime?)null;
			}
		}
        private void grpbankaccount_BeforePrint(object sender, PrintEventArgs e)
        {
            var instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            if (!string.IsNullOrEmpty(instruction))
            {
                txtinstruction1.Html = txtinstruction3.Html = instruction;
                txtinstruction1.CanGrow = txtinstruction3.CanGrow = true;
                txtinstruction1.Font = txtinstruction3.Font  = new Font("Tahoma", 9, FontStyle.Bold);
            }
            else
            {
                txtinstruction1.Text = txtinstruction3.Text = "";
            }
           grpbankaccount.Visible = !string.IsNullOrWhiteSpace(connectpayno);
            txtbankaccount1.Text = txtbankaccount3.Text = connectpayno;
        }
        private void rptFeeChallanpicnic_AfterPrint(object sender, EventArgs e)
        {
          
            this.MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            this.PaymentHistory = new List<DTOFeePayment>();
            this.DuesDetails = new List<DTOSMFeechallanhdr>();
            this.ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }

        private void rpheader_BeforePrint(object sender, PrintEventArgs e) {

			List<DTOFeePayment> transaction = new List<DTOFeePayment>();
			if (PaymentHistory != null && PaymentHistory.Count > 0 && challandate.HasValue) {
				transaction = PaymentHistory.Where(w => w.studentid == studentid && ExtensionConversion.ToDate(w.transdate) < challandate.Value.Date).Select(s => s).OrderByDescending(O => O.transid).ToList();
			}
		}

		private void GroupFooter3_BeforePrint(object sender, PrintEventArgs e) {
			watermark1.Text = watermark3.Text = watermark;
			watermark1.Visible = watermark3.Visible = !string.IsNullOrWhiteSpace(watermark);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

	}
}
