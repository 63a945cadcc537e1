/*
 * Fills a per-student mark sheet from in-memory lists as each report group prints.
 * GroupHeader2_BeforePrint reads the current row's course, student, section, academic year and
 * exam schedule ids into fields. It then filters the formative, academic, attendance, grade key,
 * result summary and result lists by those ids to bind two question grids, the grade scale grid
 * and the chart, and to fill the summary text boxes. GroupHeader1_BeforePrint binds the assessment
 * pivot grid with the ids last stored there. The pivot display-text handlers number rows from
 * counter fields and replace cell text with raw record values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using SM.Models;
using ESS.Utils;
using DevExpress.Data.PivotGrid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using System.Data;
using SM.Model;


namespace SM.Reporting
{
	public partial class rptPELDERIXMarkSheetT001 : XtraReportBase
	{
		private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{


			if (studentresults != null && studentresults.Count() > 0)
			{
				// The filter uses the ids last read in GroupHeader2_BeforePrint. When no rows
				// match, the grid gets the empty list.
				var dataitem = studentresults.Where(w => w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.studentid == studentid).ToList();
				// Both branches assign the filtered list, so a group with no matching rows binds
				// an empty list instead of keeping the previous student's rows.
				if (dataitem != null &&  dataitem.Count() > 0)
				{
					grdassessment.DataSource = dataitem;
				}
				else
				{
					grdassessment.DataSource = dataitem;
				}
			}
		}

		private void grdassessment_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
		{
			// Subject rows are numbered from rowno, which goes up by one each time a row header is
			// drawn. CustomCellDisplayText resets it to 1 on a total row, so three subjects show
			// 1, 2, 3 and the next block starts again at 1.
			if (!e.IsColumn && e.Field != null && e.Field.Name == "Colsno")
			{
				e.DisplayText = (rowno++).ToString();
			}

			if (e.Field != null && e.Field.Name == "Colexam")
			{
				// The first space-separated word of the exam value is dropped and the rest is
				// joined with a trailing space, so "T1 Unit Test" displays as "Unit Test ". A
				// one-word value displays as empty.
				string[] str = e.Value.ToString().Split(' ');
				string _Text = string.Empty;
				for (int i = 1; i < str.Count(); i++)
				{
					_Text += str[i].ToString() + " ";
				}

				e.DisplayText = _Text;
			}

			// Column total headers are captioned TOTAL whatever the field.
			if (e.ValueType == PivotGridValueType.Total && e.IsColumn)
			{
				e.DisplayText = "TOTAL";
			}
		}

		private void grdassessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
		{
			var _drillDownDataSource = e.CreateDrillDownDataSource();
			if (_drillDownDataSource.RowCount > 0 && e.RowValueType == PivotGridValueType.Value)
			{
				// A subject row's cell, the TOTAL column's included, shows the raw value of the
				// first underlying record for its data field, not the summary value: the overall
				// fields repeat one subject value on each exam's record. A total or grand-total
				// row keeps the pivot's summary. When there are no records, the default text is kept.
				e.DisplayText = string.Format("{0}", _drillDownDataSource[0][e.DataField]);
			}
			
			// Runs after the display-text step, so the total row itself keeps its summary while
			// the serial counter restarts for the rows that follow.
			if (e.RowValueType == PivotGridValueType.Total || e.RowValueType == PivotGridValueType.GrandTotal)
			{
				this.rowno = 1;
			}
		}

		private void GroupHeader3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
		}

		private void grdquestions_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
		{
		}

		private void GroupHeader2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Text boxes are cleared and grids hidden first, so a student with no matching rows
			// does not show the previous student's values.
			txtsummarypercentage.Text = string.Empty;
			txtoverallpercentage.Text = string.Empty;

			lblphysicalprogress.Visible = grdquestions.Visible = false;
			lblacademicprogress.Visible = grdacademicquestion.Visible = false;

			// A null column value becomes 0, and 0 then matches no record with a real id.
			courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
			studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
			sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
			academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
			examscheduleid = GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examscheduleid"));

			if (StudentFormativeAssessment != null && StudentFormativeAssessment.Count() > 0)
			{
				var dataitem = StudentFormativeAssessment.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examscheduleid == examscheduleid).ToList();
				// DataSource is replaced only on a match. Otherwise the old binding stays but the
				// grid is hidden, because visibility also needs the first matched row to have a
				// questionid above zero.
				if (dataitem != null && dataitem.Count > 0)
				{
					grdquestions.DataSource = dataitem;
				}
				lblphysicalprogress.Visible = grdquestions.Visible = dataitem != null && dataitem.Count > 0 && dataitem[0].questionid > 0;
			}
			else
			{
				lblphysicalprogress.Visible = grdquestions.Visible = false;
			}

			if (StudentAcademicAssessment != null && StudentAcademicAssessment.Count() > 0)
			{
				var dataitem = StudentAcademicAssessment.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examscheduleid == examscheduleid).ToList();
				if (dataitem != null && dataitem.Count > 0)
				{
					grdacademicquestion.DataSource = dataitem;
				}
				lblacademicprogress.Visible = grdacademicquestion.Visible = dataitem != null && dataitem.Count > 0 && dataitem[0].questionid > 0;
			}
			else
			{
				lblacademicprogress.Visible = grdacademicquestion.Visible = false;
			}


			txtoverallremarks.Text = txtsummaryresult.Text = string.Empty;

			if (StudentAttendance != null && StudentAttendance.Count > 0)
			{
				// Attendance is matched on student only and shows the first record as
				// present/total, for example 18 of 20 as "18/20".
				var item = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
				if (item != null)
				{
					txtattendance.Text = string.Format("{0}/{1}", item.persentCount, item.total);
				}
				else
				{
					txtattendance.Text = string.Empty;
				}
			}
			else
			{
				txtattendance.Text = string.Empty;
			}

			if (GradeKey != null && GradeKey.Count > 0)
			{
				// The grade scale is filtered by course alone, so every student in a course sees
				// the same key.
				var dataitem = GradeKey.Where(w => w.courseid == courseid).ToList();
				if (dataitem != null && dataitem.Count > 0)
				{
					grdgradescale.DataSource = dataitem;
				}
				grdgradescale.Visible = dataitem != null && dataitem.Count > 0;
			}

			if (ResultSummary != null && ResultSummary.Count > 0)
			{
				var resultSummary = ResultSummary.Where(w => w.courseid == courseid && w.studentid == studentid && w.sectionid == sectionid).FirstOrDefault();
				if (resultSummary != null)
				{
					// The remark comes from the first grade band of the course whose inclusive
					// lowerper to upperper range holds hdrpercentage. For example, 72.5 falls in a
					// 70 to 79.99 band.
					var _remarks = GradeKey.Where(w => w.courseid == courseid && resultSummary.hdrpercentage.ToDouble() >= w.lowerper && resultSummary.hdrpercentage.ToDouble() <= w.upperper).Select(s => s.overallremarks).FirstOrDefault();
					if (_remarks != null && !_remarks.IsNullOrWhiteSpace())
					{
						txtoverallremarks.Text = _remarks;
					}
					else
					{
						txtoverallremarks.Text = string.Empty;
					}

					if (typeid == (long)TypeId.Percentage)
					{
						txtsummarypercentage.Text = string.Format("{0}%", resultSummary.hdrpercentage);
					}
					else if (typeid == (long)TypeId.Absolute)
					{
						// fsbObtained is a string. When its last two characters are "00", ".00" is
						// removed, so "45.00" out of 50 shows "45/50", while "45.50" stays
						// "45.50/50".
						txtsummarypercentage.Text = string.Format("{0}/{1}", resultSummary.fsbObtained.Right(2) == "00" ? resultSummary.fsbObtained.Replace(".00", "") : resultSummary.fsbObtained, resultSummary.total);

						// The overall percentage is recomputed from obtained over total: 45 / 50 *
						// 100 gives 90, displayed as "90.00%".
						var _percentage = (resultSummary.fsbObtained.ToDouble() / resultSummary.total) * 100;

						txtoverallpercentage.Visible = xrLabel41.Visible =  xrLabel45.Visible = xrLabel39.Visible = true;

						txtoverallpercentage.Text = string.Format("{0:0.00}%", _percentage);
					}
					else
					{
						// Any type other than Percentage or Absolute falls back to the percentage
						// display.
						txtsummarypercentage.Text = string.Format("{0}%", resultSummary.hdrpercentage);
					}
					txtsummarygradescale.Text = resultSummary.gradescale;
					txtsummaryresult.Text = resultSummary.result;
				}
				else
				{
					txtsummarypercentage.Text = string.Empty;
					txtsummarygradescale.Text = string.Empty;
					txtsummaryresult.Text = string.Empty;
				}
			}
			else
			{
				txtsummarypercentage.Text = string.Empty;
				txtsummarygradescale.Text = string.Empty;
				txtsummaryresult.Text = string.Empty;
			}

			if (studentresults != null && studentresults.Count() > 0)
			{
				var dataitem = studentresults.Where(w => w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.studentid == studentid).ToList();
				if (dataitem != null && dataitem.Count() > 0)
				{
					rptchart.DataSource = dataitem;
					// Subjects are the chart arguments. The value member is overallpercent for
					// Academic and percentage for Physical or Part_IV. Absolute mode sets no label
					// pattern.
					rptchart.Series[0].ArgumentDataMember = "subjectstxt";
					if (typeid == (long)TypeId.Percentage)
					{
						if (lovcategoryid == (long)CriteriaType.Academic)
						{
							rptchart.Series[0].ValueDataMembers.AddRange(new string[] { "overallpercent" });
							// {VP:p0} shows the value as a whole-number percent after the
							// argument.
							rptchart.Series[0].Label.TextPattern = "{A}: {VP:p0}";
						}
						else if (Comparision.IsEqual(lovcategoryid, (int)CriteriaType.Physical, (int)CriteriaType.Part_IV))
						{
							rptchart.Series[0].ValueDataMembers.AddRange(new string[] { "percentage" });
							rptchart.Series[0].Label.TextPattern = "{A}: {VP:p0}";
						}
					}
					else if (typeid == (long)TypeId.Absolute)
					{
						if (lovcategoryid == (long)CriteriaType.Academic)
						{
							rptchart.Series[0].ValueDataMembers.AddRange(new string[] { "overallpercent" });						
						}
						else if (Comparision.IsEqual(lovcategoryid, (int)CriteriaType.Physical, (int)CriteriaType.Part_IV))
						{
							rptchart.Series[0].ValueDataMembers.AddRange(new string[] { "percentage" });						
						}
					}
					else
					{
						rptchart.Series[0].ValueDataMembers.AddRange(new string[] { "percentage" });
						rptchart.Series[0].Label.TextPattern = "{A}: {VP:p0}";
					}
					rptchart.Series[0].Label.LineVisibility = DefaultBoolean.False;
				}
				rptchart.Visible = dataitem != null && dataitem.Count() > 0;
			}

			questionnaireid = GetCurrentColumnValue("questionnaireid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questionnaireid"));
		}

		private void grdgradingkey_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
		{

		}

		/// <summary>
		/// Only the results, attendance and formative lists are replaced with empty lists. Grade
		/// key, result summary and academic data stay as they are.
		/// </summary>
		private void rptshamsireportcard_AfterPrint(object sender, EventArgs e)
		{
			studentresults = new List<dtoSMMarksregisterhdr>();
			StudentAttendance = new List<dtoAttendance>();
			StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
		}

		private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// resultdate is printed as full weekday name, then two-digit day, abbreviated month
			// and four-digit year.
			lblresult.Text = string.Format("{0:dddd, dd-MMM-yyyy}", resultdate);
		}

		private void grdgradescale_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
		{
			var _drillDownDataSource = e.CreateDrillDownDataSource();
			// Every grade scale cell with a data field shows the first underlying record's raw
			// value, for total rows as well.
			if (_drillDownDataSource.RowCount > 0 && e.DataField != null)
			{
				e.DisplayText = string.Format("{0}", _drillDownDataSource[0][e.DataField]);
			}
		}

		private void grdassessment_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			if(Comparision.IsEqual(lovcategoryid,(int)CriteriaType.Physical,(int)CriteriaType.Part_IV))
			{
				// Runs only while str is blank. Assigning str inside the loop makes the newline
				// prefix on row-area field captions apply once per report instance, and only when
				// cpcount is above zero.
				if (cpcount > 0 && str.IsNullOrWhiteSpace())
				{
					var _fields = ((XRPivotGrid)sender).Fields.Cast<XRPivotGridField>().Where(f => f.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && f.Visible).ToArray();
					foreach (XRPivotGridField _field in _fields)
					{
						var _txt = str = System.Environment.NewLine + _field.ToString();
						_field.Caption = _txt;
					}
				}

			}
		}

		private void grdacademicquestion_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
		{
			// The academic question grid numbers its rows with its own counter, rowno1. Nothing in
			// this code resets it.
			if (!e.IsColumn && e.Field != null && e.Field.Name == "sno")
			{
				e.DisplayText = (rowno1++).ToString();
			}
		}

		private void grdquestions_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
		{
			// The formative question grid numbers its rows with rowno2, which is separate from the
			// other grids' counters and is not reset here.
			if (!e.IsColumn && e.Field != null && e.Field.Name == "Colserialno")
			{
				e.DisplayText = (rowno2++).ToString();
			}
		}

		private void grdgradescale_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
		{
			// The grade scale grid numbers its rows with rowno3. It is incremented on each row
			// header draw and is not reset in this code.
			if (!e.IsColumn && e.Field != null && e.Field.Name == "collsno")
			{
				e.DisplayText = (rowno3++).ToString();
			}
		}
	}
}
