/*
 * Fills a fee challan report from the current data row as each band prints.
 * GroupHeader1_BeforePrint stores the current student id, challan id and challan date in fields.
 * GroupFooter2_BeforePrint then reads those fields to pick the student's earlier challans for the
 * arrears grid, writes fee, late charge, after-due and discount amounts, and hides fee rows whose
 * column is empty. Most values go to two controls at once, such as suffixes 1 and 3. After
 * printing, the shared lists are cleared.
 */
namespace SM.Reporting {
    using System;
    using System.Drawing;
    using System.Linq;
    using ESS.Utils;
    using DevExpress.XtraReports.UI;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using SM.Models;
    using System.Linq.Expressions;
    public partial class rptAlliedFeeChallanabsent: XtraReportBase {

		/// <summary>
		/// Depends on GroupHeader1_BeforePrint having already set studentid and challandate for
		/// this group. Every control is looked up by name, and nested controls are searched too. A
		/// lookup that finds nothing gives null, which is why each use is guarded.
		/// </summary>
		private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e) {
			var cfn1 = FindControl("lblcofeename1", true) as XRLabel;
			var cf1 = FindControl("txtcofee1", true) as XRLabel;
			var cfn2 = FindControl("lblcofeename3", true) as XRLabel;
			var cf2 = FindControl("txtcofee3", true) as XRLabel;
			var cfn3 = FindControl("lblcofeename2", true) as XRLabel;
			var cf3 = FindControl("txtcofee2", true) as XRLabel;
			var cfn4 = FindControl("lblcofeename4", true) as XRLabel;
			var cf4 = FindControl("txtcofee4", true) as XRLabel;
			var latechargesxr1 = FindControl("txtlatecharges1", true) as XRLabel;
			var latechargesxr2 = FindControl("txtlatecharges3", true) as XRLabel;
			var pass_due_dateamtxr1 = FindControl("txtafterduedateamt1", true) as XRLabel;
			var pass_due_dateamtxr2 = FindControl("txtafterduedateamt3", true) as XRLabel;
			var discountxr1 = FindControl("txtdiscount1", true) as XRLabel;
			var discountxr2 = FindControl("txtdiscount3", true) as XRLabel;
			var arearesxr1 = FindControl("lblarears1", true) as XRLabel;
			var arearesxr2 = FindControl("grdarears1", true) as XRPivotGrid;
			//********************************
			var cfn5 = FindControl("lblcofeename5", true) as XRLabel;
			var cf5 = FindControl("txtcofee5", true) as XRLabel;
			var cfn6 = FindControl("lblcofeename6", true) as XRLabel;
			var cf6 = FindControl("txtcofee6", true) as XRLabel;
			var cfn7 = FindControl("lblcofeename7", true) as XRLabel;
			var cf7 = FindControl("txtcofee7", true) as XRLabel;
			var cfn8 = FindControl("lblcofeename8", true) as XRLabel;
			var cf8 = FindControl("txtcofee8", true) as XRLabel;
			//**************************                      
			if (cfn1 != null)
				cfn1.Visible = true;
			if (cfn2 != null)
				cfn2.Visible = true;
			if (cf1 != null)
				cf1.Visible = true;
			if (cf2 != null)
				cf2.Visible = true;
			if (cfn3 != null)
				cfn3.Visible = true;
			if (cfn4 != null)
				cfn4.Visible = true;
			if (cf3 != null)
				cf3.Visible = true;
			if (cf4 != null)
				cf4.Visible = true;
			//**************************
			if (cfn5 != null)
				cfn5.Visible = true;
			if (cfn6 != null)
				cfn6.Visible = true;
			if (cf5 != null)
				cf5.Visible = true;
			if (cf6 != null)
				cf6.Visible = true;
			if (cfn7 != null)
				cfn7.Visible = true;
			if (cfn8 != null)
				cfn8.Visible = true;
			if (cf7 != null)
				cf7.Visible = true;
			if (cf8 != null)
				cf8.Visible = true;
			//**************************
			double VendorFineAmount = GetCurrentColumnValue("fine")?.ToDouble() ?? 0;
			// A null column value gives 0. This value is the base to which the fine is added for
			// the after-due amount.
			double VendorAmountAfterDate = GetCurrentColumnValue("amountbeforduedate")?.ToDouble() ?? 0;
			double VendorDiscountAmount = GetCurrentColumnValue("discountamount")?.ToDouble() ?? 0;
			double VendorFeeAmount1 = GetCurrentColumnValue("feeamount1")?.ToDouble() ?? 0;
			double VendorFeeHeadAmount1 = GetCurrentColumnValue("FeeHeadAmount1")?.ToDouble() ?? 0;
			double VendorFeeHeadAmount2 = GetCurrentColumnValue("FeeHeadAmount2")?.ToDouble() ?? 0;
			double VendorFeeHeadAmount3 = GetCurrentColumnValue("FeeHeadAmount3")?.ToDouble() ?? 0;
			var EnrollChallanObj = new List<DTOSMFeechallanhdr>();
			// Because && binds tighter than ||, a challan is kept when it belongs to this student,
			// has a date, and is either dated strictly before the current challan or has typeid 2.
			// So a typeid 1 challan from the same day is dropped, while a later typeid 2 challan
			// is kept. Results are ordered by challanid. With an empty list or no challan date,
			// the list stays empty and the arrears grid is hidden.
			if (MonthlyFeeChallan.Count > 0 && challandate.HasValue)
				EnrollChallanObj = MonthlyFeeChallan
					.Where(w => w.studentid == studentid && w.challandate != null && (w.challandate.ToDate().Date < challandate.Value.Date
					|| w.typeid == 2 && w.studentid == studentid)).OrderBy(O => O.challanid).ToList();

			// The arrears label's visibility is only changed when the grid exists. Both are shown
			// only when at least one challan matched.
			if (arearesxr2 != null) {
				arearesxr2.DataSource = EnrollChallanObj;
				if (arearesxr1 != null)
					arearesxr1.Visible = arearesxr2.Visible = EnrollChallanObj != null && EnrollChallanObj.Count > 0;
			}

			// "n0" gives thousands separators and no decimals, following the current culture. For
			// example, 1234.6 becomes "1,235".
			if (latechargesxr1 != null)
				latechargesxr1.Text = VendorFineAmount.ToString("n0");
			if (latechargesxr2 != null)
				latechargesxr2.Text = VendorFineAmount.ToString("n0");
			// Fine plus the amount column. With a fine of 500 and an amount of 12000, both labels
			// show "12,500".
			if (pass_due_dateamtxr1 != null)
				pass_due_dateamtxr1.Text = (VendorFineAmount + VendorAmountAfterDate).ToString("n0");
			if (pass_due_dateamtxr2 != null)
				pass_due_dateamtxr2.Text = (VendorFineAmount + VendorAmountAfterDate).ToString("n0");
			if (cf1 != null)
				cf1.Text = VendorFeeAmount1.ToString("n0");
			if (cf2 != null)
				cf2.Text = VendorFeeAmount1.ToString("n0");
			if (cf3 != null)
				cf3.Text = VendorFeeHeadAmount1.ToString("n0");
			if (cf4 != null)
				cf4.Text = VendorFeeHeadAmount1.ToString("n0");
			if (cf5 != null)
				cf5.Text = VendorFeeHeadAmount2.ToString("n0");
			if (cf6 != null)
				cf6.Text = VendorFeeHeadAmount2.ToString("n0");
			if (cf7 != null)
				cf7.Text = VendorFeeHeadAmount3.ToString("n0");
			if (cf8 != null)
				cf8.Text = VendorFeeHeadAmount3.ToString("n0");
			// A non-zero discount is shown in parentheses as a deduction, so 250 becomes "(250)".
			// Zero is shown as a plain "0".
			if (discountxr1 != null)
				discountxr1.Text = VendorDiscountAmount == 0 ? "0" : String.Format("({0:n0})", VendorDiscountAmount);
			if (discountxr2 != null)
				discountxr2.Text = VendorDiscountAmount == 0 ? "0" : String.Format("({0:n0})", VendorDiscountAmount);

			// Visibility depends on the raw column text, not the parsed number. A null or empty
			// value hides the rows, but a stored 0 still shows them because "0" is not empty.
			bool isfeeamount1 = !string.IsNullOrEmpty(GetCurrentColumnValue("feeamount1")?.ToString());
			if (cfn1 != null)
				cfn1.Visible = isfeeamount1;
			if (cfn2 != null)
				cfn2.Visible = isfeeamount1;
			if (cf1 != null)
				cf1.Visible = isfeeamount1;
			if (cf2 != null)
				cf2.Visible = isfeeamount1;
			bool isfeeamount1Head1 = !string.IsNullOrEmpty(GetCurrentColumnValue("FeeHeadAmount1")?.ToString());
			if (cfn3 != null)
				cfn3.Visible = isfeeamount1Head1;
			if (cfn4 != null)
				cfn4.Visible = isfeeamount1Head1;
			if (cf3 != null)
				cf3.Visible = isfeeamount1Head1;
			if (cf4 != null)
				cf4.Visible = isfeeamount1Head1;
			// The same empty-text test hides the rows for the next fee head, and the block after
			// it does the same for the head after that.
			var FeeHeadAmount1 = GetCurrentColumnValue("FeeHeadAmount2")?.ToString();
			bool isfeeamount1Head2 = !string.IsNullOrEmpty(FeeHeadAmount1);
			if (cfn5 != null)
				cfn5.Visible = isfeeamount1Head2;
			if (cfn6 != null)
				cfn6.Visible = isfeeamount1Head2;
			if (cf5 != null)
				cf5.Visible = isfeeamount1Head2;
			if (cf6 != null)
				cf6.Visible = isfeeamount1Head2;
			var FeeHeadAmount2 = GetCurrentColumnValue("FeeHeadAmount3")?.ToString();
			bool isfeeamount1Head3 = !string.IsNullOrEmpty(FeeHeadAmount2);
			if (cfn7 != null)
				cfn7.Visible = isfeeamount1Head3;
			if (cfn8 != null)
				cfn8.Visible = isfeeamount1Head3;
			if (cf7 != null)
				cf7.Visible = isfeeamount1Head3;
			if (cf8 != null)
				cf8.Visible = isfeeamount1Head3;
		}


