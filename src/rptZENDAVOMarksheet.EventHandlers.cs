/*
 * Event handlers for a marksheet report. Before each group header prints, the formative-assessment
 * and summary lists are filtered to the current student, course, section, academic year and exam
 * schedule, bound to two pivot grids, and each grid is hidden when nothing matches. The summary
 * grid's cell text comes from drill-down rows. Its total rows sum the "total" and "obtained"
 * values into summarytotal and summaryobtained, which the "percent" cell then divides. The
 * assessment grid drops a "totalmarks" header cell next to certain column values.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Web;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using SM.Models;
using ESS.Utils;

namespace SM.Reporting
{
	public partial class rptZENDAVOMarksheet : XtraReportBase
	{
		#region "| Page Load Event |"

		private void GroupHeader1_BeforePrint_1(object sender, PrintEventArgs e)
		{
			// A null resultdate formats to an empty string, and the next line hides both the label
			// and the text in that case.
			txtresultdate.Text = string.Format("{0:dd-MMM-yyyy}", resultdate).ToUpper();
			lblresultdate.Visible = txtresultdate.Visible = resultdate != null;
			if (StudentFormativeAssessment != null && StudentFormativeAssessment.Count() > 0)
			{
				// A row is kept only when all five ids match the current values, so each grid
				// shows just this student's rows for this exam.
				var ilst1 = StudentFormativeAssessment.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examscheduleid == examscheduleid).ToList();
				// When no rows match, the old DataSource is left in place, but the grid is hidden
				// on the next line.
				if (ilst1 != null && ilst1.Count > 0)
				{
					grdquestions.DataSource = ilst1;
				}
				grdquestions.Visible = ilst1 != null && ilst1.Count > 0;
			}
			else
			{
				grdquestions.Visible = false;
			}

			if (ResultSummary != null && ResultSummary.Count() > 0)
			{
				var ilst2 = ResultSummary.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examscheduleid == examscheduleid).ToList();
				if (ilst2 != null && ilst2.Count > 0)
				{
					grdSummary.DataSource = ilst2;
				}
				grdSummary.Visible = ilst2 != null && ilst2.Count > 0;
			}
			else
			{
				grdSummary.Visible = false;
			}
		}

		private void grdSummary_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
		{
			double tempsumdouble = 0;
			// For an ordinary cell, the text is taken from the first underlying row's raw value
			// rather than from the grid's aggregate.
			var datasource = e.CreateDrillDownDataSource();
			if (datasource.RowCount > 0)
			{
				e.DisplayText = string.Format("{0}", datasource[0][e.DataField]);
			}
			if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total)
			{
				if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total)
				{
					tempsumdouble = 0;
					var datasource2 = e.CreateDrillDownDataSource();
					// Values are summed row by row. For example, "total" strings "50" and "50"
					// give 100, while blank or whitespace values are skipped.
					for (int i = 0; i < datasource2.RowCount; i++)
					{
						if (e.DataField != null && e.DataField.FieldName == "total")
						{
							var tempstr = Convert.ToString(datasource2[i][e.DataField]);
							if (tempstr != null && !tempstr.IsNullOrWhiteSpace())
							{
								tempsumdouble = tempsumdouble + tempstr.ToDouble();
							}
						}
						else if (e.DataField != null && e.DataField.FieldName == "obtained")
						{
							var tempstr = Convert.ToString(datasource2[i][e.DataField]);
							if (tempstr != null && !tempstr.IsNullOrWhiteSpace())
							{
								tempsumdouble = tempsumdouble + tempstr.ToDouble();
							}
						}
					}
					if (e.DataField.FieldName == "total")
					{
						summarytotal = tempsumdouble;
						// A zero total is shown as blank, not as 0.
						e.DisplayText = tempsumdouble == 0 ? string.Empty : tempsumdouble.ToString();
					}
					else if (e.DataField.FieldName == "obtained")
					{
						summaryobtained = tempsumdouble;
						e.DisplayText = tempsumdouble.ToString("#.##");
					}
					else if (e.DataField.FieldName == "percent")
					{
						// Uses summaryobtained and summarytotal saved by the earlier "obtained"
						// and "total" cells of the same total row, so the percent cell must be formatted
						// after them. If the total is zero, the double division gives Infinity or
						// NaN.
						e.DisplayText = string.Format("{0:0.00}%", summaryobtained * 100 / summarytotal);
					}
				}
			}
		}

		private void grdassessment_CustomFieldValueCells(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomFieldValueCellsEventArgs e)
		{
			// Column header cells are walked from last to first, so removing a cell does not shift
			// the cells still to be visited.
			for (int i = e.GetCellCount(true) - 1; i >= 0; i--)
			{
				DevExpress.XtraReports.UI.PivotGrid.FieldValueCell cell = e.GetCell(true, i - 1);
				if (cell != null)
				{
					DevExpress.XtraReports.UI.PivotGrid.FieldValueCell nextcell = e.GetCell(true, i);
					if (cell != null && !cell.Value.IsNullOrWhiteSpace())
					{
						var hideunmarked = cell.Value.ToString().Split(' ');
						var levelcount = string.Empty;
						// The value must split into at least three space-separated words. For "A 3
						// B", the second word is "3", so a following "totalmarks" cell is removed.
						if (hideunmarked != null && hideunmarked.Count() > 0 && hideunmarked.Length > 2)
						{
							levelcount = hideunmarked[1].ToStrTrim();
							if (levelcount != null && levelcount.ToStrTrim() == "3" && nextcell != null && nextcell.Field != null && nextcell.Field.FieldName == "totalmarks")
							{
								e.Remove(nextcell);
							}
						}
					}
				}

			}
		}
		#endregion "| Page Load Event |"

		protected override void Dispose(bool disposing)
		{
			// The designer-created components are disposed only on an explicit Dispose call, not
			// during finalization.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


	}
}
