/*
 * Fills a per-student marksheet report at print time. GroupHeader2 reads the current row's course,
 * student, section, academic-year and exam-schedule ids into report fields. The other band
 * handlers use those stored ids to filter in-memory lists, bind the result to pivot grids or
 * labels, and hide a grid when nothing matches. The pivot-grid display-text handlers number row
 * headers with the counters rowno to rowno3 and show raw record values in cells. After the report
 * prints, AfterPrint empties the result, attendance and formative-assessment lists, so they must
 * be supplied again before the report is printed another time.
 */
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Linq;
namespace SM.Reporting
{
    public partial class rptcshtypewisemarksheet : XtraReportBase
    {
        #region Properties
        /// <summary>
        /// Set only by GroupHeader2 from the current row's "subjectId" column, and 0 when that
        /// column is null.
        /// </summary>
        public int subjectid { get; private set; }
        #endregion Properties

        /// <summary>
        /// Matches studentresults against the four ids last stored by GroupHeader2. The grid is
        /// bound only when a record matches; otherwise it is hidden and keeps its earlier source.
        /// If studentresults is null or empty, both the grid's source and its visibility stay as
        /// they were for the previous group.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (this.studentresults != null && this.studentresults.Count() > 0)
            {
                var studentgradedetails = this.studentresults.Where(w => w.courseid == this.courseid && w.sectionid == this.sectionid && w.academicyearid == this.academicyearid && w.studentid == this.studentid).ToList();

                if (studentgradedetails != null && studentgradedetails.Count() > 0)
                {
                    this.grdassessment.DataSource = studentgradedetails;
                }
                this.grdassessment.Visible = studentgradedetails != null && studentgradedetails.Count() > 0;
            }
        }

