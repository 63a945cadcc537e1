/*
 * Prints per-student formative assessment results from lists loaded before printing.
 * grpassessment_BeforePrint reads the current row's keys into shared fields. It filters
 * StudentSubjectAssessment and GradeKey by those keys, then binds the pivot grids and fills the
 * summary text boxes. The pivot grid cell handlers then change what individual cells show.
 * ftrassessment's AfterPrint unbinds the grading-key grid, and the report's AfterPrint replaces
 * all four lists with empty ones, so they must be reloaded before another print run.
 */
namespace SM.Reporting
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using DevExpress.XtraReports.UI;
    using SM.Models;
    using System.Web.UI;
    using System.Linq;
    using System.Web;
    using ESS.Utils;
    using System.Net.Http.Headers;

    public partial class rptformativeassessment : XtraReportBase
    {
        private void GroupHeader3_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null column value becomes 0, and only a positive questiontypeid keeps this header
            // visible.
            var questiontypeid = (GetCurrentColumnValue("questiontypeid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questiontypeid")));
            var rigtolft = (GetCurrentColumnValue("rigtolft") != null && Convert.ToBoolean(GetCurrentColumnValue("rigtolft")));
            // One of the two question-type text boxes is shown: txtquestiontype1 when rigtolft is
            // false or missing, txtquestiontype2 when it is true.
            if (!rigtolft)
            {
                txtquestiontype1.Visible = true;
                txtquestiontype2.Visible = false;
            }
            else if (rigtolft)
            {
                txtquestiontype1.Visible = false;
                txtquestiontype2.Visible = true;
            }
            else
            {
                txtquestiontype1.Visible = true;
                txtquestiontype2.Visible = false;
            }
            GroupHeader3.Visible = questiontypeid > 0;
        }

        private void grdsubjectassessment_CustomCellValue(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellValueEventArgs e)
        {
            // The drill-down source holds the underlying records behind this cell.
            var dataSource = e.CreateDrillDownDataSource();
            var rowFields = e.GetRowFields();
            // This applies only to dtlgrade cells in ordinary rows, not totals or grand totals,
            // that have a record whose fourth row field is non-null. Reading rowFields[3] assumes
            // the grid has at least four row fields.
            if (e.DataField.FieldName == "dtlgrade" && e.RowValueType != DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal && e.RowValueType != DevExpress.XtraPivotGrid.PivotGridValueType.Total && dataSource.RowCount > 0 && dataSource[0][rowFields[3]] != null)
            {
                // The cell shows that row field's value from the first record instead of the
                // aggregated grade.
                object value = dataSource[0][rowFields[3]];
                e.Value = value;
            }
        }

        private void grpassessment_BeforePrint(object sender, PrintEventArgs e)
        {
            var questioncategoryid = (GetCurrentColumnValue("questioncategoryid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questioncategoryid")));
            var questiontypeid = (GetCurrentColumnValue("questiontypeid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questiontypeid")));
            // Rows with both a category and a type stay on the same page; otherwise each group
            // after the first starts a new page.
            if (questioncategoryid > 0 && questiontypeid > 0)
            {
                grpassessment.PageBreak = PageBreak.None;
            }
            else
            {
                grpassessment.PageBreak = PageBreak.BeforeBandExceptFirstEntry;
            }
            // These fields hold the current row's keys for the filters below; a null key becomes 0
            // and then matches only records keyed 0.
            courseid = (GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid")));
            sectionid = (GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid")));
            studentid = (GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid")));
            academicyearid = (GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid")));
            examscheduleid = (GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examscheduleid")));
            questionnaireid = (GetCurrentColumnValue("questionnaireid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questionnaireid")));

            if (StudentSubjectAssessment != null && StudentSubjectAssessment.Count > 0)
            {
                // Keeps the current student's records for this course, section, academic year and
                // exam schedule.
                var lstStudentSubjectAssessment = StudentSubjectAssessment.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examscheduleid == examscheduleid).ToList();
                if (lstStudentSubjectAssessment != null && lstStudentSubjectAssessment.Count > 0)
                {
                    grdsubjectassessment.DataSource = lstStudentSubjectAssessment;
                    // The header totals come from the first matching record.
                    var c = lstStudentSubjectAssessment.FirstOrDefault();
                    if (c != null)
                    {
                        txttotalmarks.Text = c.totalmarks;
                        txtobtainmarks.Text = c.hdrobtained;
                        // A percentage of "85.5" displays as "85.5%", and a blank percentage
                        // displays as empty text.
                        txtpercentage.Text = c != null && !c.hdrpercentage.IsNullOrWhiteSpace() ? string.Format("{0}%", c.hdrpercentage) : string.Empty;
                        txtgrade.Text = c.gradescale;
                        txtresult.Text = c.sbResult;
                    }
                    else
                    {
                        txttotalmarks.Text = string.Empty;
                        txtobtainmarks.Text = string.Empty;
                        txtpercentage.Text = string.Empty;
                        txtgrade.Text = string.Empty;
                        txtresult.Text = string.Empty;
                    }
                }

                // When nothing matches, both the grid and the whole group band are hidden.
                grdsubjectassessment.Visible = grpassessment.Visible = lstStudentSubjectAssessment != null && lstStudentSubjectAssessment.Count > 0;
            }
            else
            {
                // With no list loaded, only the grid is hidden and the text boxes are cleared;
                // grpassessment.Visible keeps its current value.
                grdsubjectassessment.Visible = false;
                txttotalmarks.Text = string.Empty;
                txtobtainmarks.Text = string.Empty;
                txtpercentage.Text = string.Empty;
                txtgrade.Text = string.Empty;
                txtresult.Text = string.Empty;
            }

            if (AssessmentAnswerList != null && AssessmentAnswerList.Count > 0)
            {
                grdgradingkey.DataSource = AssessmentAnswerList;
            }
            // The grading key and its label appear only when the answer list has entries; this
            // list is not filtered per student.
            grdgradingkey.Visible = lblkey.Visible = AssessmentAnswerList != null && AssessmentAnswerList.Count > 0;
            if (GradeKey != null && GradeKey.Count > 0)
            {
                // The grade scale is filtered by course only, and its visibility stays unchanged
                // when GradeKey is null or empty.
                var lstGradeKey = GradeKey.Where(w => w.courseid == courseid).ToList();
                if (lstGradeKey != null && lstGradeKey.Count > 0)
                {
                    grdgradescale.DataSource = lstGradeKey;
                }
                grdgradescale.Visible = lstGradeKey != null && lstGradeKey.Count > 0;
            }
        }

        private void ftrassessment_AfterPrint(object sender, EventArgs e)
        {
            // grpassessment_BeforePrint rebinds the grading key for the next group.
            grdgradingkey.DataSource = null;
        }

        private void rptformativeassessment_AfterPrint(object sender, EventArgs e)
        {
            // Empty lists rather than null, so the Count checks above treat a later run as having
            // no data until the lists are reloaded.
            AssessmentAnswerList = new List<dtoSMMarksregisterhdr>();
            AssessmentList = new List<dtoSMMarksregisterhdr>();
            StudentSubjectAssessment = new List<dtoSMMarksregisterhdr>();
            GradeKey = new List<dtoSMMarksregisterhdr>();
        }

        private void grdgradescale_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            if (e.DataField != null)
            {
                // Each cell with a data field shows the raw value from its first underlying record
                // instead of the summary text; cells without records keep their default text.
                var dataSource = e.CreateDrillDownDataSource();
                if (dataSource.RowCount > 0)
                {
                    e.DisplayText = string.Format("{0}", dataSource[0][e.DataField]);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container before the base report is disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
