/*
 * Event handlers for the assessment report, sharing state held in fields of the partial class.
 * Each time an assessment group prints, its handler copies the current row's ids into those
 * fields. It then filters the in-memory lists to fill the subject, grading-key and grade-scale
 * pivot grids and the summary text boxes. Pivot grid events renumber row headers and show a
 * record's raw value in place of the aggregate. After-print handlers empty the lists.
 */
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraPivotGrid;
using Newtonsoft.Json;
using System.Data.Entity;

namespace SM.Reporting
{
    public partial class rptassessment : XtraReportBase
    {
        /// <summary>
        /// Row headers of field "Colsno" show the running counter rowno, which is post-incremented
        /// and never reset here: with rowno at 1, the header reads "1" and rowno becomes 2. Headers
        /// of field "Colid" store their value in subjectid as each row is rendered.
        /// </summary>
        private void grdsubjectassessment_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Colsno")
            {
                e.DisplayText = (rowno++).ToString();
            }
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Colid")
            {
                subjectid = ExtensionConversion.ToInt(e.GetFieldValue(e.Field, e.Field.Index));
            }
        }

        private void GroupHeader2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A missing rigtolft value counts as false, so the first category box is shown.
            int questioncategoryid = GetCurrentColumnValue("questioncategoryid") != null ? Convert.ToInt32(GetCurrentColumnValue("questioncategoryid")) : 0;
            bool rigtolft = GetCurrentColumnValue("rigtolft") != null ? Convert.ToBoolean(GetCurrentColumnValue("rigtolft")) : false;
            if (!rigtolft)
            {
                txtcategory1.Visible = true;
                txtcategory2.Visible = false;
            }
            else if (rigtolft)
            {
                txtcategory1.Visible = false;
                txtcategory2.Visible = true;
            }
            else
            {
                txtcategory1.Visible = true;
                txtcategory2.Visible = false;
            }
        }

        private void GroupHeader3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Same switch as the category header, applied to the question type boxes.
            int questtypeid = GetCurrentColumnValue("questiontypeid") != null ? Convert.ToInt32(GetCurrentColumnValue("questiontypeid")) : 0;
            bool rigtolft = GetCurrentColumnValue("rigtolft") != null ? Convert.ToBoolean(GetCurrentColumnValue("rigtolft")) : false;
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
        }

        private void grdsubjectassessment_CustomCellValue(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellValueEventArgs e)
        {
            // The drill-down source holds the records behind this cell; the first record supplies
            // the replacement value.
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            XRPivotGridField[] rowFields = e.GetRowFields();
            // Only detail rows of the dtlgrade data field are changed, and only when a record
            // exists and its fourth row field is set. The grid must have at least four row fields
            // for rowFields[3].
            if (e.DataField.FieldName == "dtlgrade"  && e.RowValueType != PivotGridValueType.Total && e.RowValueType != PivotGridValueType.GrandTotal 
                && ds.RowCount > 0 && ds[0][rowFields[3]] != null)
            {
                // The cell shows that row field's value as stored, in place of the aggregated one.
                object fieldvalue = ds[0][rowFields[3]];
                e.Value = fieldvalue;
            }
        }

        private void grpassessment_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Groups whose questioncategoryid is above 0 end with a page break; a missing value
            // gives 0 and no break.
            int headerid = (GetCurrentColumnValue("questioncategoryid") != null) ? Convert.ToInt32(GetCurrentColumnValue("questioncategoryid")) : 0;
            grpassessment.PageBreak = headerid > 0 ? PageBreak.AfterBand : PageBreak.None;
            // A missing column gives 0. These ids stay in fields after this handler returns, and
            // later lines filter on them.
            courseid = (GetCurrentColumnValue("courseid") != null ? Convert.ToInt32(GetCurrentColumnValue("courseid")) : 0);
            sectionid = (GetCurrentColumnValue("sectionid") != null ? Convert.ToInt32(GetCurrentColumnValue("sectionid")) : 0);
            studentid = (GetCurrentColumnValue("studentid") != null ? Convert.ToInt32(GetCurrentColumnValue("studentid")) : 0);
            academicyearid = (GetCurrentColumnValue("academicyearid") != null ? Convert.ToInt32(GetCurrentColumnValue("academicyearid")) : 0);
            examscheduleid = (GetCurrentColumnValue("examscheduleid") != null ? Convert.ToInt32(GetCurrentColumnValue("examscheduleid")) : 0);
            questionnaireid = (GetCurrentColumnValue("questionnaireid") != null ? Convert.ToInt32(GetCurrentColumnValue("questionnaireid")) : 0);
            if (StudentSubjectAssessment != null && StudentSubjectAssessment.Count > 0)
            {
                // Rows must match on all five ids; questionnaireid is read but not part of this
                // filter.
                List<dtoSMMarksregisterhdr> subassessment = StudentSubjectAssessment.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid
                && w.academicyearid == academicyearid && w.examscheduleid == examscheduleid)
                    .ToList();
                if (subassessment != null && subassessment.Count > 0)
                {
                    grdsubjectassessment.DataSource = subassessment;
                }
                {
                    // The summary boxes show the header values of the first matching row, and go blank without one.
                    var subjectdata = subassessment.FirstOrDefault();
                    if (subjectdata != null)
                    {
                        txttotalmarks.Text = subjectdata.totalmarks;
                        txtobtainmarks.Text = subjectdata.hdrobtained;
                        // A percentage of "85" shows as "85%"; blank or whitespace shows as empty.
                        txtpercentage.Text = subjectdata != null && !subjectdata.hdrpercentage.IsNullOrWhiteSpace() ? string.Format("{0}%", subjectdata.hdrpercentage) : string.Empty;
                        txtgrade.Text = subjectdata.gradescale;
                        txtresult.Text = subjectdata.sbResult;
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
                grdsubjectassessment.Visible = subassessment != null && subassessment.Count > 0;
            }
            else
            {
                grdsubjectassessment.Visible = false;
                txttotalmarks.Text = string.Empty;
                txtobtainmarks.Text = string.Empty;
                txtpercentage.Text = string.Empty;
                txtgrade.Text = string.Empty;
                txtresult.Text = string.Empty;
            }
            // The grading key does not depend on the current group, so the whole list is bound
            // each time.
            if (AssessmentAnswerList != null && AssessmentAnswerList.Count > 0)
            {
                grdgradingkey.DataSource = AssessmentAnswerList;
            }
            grdgradingkey.Visible = lblkey.Visible = (AssessmentAnswerList != null && AssessmentAnswerList.Count > 0);
            if (GradeKey != null && GradeKey.Count > 0)
            {
                // The grade scale is filtered by course only. If GradeKey is null or empty, this
                // block is skipped and the grid's visibility is left as it was.
                var gradescale = GradeKey.Where(w => w.courseid == courseid).ToList();
                if (gradescale != null && gradescale.Count > 0)
                {
                    grdgradescale.DataSource = gradescale;
                }
                grdgradescale.Visible = gradescale != null && gradescale.Count > 0;
            }
        }

        private void ftrassessment_AfterPrint(object sender, EventArgs e)
        {
            // Unbinds the grading key once the footer has printed; the next group header binds it
            // again if the list has items.
            grdgradingkey.DataSource = null;
        }

        private void rptformativeassessment_AfterPrint(object sender, EventArgs e)
        {
            // Empty lists are assigned rather than null, so the Count checks in
            // grpassessment_BeforePrint hide the grids and clear the text boxes on a later pass.
            AssessmentAnswerList = new List<dtoSMMarksregisterhdr>();
            AssessmentList = new List<dtoSMMarksregisterhdr>();
            StudentSubjectAssessment = new List<dtoSMMarksregisterhdr>();
            GradeKey = new List<dtoSMMarksregisterhdr>();
        }
        private void grdgradescale_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            // Cells without a data field keep their default text.
            if (e.DataField != null)
            {
                PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
                if (ds.RowCount > 0)
                {
                    // Shows the first underlying record's value, formatted as text, in place of
                    // the aggregated text; cells with no records keep the default.
                    e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
                }

            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on explicit disposal, not from a
            // finalizer; the base class then disposes its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