        /// <summary>
        /// Gives each row header of the Colsno field a serial number. The post-increment prints the
        /// current value and then advances it, so with rowno at 1 the first header reads "1" and
        /// the next reads "2".
        /// </summary>
        private void grdassessment_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn && e.Field != null)
            {
                if (e.Field.Name == "Colsno")
                {
                    e.DisplayText = (this.rowno++).ToString();
                }
            }
            if (e.Field != null)
            {
                if (e.Field.Name == "Colexam")
                {
                    string val = e.Value.ToString();
                    // Drops the first space-separated word and rejoins the rest with a trailing
                    // space. For example, "1 Mid Term" splits into three parts, and parts 1 and 2
                    // give "Mid Term ". A one-word value shows as an empty string.
                    var str = val.Split(' ');
                    string examname = string.Empty;
                    for (int i = 1; i < str.Count(); i++)
                    {
                        examname = examname + str[i].ToString() + " ";

                    }
                    e.DisplayText = examname;
                }
            }

            // Every column total header reads TOTAL, whichever field it totals.
            if (e.ValueType == PivotGridValueType.Total && e.IsColumn)
            {
                e.DisplayText = "TOTAL";
            }

        }

        private void grdassessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            string val = string.Empty;

            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0 && e.RowValueType == PivotGridValueType.Value)
            {
                // A subject row's cell, the TOTAL column's included, shows the first underlying
                // record's value as it is, not a summed value: the overall fields repeat one
                // subject value on each exam's record. A total or grand-total row keeps the
                // pivot's summary. A cell with no records keeps the grid's own text.
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }

            // Sets rowno back to 1 whenever a total or grand-total row's cell is formatted. The
            // next Colsno header then starts numbering from 1 again.
            if (e.RowValueType == PivotGridValueType.Total || e.RowValueType == PivotGridValueType.GrandTotal)
                {
                    rowno = 1;
                }


        }

        /// <summary>
        /// Uses the same filter as GroupHeader2, exam schedule included. Unlike GroupHeader2, it
        /// shows the grid whenever any record matches and does not check subjectid.
        /// </summary>
        private void GroupHeader3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (this.StudentFormativeAssessment != null && this.StudentFormativeAssessment.Count() > 0)
            {
                var lststudfa = this.StudentFormativeAssessment.Where(w => w.studentid == this.studentid && w.courseid == this.courseid && w.sectionid == this.sectionid && w.academicyearid == this.academicyearid && w.examscheduleid == this.examscheduleid).ToList();
                if (lststudfa != null && lststudfa.Count > 0)
                {
                    grdStudentFormativeAssessment.DataSource = lststudfa;
                }
                grdStudentFormativeAssessment.Visible = lststudfa != null && lststudfa.Count > 0;
            }
        }

        /// <summary>
        /// Empty, so the grid's own cell text is kept.
        /// </summary>
        private void grdquestions_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
        }

        /// <summary>
        /// Stores the current row's ids first because every filter below, and those in GroupHeader1
        /// and GroupHeader3, compares against these fields. It then binds the formative-assessment
        /// grid, fills the attendance labels and percentage, and looks up the overall remark.
        /// </summary>
        private void GroupHeader2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Each missing column value becomes 0. A filter on an id of 0 then matches only
            // records whose id is also 0.
            courseid = this.GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("courseid"));
            studentid = this.GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("studentid"));
            sectionid = this.GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("sectionid"));
            academicyearid = this.GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("academicyearid"));
            examscheduleid = this.GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("examscheduleid"));
            if (this.StudentFormativeAssessment != null && this.StudentFormativeAssessment.Count() > 0)
            {
                var lststudfa = this.StudentFormativeAssessment.Where(w => w.studentid == this.studentid && w.courseid == this.courseid && w.sectionid == this.sectionid && w.academicyearid == this.academicyearid && w.examscheduleid == this.examscheduleid).ToList();
                if (lststudfa != null && lststudfa.Count > 0)
                {
                    this.grdStudentFormativeAssessment.DataSource = lststudfa;
                }
                // The grid is shown only when records match and the first record has a positive
                // subjectid. Other records' subject ids are not checked.
                this.grdStudentFormativeAssessment.Visible = lststudfa != null && lststudfa.Count > 0 && lststudfa[0].subjectid > 0;
                this.grdStudentFormativeAssessment.Visible = this.grdStudentFormativeAssessment.Visible;
            }
            if (this.StudentFormativeAssessment != null && this.StudentFormativeAssessment.Count() > 0)
            {
                var lstclasstestbestof = this.StudentFormativeAssessment.Where(w => w.studentid == this.studentid && w.courseid == this.courseid && w.sectionid == this.sectionid && w.academicyearid == this.academicyearid && w.examscheduleid == this.examscheduleid).ToList();
                if (lstclasstestbestof != null && lstclasstestbestof.Count > 0)
                {
                    this.grdStudentFormativeAssessment.DataSource = lstclasstestbestof;
                }

                this.grdStudentFormativeAssessment.Visible = lstclasstestbestof != null && lstclasstestbestof.Count > 0 && lstclasstestbestof[0].subjectid > 0;
            }

            // Cleared first so that a student without a matching result summary does not carry
            // over the previous student's remark.
            this.txtoverallremarks.Text = string.Empty;
            if (this.StudentAttendance != null && this.StudentAttendance.Count() > 0)
            {
                // Attendance is matched on student id alone, and only the first matching record is
                // used.
                var att = this.StudentAttendance.Where(w => w.studentid == this.studentid).FirstOrDefault();
                if (att != null)
                {
                    this.txtabsent.Text = att.absentCount;
                    this.txtlate.Text = att.tardyCount;
                    this.txtleave.Text = att.leaveCount;
                    this.txtpresnt.Text = att.persentCount.ToString();
                    this.txttotal.Text = att.total.ToString();
                }
                else
                {
                    // When there is no record for this student, the count labels are cleared so
                    // the previous student's numbers do not remain.
                    this.txtabsent.Text = string.Empty;
                    this.txtlate.Text = string.Empty;
                    this.txtleave.Text = string.Empty;
                    this.txtpresnt.Text = string.Empty;
                    this.txttotal.Text = string.Empty;
                }
            }
            else
            {

                // With no attendance list at all, only the percentage label is cleared here. The
                // count labels keep whatever text they had.
                this.txtattendance.Text = string.Empty;
            }
            if (this.StudentAttendance != null && this.StudentAttendance.Count() > 0)
            {
                var att = this.StudentAttendance.Where(w => w.studentid == this.studentid).FirstOrDefault();
                if (att != null)
                {
                    double attendancecount = 0;
                    double totalcount = 0;
                    // Both counts are parsed from their string forms. For example, 18 present of
                    // 20 total gives 18 / 20 × 100 and is shown as "90.00%". A total of 0 shows
                    // "N/A", and a failed parse shows "Invalid data".
                    var status = double.TryParse(att.persentCount.ToString(), out attendancecount);
                    var status1 = double.TryParse((att.total).ToString(), out totalcount);
                    if (status && status1)
                    {
                        if (totalcount > 0)
                        {
                            this.txtattendance.Text = string.Format("{0:0.00}%", ((attendancecount / totalcount) * 100));
                        }
                        else
                        {
                            this.txtattendance.Text = "N/A";
                        }
                    }
                    else
                    {
                        this.txtattendance.Text = "Invalid data";
                    }
                }
                else
                {
                    this.txtattendance.Text = string.Empty;
                }
            }
            else
            {

                this.txtattendance.Text = string.Empty;
            }
            if (this.ResultSummary != null && this.ResultSummary.Count > 0)
            {
                var resultSummary = this.ResultSummary.Where(w => w.courseid == this.courseid && w.studentid == this.studentid && w.sectionid == this.sectionid).FirstOrDefault();
                if (resultSummary != null)
                {
                    // Takes the remark of the first GradeKey entry for this course whose inclusive
                    // lowerper–upperper range contains the student's percentage. For example, 72.5
                    // falls in a 70–79.99 band. Where two bands share a boundary value, the
                    // earlier entry wins.
                    string remarks = this.GradeKey.Where(w => w.courseid == this.courseid && resultSummary.hdrpercentage.ToDouble() >= w.lowerper && resultSummary.hdrpercentage.ToDouble() <= w.upperper).Select(s => s.overallremarks).FirstOrDefault();
                    if (remarks != null && !remarks.IsNullOrWhiteSpace())
                    {
                        this.txtoverallremarks.Text = remarks;
                    }
                    else
                    {
                        this.txtoverallremarks.Text = string.Empty;
                    }
                }

            }

            // Read after the bindings above, so none of them uses this band's subject id.
            this.subjectid = this.GetCurrentColumnValue("subjectId") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("subjectId"));

        }

        private void grdgradingkey_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
        }
        /// <summary>
        /// Replaces the three lists with empty ones. On a later print, the checks that require a
        /// non-empty list then skip binding, and the grids keep their last state. ResultSummary and
        /// GradeKey are left as they are.
        /// </summary>
        private void rptshamsireportcard_AfterPrint(object sender, System.EventArgs e)
        {
            this.studentresults = new List<dtoSMMarksregisterhdr>();
            this.StudentAttendance = new List<dtoAttendance>();
            this.StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
        }

        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Shows the result date as full weekday name, two-digit day, abbreviated month and
            // four-digit year, separated by a comma and hyphens.
            this.lblresult.Text = string.Format("{0:dddd, dd-MMM-yyyy}", this.resultdate);
        }

        private void grdgradescale_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            // For every row type, including totals, a cell with underlying records shows the first
            // record's value for its data field instead of the pivot's summary.
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0 && e.DataField != null)
            {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
        }

        private void grdassessment_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Runs only when lovcategoryid is 590 or 591, cpcount is positive and str is blank.
            // Each visible row-area field gets a caption that starts with a line break.
            if (lovcategoryid.In(590, 591) && cpcount > 0 && str.IsNullOrWhiteSpace())
            {
                foreach (var field in (from XRPivotGridField f in ((XRPivotGrid)sender).Fields where f.Area == PivotArea.RowArea && f.Visible select f))
                {
                    // The chained assignment gives the caption and str the same text. While str
                    // holds that text, the condition above fails, so the captions are not prefixed
                    // a second time.
                    field.Caption = str = Environment.NewLine + field.ToString();
                }
            }
        }

        private void grdacademicquestion_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn && e.Field != null)
            {
                if (e.Field.Name == "sno")
                {
                    // Numbers sno row headers with rowno1, using the same post-increment as
                    // Colsno. No handler here resets rowno1, so numbering continues across groups.
                    e.DisplayText = (this.rowno1++).ToString();
                }
            }
        }

        private void grdquestions_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn && e.Field != null)
            {
                if (e.Field.Name == "Colserialno")
                {
                    // Numbers Colserialno row headers with rowno2. It is not reset by any handler
                    // here.
                    e.DisplayText = (this.rowno2++).ToString();
                }
            }
        }

        private void grdgradescale_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn && e.Field != null)
            {
                if (e.Field.Name == "collsno")
                {
                    // Numbers collsno row headers with rowno3. It is not reset by any handler
                    // here.
                    e.DisplayText = (this.rowno3++).ToString();
                }
            }
        }
        private void grdStudentFormativeAssessment_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            int studentid = this.studentid;
            int keystudentid = Convert.ToInt32(this.GetCurrentColumnValue("studentid"));
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, then lets the
        /// base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
