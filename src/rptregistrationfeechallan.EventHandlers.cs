/*
 * Prints a fee challan in three copies, with each copy repeating the logo, entity name, address
 * and contact from a single base control. The header BeforePrint handler reads every row of the
 * data source as JSON for DTOSMFeechallanhdr and fills the report-level bankaccount,
 * MonthlyFeeChallan and ChallanInstallment values. The student group handler stores the current
 * studentid, challanid, challandate and academicyearid. Both pivot grids read ChallanInstallment
 * and challanid to shade rows whose period belongs to the current challan's installments, so they
 * depend on those two handlers having run first. The other group handlers show or hide the batch,
 * late fee, bank account and scholarship labels from current column values.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using SM.Models;
using Newtonsoft.Json;


using ESS.Utils;

namespace SM.Reporting
{
	public partial class rptregistrationfeechallan : XtraReportBase
	{
		/// <summary>
		/// Runs for each field value the grid displays. It acts only on row-area values of the
		/// perioddtlid field, and only when installments have been loaded.
		/// </summary>
		private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
		{
			if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea)
			{
				if (e.Field.FieldName == "perioddtlid" && ChallanInstallment!=null 
					&& ChallanInstallment.Count>0)
				{
					// Takes the installment details of the first installment whose challanid
					// equals the cached challanid. If no installment matches, the result is null
					// and the row is left unshaded.
					var perioddtls = ChallanInstallment
										.Where(w => w.challanid==challanid)
										.Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

					// The displayed row value is the period detail id that is looked up among that
					// challan's installment details.
					int perioddtlid = e.Value.ToInt();

					if(perioddtls!=null && perioddtls.Count>0 
						&& perioddtls.Exists(w=>w.perioddtlid==perioddtlid))
					{
						// The color goes on the field-level appearance of fields 0 to 5, not on
						// one cell, so the grid must have at least six fields. For example, if
						// perioddtlid 7 is in the challan's details, those fields are turned gray
						// before the value is drawn.
						grdarears2.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
						grdarears2.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
						grdarears2.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
						grdarears2.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
						grdarears2.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
						grdarears2.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
					}
					else
					{
						// Resetting to Transparent keeps a gray left by an earlier matching row
						// from carrying over to a row that doesn't match.
						grdarears2.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
						grdarears2.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
						grdarears2.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
						grdarears2.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
						grdarears2.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
						grdarears2.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
					}
				}
				
			}
		}

		/// <summary>
		/// Every row gets a fixed height of 14, whatever its content.
		/// </summary>
		private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
		{
			e.RowHeight = 14;
		}

		/// <summary>
		/// Same rules as the grdarears2 handler, applied to grdarears1, which is shaded from the
		/// same challan installments.
		/// </summary>
		private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
		{
			if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea)
			{
				if (e.Field.FieldName == "perioddtlid" && ChallanInstallment != null
					&& ChallanInstallment.Count > 0)
				{
					var perioddtls = ChallanInstallment
										.Where(w => w.challanid == challanid)
										.Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

					int perioddtlid = e.Value.ToInt();

					if (perioddtls != null && perioddtls.Count > 0
						&& perioddtls.Exists(w => w.perioddtlid == perioddtlid))
					{
						grdarears1.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
						grdarears1.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
						grdarears1.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
						grdarears1.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
						grdarears1.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
						grdarears1.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
					}
					else
					{
						grdarears1.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
						grdarears1.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
						grdarears1.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
						grdarears1.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
						grdarears1.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
						grdarears1.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
					}
				}

			}
		}

		private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
		{
			e.RowHeight = 14;
		}

		private void SMFeechallanhdr_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// The three copies of the challan take their logo and text from the base controls, so
			// only the base controls need to be set.
			piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
			lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;
			lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
			lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;

			// Each data source item is turned to a string and parsed as a DTOSMFeechallanhdr.
			var printdata = (System.Collections.IList)DataSource;

			if (printdata != null && printdata.Count > 0)
			{
				foreach (var data in printdata)
				{
					var hdr = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(data.ToString());

					if (hdr != null)
					{
						// The first row with a non-empty bank account sets it, and later rows
						// never overwrite it.
						if (!string.IsNullOrEmpty(hdr.bankaccount) && string.IsNullOrEmpty(bankaccount))
						{
							bankaccount = hdr.bankaccount;
						}

						// Monthly details are loaded only while the list is still empty, so only
						// the first row that has details supplies them.
						if(MonthlyFeeChallan==null || MonthlyFeeChallan.Count==0)
						{
							if (hdr.MonthlyDetails != null && hdr.MonthlyDetails.Count > 0)
							{
								MonthlyFeeChallan.AddRange(hdr.MonthlyDetails);
							}
						}

						// Installments follow the same first-row-wins rule, and the pivot grids
						// read them for shading.
						if(ChallanInstallment==null || ChallanInstallment.Count==0)
						{
							if(hdr.ChallanInstallments!=null && hdr.ChallanInstallments.Count>0)
							{
								ChallanInstallment.AddRange(hdr.ChallanInstallments);
							}
						}
					}
				}
			}
		}

		private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// A missing fineamount counts as 0, which hides all twelve late fee labels; any amount
			// above 0 shows them.
			double fineamt = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));

			lbllate01.Visible = lbllate02.Visible = lbllate03.Visible = lbllate04.Visible = lbllate05.Visible = lbllate06.Visible = lbllate07.Visible = lbllate08.Visible = lbllate09.Visible = lbllate010.Visible 
				= lbllate11.Visible = lbllate12.Visible=(fineamt>0);
		}

		private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// The batch number fields are hidden when batchno is null or empty.
			string batchno = GetCurrentColumnValue("batchno") == null ? "" : GetCurrentColumnValue("batchno").ToString();

			txtbatchno1.Visible = lblbatchno1.Visible = txtbatchno2.Visible = lblbatchno2.Visible =
				txtbatchno3.Visible = lblbatchno3.Visible = !string.IsNullOrEmpty(batchno);
		}

		private void grpbankgrp_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
		}

		private void grpstudentinfo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// The cached values are refreshed only when studentid, challanid or challandate
			// changes. academicyearid is refreshed along with them but is not compared. For
			// example, the same student with challanid 12 after 11 refreshes all four.
			if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"))
				|| challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"))
				|| challandate != (GetCurrentColumnValue("challandate") == null ? (DateTime?)null : GetCurrentColumnValue("challandate").ToDateN()))
			{
				studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
				challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
				challandate = GetCurrentColumnValue("challandate") == null ? (DateTime?)null : GetCurrentColumnValue("challandate").ToDateN();
				academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
			}

			string batchno = GetCurrentColumnValue("batchno") == null ? "" : GetCurrentColumnValue("batchno").ToString();

			txtbatchno1.Visible = lblbatchno1.Visible = txtbatchno2.Visible = lblbatchno2.Visible =
				txtbatchno3.Visible = lblbatchno3.Visible = !string.IsNullOrEmpty(batchno);

			// The bank account comes from the header pass, so every challan shows the same
			// account.
			txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;

			lblbankaccount1.Visible = lblbankaccount2.Visible = lblbankaccount3.Visible = txtbankaccount1.Visible =
				txtbankaccount2.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(bankaccount);

			// The scholarship labels are shown only when discountstxt contains non-whitespace
			// text.
			string discount = GetCurrentColumnValue("discountstxt") == null ? string.Empty : GetCurrentColumnValue("discountstxt").ToString();

			lblscholarship1.Visible = lblscholarship2.Visible = lblscholarship3.Visible = txtscholarship1.Visible = txtscholarship2.Visible =
				txtscholarship3.Visible = !string.IsNullOrWhiteSpace(discount);
		}
	}
}
