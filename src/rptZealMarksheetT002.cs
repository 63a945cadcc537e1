/*
 * Builds a per-student marks sheet on top of the layout set up in InitializeComponent. The
 * report's BeforePrint runs first. It parses every data-source item as JSON and fills the shared
 * answer-key, assessment, subject-result and attendance lists, each from the first item that
 * carries it. It then uses cpcount to add one of the column layouts to the subject pivot. For each
 * student group, grpheader_BeforePrint stores the group's ids, and GroupHeader1 and GroupFooter2
 * filter the shared lists by those ids and bind the pivots. Display-text handlers number subject
 * rows, trim exam captions and rebuild total cells from the raw records.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI.PivotGrid;
using Newtonsoft.Json;
using ESS.Utils;
using SM.Models;
namespace SM.Reporting
{
    public partial class rptZealMarksheetT002 : SM.Reporting.XtraReportBase
    {
        #region Variables

        #region Image 
        System.Drawing.Image img = null;
        #endregion

        #region Class Objects

        /// <summary>
        /// Slogan text cached from the first group row that has a non-empty slogan value; every
        /// later student header reuses it without reading the column again.
        /// </summary>
        string slogan = string.Empty;
        #endregion Class Objects

        #region Data Table
        /// <summary>
        /// Grade key rows for grdgradekey. They are filled once, in rptmarksheet_BeforePrint, from
        /// the first data item with a non-empty list, and the whole list is bound in every
        /// student's footer.
        /// </summary>
        List<dtoSMMarksregisterhdr> AssessmentAnswerList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Assessment question rows for all students, taken from one data item;
        /// GroupFooter2_BeforePrint filters them to the current student, course, section, year and
        /// exam schedule.
        /// </summary>
        List<dtoSMMarksregisterhdr> AssessmentList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Subject marks rows for all students, taken from one data item; GroupHeader1_BeforePrint
        /// filters them to the current student, course, section and year before binding the marks
        /// pivot.
        /// </summary>
        List<dtoSMMarksregisterhdr> studentresults = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Attendance rows taken from one data item and searched by student id alone in
        /// grpheader_BeforePrint.
        /// </summary>
        List<dtoAttendance> AttendanceList = new List<dtoAttendance>();

        #endregion

        /// <summary>
        /// Serial number shown in the S # column. It is read and incremented in
        /// grdSubjectAssessment_FieldValueDisplayText, and set back to 1 at each student group
        /// header and whenever a row-total cell is drawn.
        /// </summary>
        private int rowno = 1;
        /// <summary>
        /// Last caption written by grdSubjectAssessment_BeforePrint. While it is blank the
        /// row-field captions get padded; once it holds text, later prints leave the captions
        /// alone, so the padding is added a single time.
        /// </summary>
        private string str = string.Empty;

        #endregion Variables

        #region Index Page

        /// <summary>
        /// Builds the designer layout, then empties the marks pivot's field list so that its only
        /// fields are the ones rptmarksheet_BeforePrint adds for the layout chosen by cpcount.
        /// </summary>
        public rptZealMarksheetT002()
        {
            InitializeComponent();
            grdSubjectAssessment.Fields.Clear();

        }

        /// <summary>
        /// Ids of the student group now printing. grpheader_BeforePrint sets them from the current
        /// row (0 when the column is null), and the inner bands filter the shared lists with them,
        /// so they must be set before GroupHeader1 and GroupFooter2 print.
        /// </summary>
        private int studentid = 0;
        private int courseid = 0;
        private int sectionid = 0;
        private int academicyearid = 0;
        private int examscheduleid = 0;
        /// <summary>
        /// Column-layout selector taken from the first data item whose cpcount is positive, and 0
        /// when no item has one. A value of 0 gives the per-assessment layout with a percentage
        /// column; 1 or more gives the exam-then-assessment layout with narrower columns.
        /// </summary>
        private int cpcount = 0;

        #endregion Index Page

        #region Events

        /// <summary>
        /// Runs before the report is laid out. It collects the shared lists and cpcount from the
        /// data source, then adds the marks pivot's fields for the chosen layout. Nothing is bound
        /// to the pivots here; the group bands bind them later from these lists.
        /// </summary>
        private void rptmarksheet_BeforePrint(object sender, PrintEventArgs e)
        {
            //getting all result of the report
            IList list =  ((IList)this.DataSource);
            if (list != null && list.Count > 0)
            {
                foreach (var item in list)
                {
                    // Each item's ToString() must yield the JSON of one dtoSMMarksregisterhdr;
                    // Json.NET returns null for a JSON null literal, and the check below skips
                    // that item.
                    dtoSMMarksregisterhdr result = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());

                    if (result != null)
                    {
                        // Each list is filled from the first item that carries a non-empty copy
                        // and is never appended to again, so rows carried only by later items are
                        // dropped. For example, if items 1 and 2 both carry answer keys, only item
                        // 1's are kept.
                        if (AssessmentAnswerList == null || AssessmentAnswerList.Count == 0)
                        {
                            if (result != null && result.AssessmentAnswerList != null && result.AssessmentAnswerList.Count > 0)
                            {
                                AssessmentAnswerList.AddRange(result.AssessmentAnswerList);
                            }
                        }

                        // Same first-non-empty rule for the subject marks rows used by the marks
                        // pivot.
                        if (studentresults == null || studentresults.Count() == 0)
                        {
                            if (result != null && result.StudentSubjectAssessment != null && result.StudentSubjectAssessment.Count() > 0)
                            {
                                studentresults.AddRange(result.StudentSubjectAssessment);
                            }
                        }

                        // Same rule for the assessment question rows shown in GroupFooter2.
                        if (AssessmentList == null || AssessmentList.Count == 0)
                        {
                            if (result.AssessmentList != null && result.AssessmentList.Count > 0)
                            {
                                AssessmentList.AddRange(result.AssessmentList);
                            }

                        }

                        // Same rule for attendance; an item with an empty attendance list leaves
                        // the slot open for a later item.
                        if (AttendanceList == null || AttendanceList.Count() == 0)
                        {
                            if (result != null && result.AttendanceList != null && result.AttendanceList.Count() > 0)
                            {
                                AttendanceList.AddRange(result.AttendanceList);
                            }

                        }
                        // cpcount comes from the first item whose value is positive. Zero values
                        // are passed over, so cpcount stays 0 only when no item has a positive
                        // one.
                        if (cpcount.ToInt() == 0)
                        {
                            if (result.cpcount.ToInt() > 0)
                            {
                                cpcount = result.cpcount.ToInt();
                            }
                        }
                    }
                }
            }
            // Layout for cpcount 0. The rows are subject id, serial number and subject name. There
            // is one column group per assessment type, and each group shows total, obtained,
            // percentage and grade.
            if (cpcount == 0)
            {
                #region ColSubjectid
                // Outermost row field with width 0, which MinWidth 0 permits. Rows are grouped by
                // subject id first, so subjects that share a name stay on separate rows.
                ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ColSubjectid.AreaIndex = 0;
                ColSubjectid.Caption = "Subjectid";
                ColSubjectid.FieldName = "subjectId";
                ColSubjectid.MinWidth = 0;
                ColSubjectid.Name = "ColSubjectid";
                ColSubjectid.Width = 0;
                this.grdSubjectAssessment.Fields.Add(ColSubjectid);
                #endregion ColSubjectid

                #region Colsno
                // Serial number field with no FieldName. Its shown values come from rowno in
                // grdSubjectAssessment_FieldValueDisplayText, which finds it by the Name Colsno,
                // so that Name must not change.
                Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                Colsno.AreaIndex = 1;
                Colsno.Caption = "S #";
                Colsno.Name = "Colsno";
                Colsno.Width = 25;
                this.grdSubjectAssessment.Fields.Add(Colsno);
                #endregion Colsno

                #region Colsubjectstxt
                // Subject name comes after the id and serial number (AreaIndex 2) and is
                // left-aligned, unlike the centred numeric fields.
                Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colsubjectstxt.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colsubjectstxt.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                Colsubjectstxt.AreaIndex = 2;
                Colsubjectstxt.Caption = "Subject";
                Colsubjectstxt.FieldName = "subjectstxt";
                Colsubjectstxt.Name = "Csubjectstxt";
                Colsubjectstxt.Width = 160;
                this.grdSubjectAssessment.Fields.Add(Colsubjectstxt);
                #endregion Colsubjectstxt

                #region Colassessmenttypestxt
                // The only column field in this layout, so each distinct assessmenttypestxt value
                // becomes a column group holding the four data fields.
                Colassessmenttypestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colassessmenttypestxt.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Colassessmenttypestxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colassessmenttypestxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colassessmenttypestxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colassessmenttypestxt.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                Colassessmenttypestxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colassessmenttypestxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colassessmenttypestxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colassessmenttypestxt.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
                Colassessmenttypestxt.AreaIndex = 0;
                Colassessmenttypestxt.Caption = "Assessment";
                Colassessmenttypestxt.FieldName = "assessmenttypestxt";
                Colassessmenttypestxt.Name = "Cassessmenttypestxt";
                Colassessmenttypestxt.Width = 120;
                grdSubjectAssessment.Fields.Add(Colassessmenttypestxt);
                #endregion Colassessmenttypestxt

                #region Coltotalmarks
                // Data fields are ordered by AreaIndex 0 to 3: total, obtained, percentage, grade.
                // grdSubjectAssessment_CustomCellDisplayText finds the total and obtained fields
                // by FieldName to rebuild their total cells, so those FieldNames must stay total
                // and obtained.
                Coltotalmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Coltotalmarks.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Coltotalmarks.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Coltotalmarks.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Coltotalmarks.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Coltotalmarks.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                Coltotalmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Coltotalmarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                Coltotalmarks.AreaIndex = 0;
                Coltotalmarks.Caption = "Total";
                Coltotalmarks.FieldName = "total";
                Coltotalmarks.Name = "Ctotal";
                Coltotalmarks.Options.ShowTotals = false;
                Coltotalmarks.Width = 120;
                grdSubjectAssessment.Fields.Add(Coltotalmarks);
                #endregion Coltotalmarks

                #region Colobtained
                Colobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colobtained.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Colobtained.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colobtained.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colobtained.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colobtained.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                Colobtained.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colobtained.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colobtained.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                Colobtained.AreaIndex = 1;
                Colobtained.FieldName = "obtained";
                Colobtained.Name = "Colobtained";
                Colobtained.Options.ShowTotals = false;
                Colobtained.Caption = "Obtained";
                Colobtained.Width = 120;
                grdSubjectAssessment.Fields.Add(Colobtained);
                #endregion Colobtained

                #region Colpercentage
                // Percentage is added only in this layout. The row-total handler blanks its total
                // cells.
                Colpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colpercentage.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Colpercentage.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colpercentage.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colpercentage.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colpercentage.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                Colpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                Colpercentage.AreaIndex = 2;
                Colpercentage.Caption = "Percentage";
                Colpercentage.FieldName = "percent";
                Colpercentage.Name = "Colpercentage";
                Colpercentage.Width = 120;
                grdSubjectAssessment.Fields.Add(Colpercentage);
                #endregion Colpercentage

                #region Coldtlgrade
                // Grade is added to the collection before ShowTotals and Width are set; the
                // collection holds this same field object, so the later settings still apply.
                Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Coldtlgrade.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Coldtlgrade.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Coldtlgrade.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Coldtlgrade.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Coldtlgrade.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                Coldtlgrade.AreaIndex = 3;
                Coldtlgrade.Caption = "Grade";
                Coldtlgrade.FieldName = "dtlgrade";
                Coldtlgrade.Name = "CgradescaleF";
                grdSubjectAssessment.Fields.Add(Coldtlgrade);
                Coldtlgrade.Options.ShowTotals = false;
                Coldtlgrade.Width = 120;
                #endregion Coldtlgrade
            }
            else if (cpcount >= 1)
            {
                #region ColSubjectid
                // Layout for cpcount 1 or more. It has the same three row fields, then exam as the
                // outer column field with assessment type inside it. Each exam/assessment pair
                // holds total, obtained and grade, with no percentage column.
                ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ColSubjectid.AreaIndex = 0;
                ColSubjectid.Caption = "Subjectid";
                ColSubjectid.FieldName = "subjectId";
                ColSubjectid.MinWidth = 0;
                ColSubjectid.Name = "ColSubjectid";
                ColSubjectid.Width = 0;
                this.grdSubjectAssessment.Fields.Add(ColSubjectid);
                #endregion ColSubjectid
                #region Colsno
                Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                Colsno.AreaIndex = 1;
                Colsno.Caption = "S #";
                Colsno.Name = "Colsno";
                Colsno.Width = 25;
                this.grdSubjectAssessment.Fields.Add(Colsno);
                #endregion Colsno
                #region Colsubjectstxt
                // The subject column is 120 wide here instead of 160, leaving room for the extra
                // exam column level.
                Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colsubjectstxt.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colsubjectstxt.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                Colsubjectstxt.AreaIndex = 2;
                Colsubjectstxt.Caption = "Subject";
                Colsubjectstxt.FieldName = "subjectstxt";
                Colsubjectstxt.Name = "Csubjectstxt";
                Colsubjectstxt.Width = 120;
                this.grdSubjectAssessment.Fields.Add(Colsubjectstxt);
                #endregion Colsubjectstxt
                #region Colexam
                // Outer column field with one group per examregisterstxt value. Header and value
                // text wrap at word boundaries, and FieldValueDisplayText drops the first word of
                // each value before it is shown.
                Colexam = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colexam.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Colexam.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colexam.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colexam.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colexam.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Word;
                Colexam.Appearance.FieldHeader.WordWrap = true;
                Colexam.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                Colexam.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colexam.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colexam.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colexam.Appearance.FieldValue.Trimming = System.Drawing.StringTrimming.Word;
                Colexam.Appearance.FieldValue.WordWrap = true;
                Colexam.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
                Colexam.AreaIndex = 0;
                Colexam.Caption = "Exam";
                Colexam.FieldName = "examregisterstxt";
                Colexam.Name = "Colexam";
                Colexam.Width = 100;
                grdSubjectAssessment.Fields.Add(Colexam);
                #endregion Colexam
                #region Colassessmenttypestxt
                // Inner column field under each exam, 40 wide in this layout against 120 in the
                // other.
                Colassessmenttypestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colassessmenttypestxt.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Colassessmenttypestxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colassessmenttypestxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colassessmenttypestxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colassessmenttypestxt.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                Colassessmenttypestxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colassessmenttypestxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colassessmenttypestxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colassessmenttypestxt.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
                Colassessmenttypestxt.AreaIndex = 1;
                Colassessmenttypestxt.Caption = "Assessment";
                Colassessmenttypestxt.FieldName = "assessmenttypestxt";
                Colassessmenttypestxt.Name = "Cassessmenttypestxt";
                Colassessmenttypestxt.Width = 40;
                grdSubjectAssessment.Fields.Add(Colassessmenttypestxt);
                #endregion Colassessmenttypestxt
                #region Coltotalmarks
                Coltotalmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Coltotalmarks.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Coltotalmarks.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Coltotalmarks.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Coltotalmarks.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Coltotalmarks.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                Coltotalmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Coltotalmarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                Coltotalmarks.AreaIndex = 0;
                Coltotalmarks.Caption = "Total";
                Coltotalmarks.FieldName = "total";
                Coltotalmarks.Name = "Ctotal";
                Coltotalmarks.Options.ShowTotals = false;
                // Width depends on cpcount. With 1, total, obtained and grade are 45, 60 and 50
                // wide. With 2 or more they are 37, 52 and 40, and Obtained is captioned Obt.
                if (cpcount == 1)
                {
                    Coltotalmarks.Width = 45;
                }
                else
                {
                    Coltotalmarks.Width = 37;
                }
                grdSubjectAssessment.Fields.Add(Coltotalmarks);
                #endregion Coltotalmarks
                #region Colobtained
                Colobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colobtained.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Colobtained.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colobtained.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colobtained.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colobtained.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                Colobtained.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colobtained.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colobtained.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                Colobtained.AreaIndex = 1;
                Colobtained.FieldName = "obtained";
                Colobtained.Name = "Cobtained";
                Colobtained.Options.ShowTotals = false;
                if (cpcount == 1)
                {
                    Colobtained.Caption = "Obtained";
                    Colobtained.Width = 60;
                }
                else
                {
                    Colobtained.Caption = "Obt";
                    Colobtained.Width = 52;
                }
                grdSubjectAssessment.Fields.Add(Colobtained);
                #endregion Colobtained
                #region Coldtlgrade
                // Grade has ShowValues set to false in this layout, which keeps its values out of
                // the data cells; its width still follows cpcount.
                Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();

                Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                Coldtlgrade.AreaIndex = 2;
                Coldtlgrade.Caption = "Grade";
                Coldtlgrade.FieldName = "dtlgrade";
                Coldtlgrade.Name = "CgradescaleF";
                grdSubjectAssessment.Fields.Add(Coldtlgrade);
                Coldtlgrade.Options.ShowValues = false;
                if (cpcount == 1)
                {
                    Coldtlgrade.Width = 50;
                }
                else
                {
                    Coldtlgrade.Width = 40;
                }
                #endregion Coldtlgrade
            }
            else
            {
                #region ColSubjectid
                ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ColSubjectid.AreaIndex = 0;
                ColSubjectid.Caption = "Subjectid";
                ColSubjectid.FieldName = "subjectId";
                ColSubjectid.MinWidth = 0;
                ColSubjectid.Name = "ColSubjectid";
                ColSubjectid.Width = 0;
                this.grdSubjectAssessment.Fields.Add(ColSubjectid);
                #endregion ColSubjectid

                #region Colsno
                Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                Colsno.AreaIndex = 1;
                Colsno.Caption = "S #";
                Colsno.Name = "Colsno";
                Colsno.Width = 25;
                this.grdSubjectAssessment.Fields.Add(Colsno);
                #endregion Colsno

                #region Colsubjectstxt
                Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colsubjectstxt.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colsubjectstxt.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                Colsubjectstxt.AreaIndex = 2;
                Colsubjectstxt.Caption = "Subject";
                Colsubjectstxt.FieldName = "subjectstxt";
                Colsubjectstxt.Name = "Csubjectstxt";
                Colsubjectstxt.Width = 160;
                this.grdSubjectAssessment.Fields.Add(Colsubjectstxt);
                #endregion Colsubjectstxt

                #region Colassessmenttypestxt
                Colassessmenttypestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colassessmenttypestxt.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Colassessmenttypestxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colassessmenttypestxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colassessmenttypestxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colassessmenttypestxt.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                Colassessmenttypestxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colassessmenttypestxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colassessmenttypestxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colassessmenttypestxt.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
                Colassessmenttypestxt.AreaIndex = 0;
                Colassessmenttypestxt.Caption = "Assessment";
                Colassessmenttypestxt.FieldName = "assessmenttypestxt";
                Colassessmenttypestxt.Name = "Cassessmenttypestxt";
                Colassessmenttypestxt.Width = 120;
                grdSubjectAssessment.Fields.Add(Colassessmenttypestxt);
                #endregion Colassessmenttypestxt

                #region Coltotalmarks
                Coltotalmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Coltotalmarks.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Coltotalmarks.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Coltotalmarks.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Coltotalmarks.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Coltotalmarks.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                Coltotalmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Coltotalmarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                Coltotalmarks.AreaIndex = 0;
                Coltotalmarks.Caption = "Total";
                Coltotalmarks.FieldName = "total";
                Coltotalmarks.Name = "Ctotal";
                Coltotalmarks.Options.ShowTotals = false;
                Coltotalmarks.Width = 120;
                grdSubjectAssessment.Fields.Add(Coltotalmarks);
                #endregion Coltotalmarks

                #region Colobtained
                Colobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colobtained.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Colobtained.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colobtained.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colobtained.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colobtained.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                Colobtained.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colobtained.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colobtained.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                Colobtained.AreaIndex = 1;
                Colobtained.FieldName = "obtained";
                Colobtained.Name = "Colobtained";
                Colobtained.Options.ShowTotals = false;
                Colobtained.Caption = "Obtained";
                Colobtained.Width = 120;
                grdSubjectAssessment.Fields.Add(Colobtained);
                #endregion Colobtained

                #region Colpercentage
                Colpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colpercentage.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Colpercentage.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colpercentage.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colpercentage.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colpercentage.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                Colpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Colpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                Colpercentage.AreaIndex = 2;
                Colpercentage.Caption = "Percentage";
                Colpercentage.FieldName = "percent";
                Colpercentage.Name = "Colpercentage";
                Colpercentage.Width = 120;
                grdSubjectAssessment.Fields.Add(Colpercentage);
                #endregion Colpercentage

                #region Coldtlgrade
                Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Coldtlgrade.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
                Coldtlgrade.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Coldtlgrade.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Coldtlgrade.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Coldtlgrade.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                Coldtlgrade.AreaIndex = 3;
                Coldtlgrade.Caption = "Grade";
                Coldtlgrade.FieldName = "dtlgrade";
                Coldtlgrade.Name = "CgradescaleF";
                grdSubjectAssessment.Fields.Add(Coldtlgrade);
                Coldtlgrade.Options.ShowTotals = false;
                Coldtlgrade.Width = 120;
                #endregion Coldtlgrade
            }
        }

        /// <summary>
        /// Runs when a student group starts, and the band is set to repeat on every page. It resets
        /// serial numbering, shows the slogan, stores the group's ids for the inner bands, and then
        /// shows attendance.
        /// </summary>
        private void grpheader_BeforePrint(object sender, PrintEventArgs e)
        {
            // Restarts S # numbering at 1 for each student.
            rowno = 1;
            #region Slogan

            // The column is read only while slogan is still empty, so the first group row with a
            // slogan sets it for all later students.
            if (string.IsNullOrEmpty(slogan))
            {
                slogan = ((GetCurrentColumnValue("slogan") == null) ? ("") : (GetCurrentColumnValue("slogan")).ToString());
            }
            txtslogan.Text = slogan;

            #endregion Slogan

            #region AttendanceCount

            // The grouping columns of the current row become the filter keys; a null value maps to
            // 0, and Convert.ToInt32 throws for a value it cannot convert.
            courseid = ((GetCurrentColumnValue("courseid") == null) ? (0) : (Convert.ToInt32(GetCurrentColumnValue("courseid"))));
            sectionid = ((GetCurrentColumnValue("sectionid") == null) ? (0) : (Convert.ToInt32(GetCurrentColumnValue("sectionid"))));
            studentid = ((GetCurrentColumnValue("studentid") == null) ? (0) : (Convert.ToInt32(GetCurrentColumnValue("studentid"))));
            academicyearid = ((GetCurrentColumnValue("academicyearid") == null) ? (0) : (Convert.ToInt32(GetCurrentColumnValue("academicyearid"))));
            // examscheduleid is used only by the assessment filter in GroupFooter2_BeforePrint.
            examscheduleid = ((GetCurrentColumnValue("examscheduleid") == null) ? (0) : (Convert.ToInt32(GetCurrentColumnValue("examscheduleid"))));

            if (AttendanceList != null && AttendanceList.Count > 0)
            {
                // Attendance is matched on student id alone, the first match wins, and it is shown
                // as present/total: persentCount 42 and total 50 print 42/50. When there is no
                // match or the list is empty, the label is cleared so it does not keep the
                // previous student's text.
                var result = AttendanceList.Where(w => w.studentid == studentid).FirstOrDefault();
                if (result != null)
                {
                    txtattendance.Text = string.Format("{0}/{1}", result.persentCount, result.total);
                }
                else
                    txtattendance.Text = string.Empty;
            }
            else
                txtattendance.Text = string.Empty;

            #endregion AttendanceCount
        }

        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        /// <summary>
        /// Shows the raw value of the first record behind each cell in place of the pivot's
        /// summary, so the text field answerstxt prints as text. When several records share a cell,
        /// only the first appears; cells with no records keep their default text.
        /// </summary>
        private void grdgradekey_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource drillDownDataSource = e.CreateDrillDownDataSource();
            if (drillDownDataSource.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", drillDownDataSource[0][e.DataField]);
            }
        }

        /// <summary>
        /// Runs at the end of each student group. It binds the full grade key and the current
        /// student's assessment rows, then decides whether both grids and the Key label are
        /// visible.
        /// </summary>
        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {

            if (AssessmentAnswerList != null && AssessmentAnswerList.Count() > 0)
            {
                // The key is not filtered per student, so every footer shows the same rows. With
                // an empty list the grid keeps its previous DataSource, but it is hidden.
                grdgradekey.DataSource = AssessmentAnswerList;
            }

            // The branches below override this result. In the end the assessment grid, key grid
            // and Key label show only when the current student has at least one matching
            // assessment row.
            grdgradekey.Visible = lblkey.Visible = (AssessmentAnswerList != null && AssessmentAnswerList.Count > 0);
            if (AssessmentList != null && AssessmentList.Count > 0)
            {
                List<dtoSMMarksregisterhdr> AssessmentListtemp = new List<dtoSMMarksregisterhdr>();

                // Unlike the marks pivot filter, this one also matches the current group's exam
                // schedule id against examschdid.
                AssessmentListtemp = AssessmentList.Where(w => w.courseid == courseid && w.sectionid == sectionid && w.studentid == studentid && w.academicyearid == academicyearid && w.examschdid == examscheduleid).ToList();

                if (AssessmentListtemp != null && AssessmentListtemp.Count > 0)
                {
                    // With no match the earlier binding stays in place, but the grid is hidden on
                    // the next line.
                    grdassessment.DataSource = AssessmentListtemp;
                }

                grdassessment.Visible = grdgradekey.Visible = lblkey.Visible = (AssessmentListtemp != null && AssessmentListtemp.Count > 0);
            }
            else
            {
                // When there are no assessment rows at all, the footer prints with all three
                // controls hidden, even if a grade key exists.
                grdassessment.Visible = grdgradekey.Visible = lblkey.Visible = false;
            }
        }

        /// <summary>
        /// Same first-record rule as the key grid, so responseanswercode prints as its stored code
        /// rather than as an aggregate.
        /// </summary>
        private void grdassessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource drillDownDataSource = e.CreateDrillDownDataSource();
            if (drillDownDataSource.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", drillDownDataSource[0][e.DataField]);
            }
        }

        /// <summary>
        /// Binds the marks pivot to the current student's rows. The exam schedule is not part of
        /// the filter, so every exam for that course, section and year appears. When there are no
        /// rows, an empty list is bound.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            //getting all assessment
            if (studentresults != null && studentresults.Count() > 0)
            {
                // Reached only when studentresults has rows. When that list is empty, this method
                // leaves the pivot's DataSource as it was.
                var result = studentresults.Where(w => w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.studentid == studentid).ToList();
                if (result != null && result.Count() > 0)
                {
                    grdSubjectAssessment.DataSource = result;
                }
                else
                {
                    // Binding an empty list, instead of keeping the earlier one, stops the
                    // previous student's marks from printing for a student who has no rows.
                    grdSubjectAssessment.DataSource = new List<dtoSMMarksregisterhdr>();
                }
            }
        }

        /// <summary>
        /// Changes the shown text of row and column headers in the marks pivot: serial numbers,
        /// exam names and total captions.
        /// </summary>
        private void grdSubjectAssessment_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Matched by Name, not FieldName, because Colsno has no FieldName. Each row header
            // requested takes the next rowno, so the numbers follow the order in which the pivot
            // asks for display text.
            if ((!e.IsColumn) && (e.Field != null) && (e.Field.Name == "Colsno"))
            {
                e.DisplayText = (rowno++).ToString();
            }
            if ((e.Field != null) && (e.Field.Name == "Colexam"))
            {
                // Drops the first space-separated word and joins the rest, each followed by a
                // space. For example, First Second Third shows as "Second Third ", and a
                // single-word value shows as empty.
                string[] subjecttxt = e.Value.ToString().Split(' ');
                string str = string.Empty;
                for (int i = 1; i < subjecttxt.Count(); i++)
                {
                    str += subjecttxt[i].ToString() + " ";
                }
                e.DisplayText = str;
            }
            // Column total headers are captioned TOTAL whatever the field.
            if (e.ValueType == PivotGridValueType.Total && e.IsColumn)
            {
                e.DisplayText = "TOTAL";
            }
        }

        /// <summary>
        /// Replaces each marks cell's text. Ordinary cells show the first underlying record's
        /// stored value, and column and row total cells are rebuilt by summing total and obtained
        /// from the raw records.
        /// </summary>
        private void grdSubjectAssessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            // Running sum for column-total cells, reset to 0 before each use.
            double total = 0;
            PivotDrillDownDataSource drillDownDataSource = e.CreateDrillDownDataSource();
            if (drillDownDataSource.RowCount > 0)
            {
                // Default text for any cell with records is the first record's raw value, so text
                // such as ABSENT or a letter grade prints as stored. Cells without records keep
                // the pivot's own text.
                e.DisplayText = string.Format("{0}", drillDownDataSource[0][e.DataField]);
                // Column total and grand total cells. total adds every non-blank value, and
                // obtained also skips ABSENT, so obtained values 45, ABSENT and 38 give 83. A sum
                // of 0 prints blank, so zero marks and no marks look the same. Other data fields
                // keep the first-record text.
                if (e.ColumnValueType == PivotGridValueType.Total || e.ColumnValueType == PivotGridValueType.GrandTotal)
                {
                    total = 0;
                    if (e.DataField != null && e.DataField.FieldName == "total")
                    {
                        for (int i = 0; i < drillDownDataSource.RowCount; i++)
                        {
                            string totalmarks = (drillDownDataSource[i][e.DataField]).ToString();
                            if (totalmarks.IsNullOrWhiteSpace() == false)
                            {
                                total += totalmarks.ToDouble();
                            }
                        }
                        e.DisplayText = string.Format("{0}", total == 0 ? string.Empty : total.ToString());
                    }
                    if (e.DataField != null && e.DataField.FieldName == "obtained")
                    {
                        for (int i = 0; i < drillDownDataSource.RowCount; i++)
                        {
                            string obtained = (drillDownDataSource[i][e.DataField]).ToString();
                            if (obtained.IsNullOrWhiteSpace() == false && obtained != "ABSENT")
                            {
                                total += obtained.ToDouble();
                            }
                        }
                        e.DisplayText = string.Format("{0}", total == 0 ? string.Empty : total.ToString());
                    }
                }
                // Row total and grand total cells repeat the sums with their own accumulators,
                // blank the grade and percentage cells, and leave any other field with its
                // first-record text.
                if (e.RowValueType == PivotGridValueType.Total || e.RowValueType == PivotGridValueType.GrandTotal)
                {
                    // Resetting here makes S # count from 1 again for any row headers requested
                    // after a total cell is drawn.
                    rowno = 1;
                    double ltotal = 0;
                    double robtained = 0;
                    for (int i = 0; i < drillDownDataSource.RowCount; i++)
                    {
                        if (e.DataField != null && e.DataField.FieldName == "total")
                        {
                            string totals = (drillDownDataSource[i][e.DataField]).ToString();
                            if (totals.IsNullOrWhiteSpace() == false)
                            {
                                ltotal += totals.ToDouble();
                            }
                        }
                        else if (e.DataField != null && e.DataField.FieldName == "obtained")
                        {
                            string obtained = (drillDownDataSource[i][e.DataField]).ToString();
                            if (obtained.IsNullOrWhiteSpace() == false && obtained != "ABSENT")
                            {
                                robtained += obtained.ToDouble();
                            }
                        }
                    }

                    // Only the sum for this cell's own field is shown; the other accumulator stays
                    // 0 because its branch never ran.
                    if (e.DataField.FieldName == "total")
                    {
                        e.DisplayText = string.Format("{0}", ltotal == 0 ? string.Empty : ltotal.ToString());
                    }
                    else if (e.DataField.FieldName == "obtained")
                    {
                        e.DisplayText = string.Format("{0}", robtained == 0 ? string.Empty : robtained.ToString());
                    }
                    else if (e.DataField.FieldName == "dtlgrade")
                    {
                        // Grade and percentage are not summed, so their total cells print empty.
                        e.DisplayText = string.Empty;
                    }
                    else if (e.DataField.FieldName == "percent")
                    {
                        e.DisplayText = string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Puts leading line breaks in front of every visible row-area field caption: one for
        /// layout 0 and three for the two-level column layout, which moves the caption text down in
        /// the header. It runs only while str is blank, and each assignment also stores the caption
        /// in str. After the first print with a visible row field, the captions are not padded
        /// again.
        /// </summary>
        private void grdSubjectAssessment_BeforePrint(object sender, PrintEventArgs e)
        {
            if (ESS.Utils.ExtensionMethodsUtils.IsNullOrWhiteSpace(str))
            {
                if (cpcount == 0)
                {
                    foreach (XRPivotGridField field in ((XRPivotGrid)sender).Fields.Cast<XRPivotGridField>().Where(f => f.Area == PivotArea.RowArea && f.Visible == true))
                    {
                        // The caption is the field's ToString() text after the padding; str ends
                        // up holding the last field's caption.
                        field.Caption = str = System.Environment.NewLine + field.ToString();
                    }
                }
                else
                {
                    foreach (XRPivotGridField field in ((XRPivotGrid)sender).Fields.Cast<XRPivotGridField>().Where(f => f.Area == PivotArea.RowArea && f.Visible == true))
                    {
                        // Three line breaks in front of the caption when cpcount is 1 or more.
                        field.Caption = str = System.Environment.NewLine + System.Environment.NewLine + System.Environment.NewLine + field.ToString();
                    }
                }
            }
        }
        #endregion Events
    }
}
