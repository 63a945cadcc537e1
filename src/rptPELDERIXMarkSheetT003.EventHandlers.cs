/*
 * Fills the per-student sections of a mark sheet from in-memory collections while the report
 * prints. GroupHeader2_BeforePrint reads the current row's course, student, section, academic-year
 * and exam-schedule ids into shared fields. It then filters the question, attendance, summary and
 * result collections by those ids to bind two pivot grids and the chart, and to fill the summary
 * labels. GroupHeader1_BeforePrint reuses the ids last stored there to bind grdassessment. The
 * FieldValueDisplayText handlers number pivot rows from the counters rowno to rowno3. AfterPrint
 * swaps three collections for empty lists, so a later print takes the no-data branches.
 */
#region

using System;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;

#endregion

namespace SM.Reporting
{
    /// <summary>
    /// Represents the PELDERIX Mark Sheet T003 report.
    /// </summary>
    public partial class rptPELDERIXMarkSheetT003 : XtraReportBase
    {
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            if (studentresults != null && studentresults.Count() > 0)
            {
                // Only rows for the current student, course, section and academic year go to the
                // assessment grid. When none match, the grid is given the empty list.
                var results = studentresults
                                .Where(w => w.courseid == courseid && w.sectionid == sectionid &&
                                w.academicyearid == academicyearid && w.studentid == studentid).ToList();
                if (results != null && results.Count() > 0)
                {
                    grdassessment.DataSource = results;
                }
                else
                {
                    grdassessment.DataSource = results;
                }
            }
        }

        private void grdassessment_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Row headers of the Colsno field show a running number. It is read before the
            // increment, so rowno 1 prints "1" and leaves 2 for the next row.
            if (e.IsColumn == false && e.Field != null && e.Field.Name == "Colsno")
            {
                e.DisplayText = (rowno++).ToString();
            }

            // Exam headers drop their first space-separated word and rejoin the rest, each
            // followed by a space: "T1 Unit Test" shows as "Unit Test ". A value with no space
            // shows as an empty string.
            if (e.Field != null && e.Field.Name == "Colexam")
            {
                var value = e.Value.ToString().Split(' ');
                var Value = string.Empty;
                for (int i = 1; i < value.Count(); i++)
                {
                    Value = Value + value[i].ToString() + " ";
                }

                e.DisplayText = Value;
            }

