/*
 * Fills the footer of a fee challan report from the current row, writing each amount into three
 * parallel sets of controls and hiding any label and value pair whose amount is not positive.
 * GroupFooter1 also filters the shared FineChallan list by challan and student to feed three pivot
 * grids. GroupFooter3 shows the row's instruction as HTML or hides itself when there is none.
 * After printing, the shared lists are replaced with empty ones. The three grid handlers rewrite
 * the display text of their amount field.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;
using ESS.Utils;

namespace SM.Reporting {
    
    
    public partial class SMFeechallanhdrT103 : XtraReportBase {

		private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			double totalfine = 0;
			if (GetCurrentColumnValue("fine") != null) { totalfine = Convert.ToDouble(GetCurrentColumnValue("fine")); }

			double paybleamount = Convert.ToDouble(GetCurrentColumnValue("diramountbeforduedate") == null ? 0 : GetCurrentColumnValue("diramountbeforduedate"));
			double installmentamount = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? 0 : GetCurrentColumnValue("installmentamount"));
			// Stored in a field rather than a local, so the value stays on the report instance
			// after this handler returns.
			arearsamount = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? 0 : GetCurrentColumnValue("arearsamount"));
			double discount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? 0 : GetCurrentColumnValue("discountamount"));
			double paycharges = Convert.ToDouble(GetCurrentColumnValue("paycharges") == null ? 0 : GetCurrentColumnValue("paycharges"));
			double advance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? 0 : GetCurrentColumnValue("advance"));
			double studentid = Convert.ToDouble(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
			int challanid = (GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")).ToInt();

			var paymethod = (GetCurrentColumnValue("amount1") == null ? 0 : GetCurrentColumnValue("amount1")).ToString();

			txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = String.Format("{0:n0}", installmentamount);

			txtvoucher.Text = txtvoucer1.Text = txtvoucher3.Text = String.Format("{0:n0}", paycharges);

			txtarear1.Text = txtarear2.Text = txtarear3.Text = String.Format("{0:n0}", arearsamount);

			// Shows the net of payable minus advance, with a surplus advance in parentheses: 5000
			// payable and 1200 advance give "3,800", while 1000 and 1500 give "(500)". Equal
			// amounts take the second branch and give "(0)".
			txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = paybleamount > advance ? String.Format("{0:n0}", paybleamount - advance) : "(" + String.Format("{0:n0}", advance - paybleamount) + ")";

			txtdiscount1.Text = txtdiscount2.Text = txtdiscount3.Text = String.Format("{0:n0}", discount);

			txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = String.Format("{0:n0}", advance);

			var query = new List<SM.Model.DTOFineSetup>();
			// Filters only when the shared list holds rows. Otherwise the grids are bound to an
			// empty list and hidden below.
			if (query != null && FineChallan != null && FineChallan.Count > 0)
			{
				// Matches on both challan id and student id and orders by lineindex, so grid rows
				// keep their setup order.
				query = FineChallan.Where(o => o.id == challanid && o.studentid == studentid).OrderBy(w => w.lineindex).ToList();
			}

			grdarears1.DataSource = grdarears2.DataSource = grdarears3.DataSource = query;
			// The arrears grids and their captions appear only when at least one matching fine row
			// exists.
			lblarears1.Visible = grdarears1.Visible = grdarears2.Visible =grdarears3.Visible = lblarears2.Visible =lblarears3.Visible= query!= null && query.Count > 0;
			
			// Each group below is shown only for a positive amount, so zero or negative values
			// hide both label and value.
			lblinstallment3.Visible = lblinstallment2.Visible = lblinstallment.Visible = txtinstallment3.Visible = txtinstallment2.Visible = txtinstallment.Visible = installmentamount > 0;
			lblarear3.Visible = lblarear2.Visible = lblarear1.Visible = txtarear3.Visible = txtarear2.Visible = txtarear1.Visible = arearsamount > 0;

			lbldiscount3.Visible = lbldiscount2.Visible = lbldiscount1.Visible = txtdiscount3.Visible = txtdiscount2.Visible = txtdiscount1.Visible = discount > 0;

			lblvoucher.Visible = lblvoucher1.Visible =  lblvoucer3.Visible = txtvoucher3.Visible = txtvoucer1.Visible = txtvoucher.Visible = paycharges > 0;

			lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance3.Visible = txtAdvance2.Visible = txtAdvance1.Visible = advance > 0;

		}


		void SMFeechallanhdr_AfterPrint(object sender, System.EventArgs e)
		{
			// Replacing the lists after a print means GroupFooter1 finds no fine rows on a later
			// pass unless the lists are filled again.
			MonthlyFeeChallan = new System.Collections.Generic.List<SM.Models.DTOSMFeechallanhdr>();
			ChallanInstallment = new System.Collections.Generic.List<SM.Models.DTOSMFeechallanhdr>();
			FineChallan = new System.Collections.Generic.List<SM.Model.DTOFineSetup>();
		}


		private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// A null instruction becomes empty, which hides the whole footer.
			var instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
		if (!String.IsNullOrEmpty(instruction))
			{
				GroupFooter3.Visible = true;
				// Assigned through Html so markup in the instruction is rendered. CanGrow lets the
				// controls expand to fit longer text.
				txtinstruction1.Html = txtinstruction2.Html = txtinstruction3.Html = instruction;

				txtinstruction2.CanGrow = txtinstruction3.CanGrow = txtinstruction1.CanGrow = true;
			}
			else
			{
				GroupFooter3.Visible = false;
				// Only the first instruction control is cleared here.
				txtinstruction1.Text = "";
			}
		
	}


		/// <summary>
		/// Each of the three handlers matches a differently cased field name, so a renamed field
		/// would fall back to the grid's default text.
		/// </summary>
		private void grdarears1_FieldValueDisplayText_1(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
		{
			if (e.Field != null && e.Field.Name == "Colamount" )
			{
				var amount = e.Value.ToDouble();
				double amt = 0;
				amt = amount;
				// Uses double's default ToString, so 1500 shows as "1500" with no group separator,
				// unlike the n0 footer totals.
				e.DisplayText = amt.ToString();
			}
		}

		private void grdarears2_FieldValueDisplayText_1(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
		{
			if (e.Field != null && e.Field.Name == "Colamount1")
			{
				var amount = e.Value.ToDouble();
				double amt = 0;
				amt = amount;
				e.DisplayText = amt.ToString();
			}
		}

		private void grdarears3_FieldValueDisplayText_1(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
		{
			if (e.Field != null && e.Field.Name == "colamount2")
			{
				var amount = e.Value.ToDouble();
				double amt = 0;
				amt = amount;
				e.DisplayText = amt.ToString();
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer components only on an explicit dispose, then lets the base
			// report release its own resources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

#pragma warning restore 1591