		/// <summary>
		/// These fields are shared with the footer and page-header handlers for the group being
		/// printed. A null student or challan id becomes 0. A null date stays null, which later
		/// skips the arrears filter. The batch labels are hidden when there is no batch number.
		/// </summary>
		private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e) {
			string batchno = GetCurrentColumnValue("batchno")?.ToString() ?? "";
			txtbatchno1.Visible = lblbatchno1.Visible = txtbatchno3.Visible = lblbatchno3.Visible = !string.IsNullOrEmpty(batchno);
			studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") ?? 0);
			challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") ?? 0);
			challandate = GetCurrentColumnValue("challandate")?.ToDateN();
		}
		/// <summary>
		/// A non-empty instruction is rendered as HTML in bold 9-point Tahoma and allowed to grow.
		/// Otherwise both instruction boxes are cleared.
		/// </summary>
		private void grpbankaccount_BeforePrint(object sender, PrintEventArgs e) {
			var strInstruction = GetCurrentColumnValue("instruction")?.ToString() ?? "";
			if (!string.IsNullOrEmpty(strInstruction)) {
				txtinstruction1.Html = txtinstruction3.Html = strInstruction;
				txtinstruction1.CanGrow = txtinstruction3.CanGrow = true;
				txtinstruction1.Font = txtinstruction3.Font = new Font("Tahoma", 9, FontStyle.Bold);
			}
			else
				txtinstruction1.Text = txtinstruction3.Text = "";
			// The bank account group is hidden when connectpayno is blank, but the number is still
			// assigned to both labels.
			grpbankaccount.Visible = !string.IsNullOrWhiteSpace(connectpayno);
			txtbankaccount1.Text = txtbankaccount3.Text = connectpayno;
		}
		/// <summary>
		/// Empties the shared lists once printing ends, so they must be filled again before another
		/// print reads them.
		/// </summary>
		private void rptAlliedFeeChallan_AfterPrint(object sender, EventArgs e) {
			MonthlyFeeChallan.Clear();
			PaymentHistory.Clear();
			DuesDetails.Clear();
			ChallanInstallment.Clear();
		}

		private void rpheader_BeforePrint(object sender, PrintEventArgs e) {
			var paymentprev = PaymentHistory.Where(w => w.studentid == studentid && w.transdate.ToDate() < challandate?.Date).OrderByDescending(O => O.transid).ToList();
		}

		/// <summary>
		/// The watermark text goes to both copies, and both are hidden when the text is blank or
		/// whitespace.
		/// </summary>
		private void GroupFooter3_BeforePrint(object sender, PrintEventArgs e) {
			watermark1.Text = watermark3.Text = watermark;
			watermark1.Visible = watermark3.Visible = !string.IsNullOrWhiteSpace(watermark);
		}

		/// <summary>
		/// The designer's component container is released only on an explicit dispose, before the
		/// base class cleans up.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
	}
}