            // The column total header is captioned TOTAL whatever the underlying field holds.
            if (e.ValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total && e.IsColumn)
            {
                e.DisplayText = "TOTAL";
            }

        }

        private void grdassessment_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            // The drill-down source holds the raw records behind this cell, so ds[0] below is the
            // first of them.
            var ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0 && e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Value)
            {
                // An exam row's cell shows the first underlying record's value instead of the
                // aggregated summary. A total or grand-total row, TOTAL included, keeps the summary.
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
            // Once a total or grand-total row cell is drawn, the row counter returns to 1 so the
            // next rendering of the grid numbers from 1 again.
            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total)
            {
                rowno = 1;
            }
        }

        private void GroupHeader3_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void grdquestions_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {

        }

        private void GroupHeader2_BeforePrint(object sender, PrintEventArgs e)
        {
            // Labels and grids are cleared and hidden at the start of each group, so one student's
            // values never carry into the next student's header.
            txtsummarypercentage.Text = string.Empty;
            grdquestions.Visible = lblphysicalprogress.Visible = false;
            grdacademicquestion.Visible = lblacademicprogress.Visible = false;

            // A null column value becomes 0. The fields set here are read by
            // GroupHeader1_BeforePrint and by the filters below.
            courseid = this.GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("courseid"));
            studentid = this.GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("studentid"));
            sectionid = this.GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("sectionid"));
            academicyearid = this.GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("academicyearid"));
            examscheduleid = this.GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("examscheduleid"));

            if (StudentFormativeAssessment != null && StudentFormativeAssessment.Count() > 0)
            {
                // Unlike the assessment grid, the question grids also match on examscheduleid.
                var results = StudentFormativeAssessment.Where(w => w.studentid == studentid && w.courseid == courseid && 
                w.sectionid == sectionid && w.academicyearid == academicyearid && w.examscheduleid == examscheduleid).ToList();
                // DataSource changes only when rows match. Visibility is then decided from the
                // first matched row alone.
                if (results != null && results.Count > 0)
                {
                    grdquestions.DataSource = results;
                }
                // The grid and its label show only when there are matches and the first has a
                // positive questionid. A first row with questionid 0 hides both even if later rows
                // have questions.
                grdquestions.Visible = lblphysicalprogress.Visible =
                    results != null && results.Count > 0 ? results[0].questionid > 0 : false;
            }
            else
            {
                grdquestions.Visible = lblphysicalprogress.Visible = false;
            }

            if (StudentAcademicAssessment != null && StudentAcademicAssessment.Count() > 0)
            {
                var results = StudentAcademicAssessment.Where(w => w.studentid == studentid && w.courseid == courseid && 
                w.sectionid == sectionid && w.academicyearid == academicyearid && w.examscheduleid == examscheduleid).ToList();
                if (results != null && results.Count > 0)
                {
                    grdacademicquestion.DataSource = results;
                }
                // Only the grid's visibility is set here, so lblacademicprogress stays hidden from
                // the reset above.
                grdacademicquestion.Visible = results != null && results.Count > 0 ? results[0].questionid > 0 : false;
            }
            else
            {
                grdacademicquestion.Visible = lblacademicprogress.Visible = false;
            }

            txtoverallremarks.Text = string.Empty;
            txtsummaryresult.Text = string.Empty;

            if (StudentAttendance != null && StudentAttendance.Count > 0)
            {
                // Attendance is matched on student only, and only the first match is used. A row
                // with persentCount 18 and total 20 prints "18/20".
                var value = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                if (value != null)
                {
                    txtattendance.Text = string.Format("{0}/{1}", value.persentCount, value.total);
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
            if (ResultSummary != null && ResultSummary.Count > 0)
            {
                // Only the first summary matching course, student and section is used. Exam
                // schedule and year are not compared.
                var resultSummary = ResultSummary.Where(w => w.courseid == courseid && w.studentid == studentid && w.sectionid == sectionid).FirstOrDefault();
                if (resultSummary != null)
                {
                    // The remark comes from the first GradeKey band for this course whose
                    // inclusive lowerper..upperper range holds hdrpercentage. For example, 72.5
                    // falls in a 70 to 79.99 band. With no band, the remark is cleared.
                    var overallremarks = GradeKey.Where(w => w.courseid == courseid &&
                    resultSummary.hdrpercentage.ToDouble() >= w.lowerper && resultSummary.hdrpercentage.ToDouble() <= w.upperper)
                    .Select(s => s.overallremarks).FirstOrDefault();
                    if (overallremarks != null && !overallremarks.IsNullOrWhiteSpace())
                    {
                        txtoverallremarks.Text = overallremarks;
                    }
                    else
                    {
                        txtoverallremarks.Text = string.Empty;
                    }
                    // Type 2 shows marks as obtained/total plus a computed percentage. Type 1 and
                    // any other type show the stored hdrpercentage with a % sign.
                    if (this.typeid == 1)
                    {
                        txtsummarypercentage.Text = string.Format("{0}%", resultSummary.hdrpercentage);
                    }
                    else if (this.typeid == 2)
                    {
                        // When Right(2) of fsbObtained returns "00", the ".00" text is removed. So
                        // "45.00" against a total of 50 prints "45/50", while "45.50" prints
                        // unchanged.
                        txtsummarypercentage.Text = string.Format("{0}/{1}", resultSummary.fsbObtained.Right(2) == "00" ? resultSummary.fsbObtained.Replace(".00", "") : resultSummary.fsbObtained, resultSummary.total);
                        // Continuing the example, 45 / 50 * 100 gives 90, shown as "90.00%". A
                        // total of 0 yields Infinity or NaN from double division rather than an
                        // exception.
                        var overallPercentage = (resultSummary.fsbObtained.ToDouble() / resultSummary.total) * (double)100;
                        // These labels are made visible only in the type 2 branch. Nothing in this
                        // handler hides them again for later students.
                        txtoverallpercentage.Visible = true;
                        xrLabel41.Visible = true;
                        xrLabel45.Visible = true;
                        xrLabel39.Visible = true;
                        txtoverallpercentage.Text = string.Format("{0:0.00}%", overallPercentage);
                    }
                    else
                    {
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
                var results = studentresults
                                .Where(w => w.courseid == courseid && w.sectionid == sectionid &&
                                w.academicyearid == academicyearid && w.studentid == studentid).ToList();
                if (results != null && results.Count() > 0)
                {
                    // The chart gets the same filtered rows as the assessment grid, with
                    // subjectstxt as each point's argument.
                    rptchart.DataSource = results;
                    rptchart.Series[0].ArgumentDataMember = "subjectstxt";
                    // The value column comes from lovcategoryid: 589 uses overallpercent, while
                    // 590 and 591 use percentage. Type 2 sets no label pattern.
                    if (this.typeid == 1)
                    {
                        if (this.lovcategoryid == 589)
                        {
                            rptchart.Series[0].ValueDataMembers.AddRange(new string[] { "overallpercent" });
                            // The pattern prints the argument, then the point's percent value with
                            // no decimals.
                            rptchart.Series[0].Label.TextPattern = "{A}: {VP:p0}";
                        }
                        else if (Comparision.IsEqual(this.lovcategoryid, 590, 591))
                        {
                            rptchart.Series[0].ValueDataMembers.AddRange(new string[] { "percentage" });
                            rptchart.Series[0].Label.TextPattern = "{A}: {VP:p0}";
                        }
                    }
                    else if (this.typeid == 2)
                    {
                        if (this.lovcategoryid == 589)
                        {
                            rptchart.Series[0].ValueDataMembers.AddRange(new string[] { "overallpercent" });
                        }
                        else if (Comparision.IsEqual(this.lovcategoryid, 590, 591))
                        {
                            rptchart.Series[0].ValueDataMembers.AddRange(new string[] { "percentage" });
                        }
                    }
                    else
                    {
                        rptchart.Series[0].ValueDataMembers.AddRange(new string[] { "percentage" });
                        rptchart.Series[0].Label.TextPattern = "{A}: {VP:p0}";
                    }
                    rptchart.Series[0].Label.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
                }
                // The chart hides when the filter finds no rows. When studentresults is empty, its
                // visibility is left as it was.
                rptchart.Visible = results != null && results.Count() > 0;
            }
            this.questionnaireid = this.GetCurrentColumnValue("questionnaireid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("questionnaireid"));
        }

        private void grdgradingkey_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {

        }

        private void rptshamsireportcard_AfterPrint(object sender, EventArgs e)
        {
            // Replacing the lists with empty ones sends a repeated print of the report down the
            // empty-collection branches above.
            studentresults = new System.Collections.Generic.List<dtoSMMarksregisterhdr>();
            StudentAttendance = new System.Collections.Generic.List<dtoAttendance>();
            StudentFormativeAssessment = new System.Collections.Generic.List<dtoSMMarksregisterhdr>();
        }

        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
            // The result date prints as the full day name, a two-digit day, the abbreviated month
            // and a four-digit year.
            lblresult.Text = string.Format("{0:dddd, dd-MMM-yyyy}", resultdate);
        }

        private void grdgradescale_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            var ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0 && e.DataField != null)
            {
                // Grade scale cells show the first underlying record's raw value for the data
                // field, not the aggregated summary.
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
        }

        /// <summary>
        /// Holds the last caption written by grdassessment_BeforePrint. Once it is non-empty, the
        /// captions are not prefixed again.
        /// </summary>
        string str = string.Empty;
        private void grdassessment_BeforePrint(object sender, PrintEventArgs e)
        {
            // Only categories 590 and 591 with a positive cpcount get the prefix, and only on the
            // first print while str is still empty.
            if (Comparision.IsEqual(this.lovcategoryid, 590, 591) && cpcount > 0 && str.IsNullOrWhiteSpace())
            {
                foreach (var item in ((DevExpress.XtraReports.UI.XRPivotGrid)sender).Fields.Cast<DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField>().Where(f => f.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && f.Visible == true))
                {
                    // Each visible row-area field's caption becomes a line break followed by the
                    // field's own ToString text. str takes the same value, which stops the next
                    // pass.
                    item.Caption = str = Environment.NewLine + item;
                }
            }

        }

        private void grdacademicquestion_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // The academic question grid numbers its sno rows from rowno1, incremented after each
            // use.
            if (e.IsColumn == false && e.Field != null && e.Field.Name == "sno")
            {
                e.DisplayText = (rowno1++).ToString();
            }
        }

        private void grdquestions_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // The physical question grid numbers its Colserialno rows from rowno2, in the same
            // way.
            if (e.IsColumn == false && e.Field != null && e.Field.Name == "Colserialno")
            {
                e.DisplayText = (rowno2++).ToString();
            }
        }

        private void grdgradescale_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // The grade scale grid numbers its collsno rows from rowno3, in the same way.
            if (e.IsColumn == false && e.Field != null && e.Field.Name == "collsno")
            {
                e.DisplayText = (rowno3++).ToString();
            }
        }

        private void grdacademicquestion_BeforePrint(object sender, PrintEventArgs e)
        {
            var value = studentid;
            var studentid1 = Convert.ToInt32(this.GetCurrentColumnValue("studentid"));
        }

        /// <summary>
        /// Releases the unmanaged resources used by the report and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not during finalization. The
            // base class always gets the call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
