#region Using Derived

using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using DevExpress.XtraReports.UI;
using DevExpress.PivotGrid;
using SM.Models;
using UT.Models;
using System.Web;
using System.Net.Http;
using System.Net.Http.Headers;

#endregion

namespace SM.Reporting
{
    public partial class rptcshtypewisemarksheet : XtraReportBase
    {
        /// <summary>
        /// Runs as the report's BeforePrint handler, so the fields it adds are in place before any
        /// page is laid out. It works in two phases. The gather loop settles typeid, lovcategoryid
        /// and cpcount, and the layout code then reads only those three values. Reordering the
        /// phases would make the layout choice read values that are still at their pre-print state.
        /// </summary>
        private void rptcredomarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // This is a direct cast rather than an "as" conversion. A null DataSource yields null
            // and skips the whole gather loop, and the layout below then runs on whatever typeid,
            // lovcategoryid and cpcount already held. When typeid is still zero, that means the
            // fallback layout.
            var _gradekey = (IList)DataSource;
            // An empty list is treated like a null one: nothing is gathered, and the layout choice
            // falls through to the same pre-print values.
            if (_gradekey != null && _gradekey.Count > 0)
            {
                // Each item is turned into text with ToString and parsed as JSON, so items are
                // expected to be JSON strings (or objects whose ToString is JSON) shaped like
                // dtoSMMarksregisterhdr.
                foreach (var _item in _gradekey)
                {
                    // JSON text of "null" deserializes to a null _singlehdr. The list guards below
                    // check for that, but the scalar steps further down read _singlehdr members
                    // directly.
                    dtoSMMarksregisterhdr _singlehdr = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(_item.ToString());
                    // GradeKey is filled at most once. After the first item that carries grade
                    // keys, its Count is above zero, so later items' keys are never appended and
                    // duplicates from repeated headers are avoided.
                    if (GradeKey == null || GradeKey.Count == 0)
                    {
                        // The item must carry a non-empty GradeKeys list. An item with none leaves
                        // GradeKey empty, so the next item gets a chance to fill it.
                        if (_singlehdr != null && _singlehdr.GradeKeys != null && _singlehdr.GradeKeys.Count > 0)
                            GradeKey.AddRange(_singlehdr.GradeKeys);
                    }
                    // Same first-non-empty rule as GradeKey. Here the emptiness test uses LINQ
                    // Count(), which enumerates the collection instead of reading a stored count.
                    if (studentresults == null || studentresults.Count() == 0)
                    {
                        // Only the first header whose StudentSubjectAssessment has entries
                        // supplies the subject results. Example: items carrying 0, 12 and 12
                        // entries leave studentresults with the 12 from the second item.
                        if (_singlehdr != null && _singlehdr.StudentSubjectAssessment != null && _singlehdr.StudentSubjectAssessment.Count() > 0)
                            studentresults.AddRange(_singlehdr.StudentSubjectAssessment);
                    }
                    // Formative assessments follow the same first-non-empty rule, independently of
                    // the other lists. The collections can therefore come from different items if
                    // an earlier item lacks one of them.
                    if (StudentFormativeAssessment == null || StudentFormativeAssessment.Count() == 0)
                    {
                        // Both the header and its StudentFormativeAssessment list must be present
                        // and non-empty before anything is appended.
                        if (_singlehdr != null && _singlehdr.StudentFormativeAssessment != null && _singlehdr.StudentFormativeAssessment.Count() > 0)
                            StudentFormativeAssessment.AddRange(_singlehdr.StudentFormativeAssessment);
                    }
                    // Attendance is gathered under the same first-non-empty rule, using the list's
                    // Count property.
                    if (StudentAttendance == null || StudentAttendance.Count == 0)
                    {
                        // Copies AttendanceList entries from the first header that has any. Later
                        // headers' attendance is ignored once StudentAttendance holds entries.
                        if (_singlehdr != null && _singlehdr.AttendanceList != null && _singlehdr.AttendanceList.Count > 0)
                            StudentAttendance.AddRange(_singlehdr.AttendanceList);
                    }
                    // ResultSummary is the last list gathered with the first-non-empty rule.
                    if (ResultSummary == null || ResultSummary.Count == 0)
                    {

                        // Appends the header's ResultSummary only when it exists and has entries.
                        if (_singlehdr != null && _singlehdr.ResultSummary != null && _singlehdr.ResultSummary.Count > 0)
                            ResultSummary.AddRange(_singlehdr.ResultSummary);
                    }
                    // typeid is overwritten on every item for as long as it still reads as zero.
                    // Example: items with typeid 0 then 2 first copy 0 (still zero) and then copy
                    // 2, and later items no longer change it.
                    if (typeid.ToInt() == 0)
                    {
                        // The item's typeid is taken as it stands, zero included. A zero here
                        // simply keeps the loop looking at later items.
                        typeid = _singlehdr.typeid;
                    }
                    // resultdate is taken from the first item with a non-null value. An item
                    // carrying null leaves it null, so the next item is tried.
                    if (resultdate == null)
                    {
                        resultdate = _singlehdr.resultdate;
                    }
                    // lovcategoryid is replaced only while it reads as zero, so the first positive
                    // category wins for the whole report.
                    if (lovcategoryid.ToInt() == 0)
                    {
                        // Only a positive value is accepted. Example: items with 0, -1 and 590
                        // leave lovcategoryid at 590, since 0 and -1 fail the > 0 test.
                        if (_singlehdr.lovcategoryid.ToInt() > 0)
                            lovcategoryid = _singlehdr.lovcategoryid.ToInt();
                    }
                    // cpcount is settled like lovcategoryid: the first positive value sticks and
                    // later items cannot change it.
                    if (cpcount.ToInt() == 0)
                    {
                        // Zero and negative counts are skipped. If no item has a positive cpcount,
                        // cpcount stays zero, and that sends typeid 1 and 2 to their flat layouts
                        // below.
                        if (_singlehdr.cpcount.ToInt() > 0)
                            cpcount = _singlehdr.cpcount.ToInt();
                    }
                }
            }

            // From here on only the gathered typeid, lovcategoryid and cpcount steer the layout.
            // typeid 1 and typeid 2 each have a flat and a per-exam variant, and every other
            // typeid, zero included, takes the final else branch.
            if (typeid == 1)
            {
                // Flat layout: every visible column is a row-area field, so each subject is one
                // row. cpcount == 0 can never also pass the per-exam test below, because that test
                // requires cpcount > 0.
                if (lovcategoryid == 589 || cpcount == 0)
                {
                    // 
                    // ColSubjectid
                    // 
                    this.ColSubjectid = new XRPivotGridField();
                    // Placing subjectId first in the row area groups rows by subject id before
                    // subject text, so two subjects that share a name still get separate rows.
                    this.ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    // Index 0 puts the id ahead of every other row field. The visible columns
                    // start at index 2.
                    this.ColSubjectid.AreaIndex = 0;
                    this.ColSubjectid.Caption = "Subjectid";
                    this.ColSubjectid.FieldName = "subjectId";
                    // With both MinWidth and Width at zero, the id column takes no horizontal
                    // space while still driving the row grouping.
                    this.ColSubjectid.MinWidth = 0;
                    this.ColSubjectid.Name = "ColSubjectid";
                    this.ColSubjectid.Width = 0;
                    // 
                    // Colsubjectstxt
                    // 
                    this.Colsubjectstxt = new XRPivotGridField();
                    // The header cell gets a thin black border so the Subjects header lines up
                    // with the grid's other borders.
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderColor = Color.Black;
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5F;
                    // The header uses bold 8.25pt Tahoma, while the values below use regular
                    // weight at the same size.
                    this.Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                    this.Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;

                    this.Colsubjectstxt.Appearance.FieldValue.BorderColor = Color.Black;
                    this.Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                    // Subject names are aligned to the near edge (left in a left-to-right layout).
                    // The numeric columns that follow are centred.
                    this.Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    this.Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    // Index 2 leaves index 1 free. Only the fallback layout fills that slot, with
                    // its serial-number field.
                    this.Colsubjectstxt.AreaIndex = 2;
                    this.Colsubjectstxt.Caption = "Subjects";
                    this.Colsubjectstxt.FieldName = "subjectstxt";
                    this.Colsubjectstxt.Name = "Colsubjectstxt";
                    // At 140, the subject column is the widest in this layout; the per-subject
                    // figures use 50 to 85.
                    this.Colsubjectstxt.Width = 140;
                    // 
                    // Coltotalmarks
                    // 
                    this.Coltotalmarks = new XRPivotGridField();
                    // The marks columns style only their value cells; their headers keep the
                    // grid's default appearance.
                    this.Coltotalmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                    this.Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // The maximum marks are a row-area field, so they print as a row-header cell
                    // beside the subject rather than as an aggregated data cell.
                    this.Coltotalmarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Coltotalmarks.AreaIndex = 3;
                    this.Coltotalmarks.Caption = "Total Marks";
                    // In typeid 1 this column reads the "total" property; both typeid 2 layouts
                    // bind the same Total Marks column to "mergemarks" instead.
                    this.Coltotalmarks.FieldName = "total";
                    this.Coltotalmarks.Name = "Coltotalmarks";
                    // 
                    // colcpavtmarks
                    // 
                    this.colcpavtmarks = new XRPivotGridField();
                    this.colcpavtmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                    this.colcpavtmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colcpavtmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // Index 4 places the assessment marks right after the total marks.
                    this.colcpavtmarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.colcpavtmarks.AreaIndex = 4;
                    this.colcpavtmarks.Caption = "Assessments";
                    // Binds to assessmentmarks, which is shown under the Assessments caption.
                    this.colcpavtmarks.FieldName = "assessmentmarks";
                    this.colcpavtmarks.Name = "colcpavtmarks";
                    this.colcpavtmarks.Width = 85;
                    // 
                    // colexamarks
                    // 
                    this.colexamarks = new XRPivotGridField();
                    this.colexamarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                    this.colexamarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colexamarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // Exam marks come next, at index 5, after the assessments column.
                    this.colexamarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.colexamarks.AreaIndex = 5;
                    this.colexamarks.Caption = "Exam Marks";
                    // This column reads dtloverallobtained. The typeid 2 per-exam layout uses the
                    // same property for its hidden overall-marks data field.
                    this.colexamarks.FieldName = "dtloverallobtained";
                    this.colexamarks.Name = "colexamarks";
                    this.colexamarks.Width = 80;
                    // 
                    // Coldtlpercentage
                    // 
                    this.Coldtlpercentage = new XRPivotGridField();
                    this.Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                    this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // The percentage is a row field here. In the per-exam layouts the same
                    // "percent" property becomes a data field, repeated under each exam column.
                    this.Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Coldtlpercentage.AreaIndex = 6;
                    this.Coldtlpercentage.Caption = "Percentage";
                    // Binds the row to the "percent" property of each record.
                    this.Coldtlpercentage.FieldName = "percent";
                    this.Coldtlpercentage.Name = "Coldtlpercentage";
                    this.Coldtlpercentage.Width = 80;
                    // 
                    // Coldtlgrade
                    // 
                    this.Coldtlgrade = new XRPivotGridField();
                    this.Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                    this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // The grade is the last visible row column, at index 7.
                    this.Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Coldtlgrade.AreaIndex = 7;
                    this.Coldtlgrade.Caption = "Grade";
                    // The grade text comes from gradescale on each record.
                    this.Coldtlgrade.FieldName = "gradescale";
                    this.Coldtlgrade.Name = "Coldtlgrade";
                    this.Coldtlgrade.Width = 50;
                    // 
                    // Coldataarea
                    // 
                    this.Coldataarea = new XRPivotGridField();
                    // The only data-area field in this layout. It has no FieldName, and since all
                    // visible columns are row fields, it exists only to give the pivot grid a data
                    // field.
                    this.Coldataarea.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    this.Coldataarea.AreaIndex = 0;
                    this.Coldataarea.Caption = "Data Area";
                    this.Coldataarea.MinWidth = 0;
                    // The designer name differs from the member name. Code that looks fields up by
                    // Name must use this string.
                    this.Coldataarea.Name = "xrPivotGridField1";
                    // Grand totals and totals are switched off so the placeholder data field adds
                    // no summary rows or columns.
                    this.Coldataarea.Options.ShowGrandTotal = false;
                    this.Coldataarea.Options.ShowTotals = false;
                    // Zero width keeps the placeholder data column from taking any horizontal
                    // space.
                    this.Coldataarea.Width = 0;
                    // The fields are registered in this array order. Their placement in the grid
                    // still comes from each field's Area and AreaIndex.
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridFieldBase[] {
                this.ColSubjectid,
                this.Colsubjectstxt,
                this.Coltotalmarks,
                this.colcpavtmarks,
                this.colexamarks,
                this.Coldtlpercentage,this.Coldtlgrade,this.Coldataarea});
                }
                // Per-exam layout: Colexam turns each exam into its own column. Rows stay one per
                // subject. Example with exams "Term 1" and "Term 2": the columns are Term 1 (%,
                // Grade), Term 2 (%, Grade) and TOTAL (Percentage, Grade, Remarks).
                if (Comparision.IsEqual(lovcategoryid, new object[] { 590, 591 }) && cpcount > 0)
                {
                    // 
                    // ColSubjectid
                    // 
                    this.ColSubjectid = new XRPivotGridField();
                    // The hidden id field again groups rows by subject ahead of the subject text,
                    // as in the flat layout.
                    this.ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.ColSubjectid.AreaIndex = 0;
                    this.ColSubjectid.Caption = "Subjectid";
                    this.ColSubjectid.FieldName = "subjectId";
                    this.ColSubjectid.MinWidth = 0;
                    this.ColSubjectid.Name = "ColSubjectid";
                    // A zero width with a zero MinWidth hides the id column while keeping its
                    // grouping.
                    this.ColSubjectid.Width = 0;
                    // 
                    // Colsubject
                    // 
                    this.Colsubjectstxt = new XRPivotGridField();
                    // The subject header gets the same bordered, bold styling as in the flat
                    // layout, so the two variants look alike in the row header.
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderColor = Color.Black;
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                    this.Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsubjectstxt.Appearance.FieldValue.BorderColor = Color.Black;
                    this.Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                    // Left-aligned subject names, centred figures: the same alignment split as the
                    // flat layout.
                    this.Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    this.Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Colsubjectstxt.AreaIndex = 2;
                    this.Colsubjectstxt.Caption = "Subjects";
                    this.Colsubjectstxt.FieldName = "subjectstxt";
                    // In the per-exam layouts this field is named "Colsubject1" rather than
                    // "Colsubjectstxt", so a lookup by Name differs by layout.
                    this.Colsubjectstxt.Name = "Colsubject1";
                    // The subject column is 10 units narrower here (130) than in the typeid 1 flat
                    // layout (140), leaving room for the exam columns.
                    this.Colsubjectstxt.Width = 130;
                    // 
                    // Colexam
                    // 
                    this.Colexam = new XRPivotGridField();
                    this.Colexam.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                    this.Colexam.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colexam.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // Word trimming plus word wrap lets long exam names break across lines in the
                    // header instead of widening the columns.
                    this.Colexam.Appearance.FieldHeader.Trimming = StringTrimming.Word;
                    this.Colexam.Appearance.FieldHeader.WordWrap = true;
                    this.Colexam.Appearance.FieldValue.BorderColor = Color.Black;
                    // Light grey shading marks the exam header cells apart from the white data
                    // cells.
                    this.Colexam.Appearance.FieldValue.BackColor = Color.LightGray;
                    this.Colexam.Appearance.FieldValue.BorderWidth = 0.5F;
                    // Exam names use 6.75pt bold, smaller than the 8.25pt subject text, to fit
                    // several exams side by side.
                    this.Colexam.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                    this.Colexam.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colexam.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colexam.Appearance.FieldValue.Trimming = StringTrimming.Word;
                    this.Colexam.Appearance.FieldValue.WordWrap = true;
                    // Putting the exam field in the column area is what spreads the per-exam
                    // percent and grade sideways rather than down.
                    this.Colexam.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
                    this.Colexam.AreaIndex = 0;
                    this.Colexam.Caption = "Academic Progress";
                    this.Colexam.FieldName = "examregisterstxt";
                    // This caption labels the grand-total column, which is where the overall
                    // figures below appear.
                    this.Colexam.GrandTotalText = "TOTAL";
                    this.Colexam.Name = "Colexam";
                    // 
                    // Coldtlpercentage
                    // 
                    this.Coldtlpercentage = new XRPivotGridField();
                    // The percentage header is bordered and bold to match the subject header.
                    this.Coldtlpercentage.Appearance.FieldHeader.BorderColor = Color.Black;
                    this.Coldtlpercentage.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Coldtlpercentage.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                    this.Coldtlpercentage.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.BorderColor = Color.Black;
                    this.Coldtlpercentage.Appearance.FieldValue.BorderWidth = 0.5F;
                    // Per-exam figures use 6.75pt bold on a grey background, the same look as the
                    // exam header above them.
                    this.Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                    this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.BackColor = Color.LightGray;
                    // A data field, so one percentage cell appears under every exam column for
                    // each subject row.
                    this.Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    // Data index 3 places the percentage after the three overall fields (indexes 0
                    // to 2). Those overall fields are hidden in ordinary cells, so under each exam
                    // the percentage shows first, then the grade.
                    this.Coldtlpercentage.AreaIndex = 3;
                    // A short caption keeps the narrow per-exam column readable.
                    this.Coldtlpercentage.Caption = "%";
                    this.Coldtlpercentage.FieldName = "percent";
                    this.Coldtlpercentage.Name = "Coldtlpercentage";
                    // All three total options are off, so the per-exam percentage never shows up
                    // in the TOTAL column. That column is left to the overall fields.
                    this.Coldtlpercentage.Options.ShowCustomTotals = false;
                    this.Coldtlpercentage.Options.ShowGrandTotal = false;
                    this.Coldtlpercentage.Options.ShowTotals = false;
                    // Width 60 for the percentage against 35 for the grade keeps each exam's pair
                    // compact.
                    this.Coldtlpercentage.Width = 60;
                    // 
                    // Coldtlgrade
                    // 
                    this.Coldtlgrade = new XRPivotGridField();
                    // The grade header gets the same border and font as the percentage header
                    // beside it.
                    this.Coldtlgrade.Appearance.FieldHeader.BorderColor = Color.Black;
                    this.Coldtlgrade.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Coldtlgrade.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                    this.Coldtlgrade.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldValue.BorderColor = Color.Black;
                    this.Coldtlgrade.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                    this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldValue.BackColor = Color.LightGray;
                    this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // The second visible per-exam data field, at index 4, right after the
                    // percentage.
                    this.Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    this.Coldtlgrade.AreaIndex = 4;
                    this.Coldtlgrade.Caption = "Grade";
                    this.Coldtlgrade.FieldName = "gradescale";
                    this.Coldtlgrade.Name = "Coldtlgrade";
                    // Like the percentage, the per-exam grade is kept out of every total, so the
                    // TOTAL column shows the overall grade instead.
                    this.Coldtlgrade.Options.ShowCustomTotals = false;
                    this.Coldtlgrade.Options.ShowGrandTotal = false;
                    this.Coldtlgrade.Options.ShowTotals = false;
                    // At 35, the per-exam grade is the narrowest column, since it holds a short
                    // grade label.
                    this.Coldtlgrade.Width = 35;
                    // 
                    // Colcpmarktotal
                    // 
                    this.Colcpmarktotal = new XRPivotGridField();
                    // The mark-total header follows the same bordered bold style as the other
                    // headers in this layout.
                    this.Colcpmarktotal.Appearance.FieldHeader.BorderColor = Color.Black;
                    this.Colcpmarktotal.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Colcpmarktotal.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                    this.Colcpmarktotal.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colcpmarktotal.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colcpmarktotal.Appearance.FieldValue.BorderColor = Color.Black;
                    this.Colcpmarktotal.Appearance.FieldValue.BorderWidth = 0.5F;
                    // The total's values use regular 8.25pt, matching the subject text rather than
                    // the smaller bold exam figures.
                    this.Colcpmarktotal.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                    this.Colcpmarktotal.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colcpmarktotal.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // cpmarktotal is a row field, so it sits beside the subject name and is not
                    // repeated under each exam.
                    this.Colcpmarktotal.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    // Row index 3 follows the subject text at 2, so the row header reads subject,
                    // then total.
                    this.Colcpmarktotal.AreaIndex = 3;
                    this.Colcpmarktotal.Caption = "Total";
                    this.Colcpmarktotal.FieldName = "cpmarktotal";
                    this.Colcpmarktotal.Name = "Colcpmarktotal";
                    this.Colcpmarktotal.Width = 55;
                    // 
                    // Coloverallpercentage
                    // 
                    this.Coloverallpercentage = new XRPivotGridField();
                    // The overall percentage header is bordered, bold and set at 6.75pt to match
                    // the compact exam figures.
                    this.Coloverallpercentage.Appearance.FieldHeader.BorderColor = Color.Black;
                    this.Coloverallpercentage.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Coloverallpercentage.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                    this.Coloverallpercentage.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coloverallpercentage.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coloverallpercentage.Appearance.FieldValue.BorderColor = Color.Black;
                    this.Coloverallpercentage.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Coloverallpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                    this.Coloverallpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coloverallpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // An overall data field at index 0, the first of the three fields that fill
                    // the TOTAL column.
                    this.Coloverallpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    this.Coloverallpercentage.AreaIndex = 0;
                    this.Coloverallpercentage.Caption = "Percentage";
                    this.Coloverallpercentage.FieldName = "overallpercentage";
                    this.Coloverallpercentage.Name = "Coloverallpercentage";
                    // ShowValues off hides this field in the ordinary per-exam cells. Its total
                    // options keep their defaults, so the overall percentage still shows in the
                    // TOTAL grand-total column.
                    this.Coloverallpercentage.Options.ShowValues = false;
                    // Width 60 matches the per-exam percentage column.
                    this.Coloverallpercentage.Width = 60;
                    // 
                    // Coloverallgradescale
                    // 
                    this.Coloverallgradescale = new XRPivotGridField();
                    // Only the value cells are styled here; the header keeps the grid's default
                    // look.
                    this.Coloverallgradescale.Appearance.FieldValue.BorderColor = Color.Black;
                    this.Coloverallgradescale.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Coloverallgradescale.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                    this.Coloverallgradescale.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coloverallgradescale.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coloverallgradescale.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    // Index 1 places the overall grade right after the overall percentage in the
                    // TOTAL column.
                    this.Coloverallgradescale.AreaIndex = 1;
                    this.Coloverallgradescale.Caption = "Grade";
                    this.Coloverallgradescale.FieldName = "overallgradescale";
                    this.Coloverallgradescale.Name = "Coloverallgradescale";
                    // Hidden in the per-exam cells like the overall percentage, so only the TOTAL
                    // column carries the overall grade.
                    this.Coloverallgradescale.Options.ShowValues = false;
                    this.Coloverallgradescale.Width = 40;
                    // The remarks field is not in this array. It is added separately below, and
                    // only when cpcount is 1 or more, which this branch already ensures.
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridFieldBase[] {
                this.ColSubjectid,
                this.Colsubjectstxt,
                this.Colexam,
                this.Coldtlpercentage,
                this.Coldtlgrade,
                this.Colcpmarktotal,
                this.Coloverallpercentage,this.Coloverallgradescale});
                    // The remarks column's width depends on cpcount: 145 when it is above one, 175
                    // when it is exactly one. Both widths are positive, and this branch already
                    // requires cpcount > 0, so one of the two arms always runs.
                    if (cpcount > 1)
                    {
                        // 
                        // Coloverallsubjectremarks
                        // 
                        this.Coloverallsubjectremarks = new XRPivotGridField();
                        this.Coloverallsubjectremarks.Appearance.FieldValue.BorderColor = Color.Black;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.BorderWidth = 0.5F;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                        this.Coloverallsubjectremarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Coloverallsubjectremarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                        // Remarks take data index 2, the last of the overall fields, so they close
                        // the TOTAL column after the percentage and grade.
                        this.Coloverallsubjectremarks.AreaIndex = 2;
                        this.Coloverallsubjectremarks.Caption = "Remarks";
                        this.Coloverallsubjectremarks.FieldName = "overallsubjectremarks";
                        this.Coloverallsubjectremarks.Name = "Coloverallsubjectremarks";
                        // Hidden in the per-exam cells, so the remarks appear only under TOTAL.
                        this.Coloverallsubjectremarks.Options.ShowValues = false;
                        // The narrower 145 width is used when cpcount is above one.
                        this.Coloverallsubjectremarks.Width = 145;
                        // Add appends the single field after the AddRange above, so the remarks
                        // join the grid last.
                        this.grdassessment.Fields.Add(this.Coloverallsubjectremarks);
                    }
                    else
                        if (cpcount == 1)
                    {
                        // 
                        // Coloverallsubjectremarks
                        // 
                        this.Coloverallsubjectremarks = new XRPivotGridField();
                        this.Coloverallsubjectremarks.Appearance.FieldValue.BorderColor = Color.Black;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.BorderWidth = 0.5F;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                        this.Coloverallsubjectremarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Coloverallsubjectremarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                        // The same data index 2 as the other arm, so the remarks again sit last in
                        // the TOTAL column.
                        this.Coloverallsubjectremarks.AreaIndex = 2;
                        this.Coloverallsubjectremarks.Caption = "Remarks";
                        this.Coloverallsubjectremarks.FieldName = "overallsubjectremarks";
                        this.Coloverallsubjectremarks.Name = "Coloverallsubjectremarks";
                        this.Coloverallsubjectremarks.Options.ShowValues = false;
                        // At 175, the remarks column is 30 wider than when cpcount is above one.
                        this.Coloverallsubjectremarks.Width = 175;
                        this.grdassessment.Fields.Add(this.Coloverallsubjectremarks);
                    }
                }
            }
            else
            {
                // Reached only when typeid is not 1. typeid 2 gets its own flat and per-exam
                // variants, and anything else goes to the fallback layout further below.
                if (typeid == 2)
                {
                    // Flat variant for typeid 2. It follows the same rule as typeid 1 but adds a
                    // Marks Obt. column and binds Total Marks to a different property.
                    if (lovcategoryid == 589 || cpcount == 0)
                    {
                        // 
                        // ColSubjectid
                        // 
                        this.ColSubjectid = new XRPivotGridField();
                        // Hidden id grouping field, the same as in the typeid 1 flat layout.
                        this.ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                        this.ColSubjectid.AreaIndex = 0;
                        this.ColSubjectid.Caption = "Subjectid";
                        this.ColSubjectid.FieldName = "subjectId";
                        this.ColSubjectid.MinWidth = 0;
                        this.ColSubjectid.Name = "ColSubjectid";
                        // Zero width keeps the id out of sight.
                        this.ColSubjectid.Width = 0;
                        // 
                        // Colsubjectstxt
                        // 
                        this.Colsubjectstxt = new XRPivotGridField();
                        // The header styling matches the typeid 1 flat subject column.
                        this.Colsubjectstxt.Appearance.FieldHeader.BorderColor = Color.Black;
                        this.Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5F;
                        this.Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                        this.Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Colsubjectstxt.Appearance.FieldValue.BorderColor = Color.Black;
                        this.Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5F;
                        // The subject values use 7.25pt here, a point smaller than the 8.25pt of
                        // typeid 1, giving room for the extra Marks Obt. column.
                        this.Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                        this.Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                        this.Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                        // Index 2 again, leaving slot 1 for the fallback layout's serial number.
                        this.Colsubjectstxt.AreaIndex = 2;
                        this.Colsubjectstxt.Caption = "Subjects";
                        this.Colsubjectstxt.FieldName = "subjectstxt";
                        this.Colsubjectstxt.Name = "Colsubjectstxt";
                        // At 130, the subject column is 10 narrower than in typeid 1, which
                        // offsets the added column.
                        this.Colsubjectstxt.Width = 130;
                        // 
                        // Coltotalmarks
                        // 
                        this.Coltotalmarks = new XRPivotGridField();
                        this.Coltotalmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                        this.Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        // The total marks sit at row index 3, as in typeid 1.
                        this.Coltotalmarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                        this.Coltotalmarks.AreaIndex = 3;
                        this.Coltotalmarks.Caption = "Total Marks";
                        // Reads mergemarks where typeid 1 reads "total". Changing either binding
                        // changes only its own layout.
                        this.Coltotalmarks.FieldName = "mergemarks";
                        this.Coltotalmarks.Name = "Coltotalmarks";
                        // The total gets an explicit width of 70 here; typeid 1 leaves it at the
                        // grid's default.
                        this.Coltotalmarks.Width = 70;
                        // 
                        // colcpavtmarks
                        // 
                        this.colcpavtmarks = new XRPivotGridField();
                        this.colcpavtmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                        this.colcpavtmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.colcpavtmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        // Assessments follow at row index 4.
                        this.colcpavtmarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                        this.colcpavtmarks.AreaIndex = 4;
                        this.colcpavtmarks.Caption = "Assessments";
                        this.colcpavtmarks.FieldName = "assessmentmarks";
                        this.colcpavtmarks.Name = "colcpavtmarks";
                        // Width 80, five narrower than in typeid 1.
                        this.colcpavtmarks.Width = 80;
                        // 
                        // colexamarks
                        // 
                        this.colexamarks = new XRPivotGridField();
                        this.colexamarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                        this.colexamarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.colexamarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        // Exam marks at row index 5, the same position as in typeid 1.
                        this.colexamarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                        this.colexamarks.AreaIndex = 5;
                        this.colexamarks.Caption = "Exam Marks";
                        // Binds to the same dtloverallobtained property as the typeid 1 exam
                        // marks.
                        this.colexamarks.FieldName = "dtloverallobtained";
                        this.colexamarks.Name = "colexamarks";
                        this.colexamarks.Width = 80;
                        // 
                        // Colobtained
                        // 
                        this.Colobtained = new XRPivotGridField();
                        this.Colobtained.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                        this.Colobtained.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Colobtained.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        // Colobtained at row index 6 is the column typeid 1's flat layout lacks.
                        // It pushes percentage and grade one slot to the right.
                        this.Colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                        this.Colobtained.AreaIndex = 6;
                        this.Colobtained.Caption = "Marks Obt.";
                        // The obtained marks are read from finalobtained.
                        this.Colobtained.FieldName = "finalobtained";
                        this.Colobtained.Name = "Colobtained";
                        this.Colobtained.Width = 70;
                        // 
                        // Coldtlpercentage
                        // 
                        this.Coldtlpercentage = new XRPivotGridField();
                        this.Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                        this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                        // The percentage moves to index 7 because Marks Obt. now takes index 6.
                        this.Coldtlpercentage.AreaIndex = 7;
                        this.Coldtlpercentage.Caption = "Percentage";
                        this.Coldtlpercentage.FieldName = "percent";
                        this.Coldtlpercentage.Name = "Coldtlpercentage";
                        // Width 80, the same as the typeid 1 percentage.
                        this.Coldtlpercentage.Width = 80;
                        // 
                        // Coldtlgrade
                        // 
                        this.Coldtlgrade = new XRPivotGridField();
                        this.Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                        this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                        // The grade moves to index 8, one slot later than in typeid 1.
                        this.Coldtlgrade.AreaIndex = 8;
                        this.Coldtlgrade.Caption = "Grade";
                        this.Coldtlgrade.FieldName = "gradescale";
                        this.Coldtlgrade.Name = "Coldtlgrade";
                        // Width 50 for the grade, matching typeid 1.
                        this.Coldtlgrade.Width = 50;
                        // 
                        // Coldataarea
                        // 
                        this.Coldataarea = new XRPivotGridField();
                        // The zero-width placeholder data field again, needed because every
                        // visible column here is a row field.
                        this.Coldataarea.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                        this.Coldataarea.AreaIndex = 0;
                        this.Coldataarea.Caption = "Data Area";
                        this.Coldataarea.MinWidth = 0;
                        // It reuses the designer name "xrPivotGridField1", as the typeid 1 flat
                        // layout does.
                        this.Coldataarea.Name = "xrPivotGridField1";
                        // Totals stay off so the placeholder adds nothing to the sheet.
                        this.Coldataarea.Options.ShowGrandTotal = false;
                        this.Coldataarea.Options.ShowTotals = false;
                        this.Coldataarea.Width = 0;
                        // Colobtained is the one field in this array that the typeid 1 flat array
                        // does not have.
                        this.grdassessment.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridFieldBase[] {
                    this.ColSubjectid,
                    this.Colsubjectstxt,
                    this.Coltotalmarks,
                    this.colcpavtmarks,
                    this.colexamarks,
                    this.Colobtained,
                    this.Coldtlpercentage,this.Coldtlgrade,this.Coldataarea});
                    }
                    // Per-exam variant for typeid 2. It follows the typeid 1 per-exam structure,
                    // but the per-exam and overall cells show obtained marks instead of
                    // percentages.
                    if (Comparision.IsEqual(lovcategoryid, new object[] { 590, 591 }) && cpcount > 0)
                    {
                        // 
                        // ColSubjectid
                        // 
                        this.ColSubjectid = new XRPivotGridField();
                        // The hidden id field groups rows by subject, as in every layout in this
                        // method.
                        this.ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                        this.ColSubjectid.AreaIndex = 0;
                        this.ColSubjectid.Caption = "Subjectid";
                        this.ColSubjectid.FieldName = "subjectId";
                        this.ColSubjectid.MinWidth = 0;
                        this.ColSubjectid.Name = "ColSubjectid";
                        this.ColSubjectid.Width = 0;
                        // 
                        // Colsubjectstxt
                        // 
                        this.Colsubjectstxt = new XRPivotGridField();
                        // The subject header style matches the typeid 1 per-exam layout.
                        this.Colsubjectstxt.Appearance.FieldHeader.BorderColor = Color.Black;
                        this.Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5F;
                        this.Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                        this.Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Colsubjectstxt.Appearance.FieldValue.BorderColor = Color.Black;
                        this.Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5F;
                        this.Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                        this.Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                        this.Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                        this.Colsubjectstxt.AreaIndex = 2;
                        this.Colsubjectstxt.Caption = "Subjects";
                        this.Colsubjectstxt.FieldName = "subjectstxt";
                        // The name is "Colsubject1" here too, as in typeid 1's per-exam layout.
                        this.Colsubjectstxt.Name = "Colsubject1";
                        this.Colsubjectstxt.Width = 130;
                        // 
                        // Colexam
                        // 
                        this.Colexam = new XRPivotGridField();
                        this.Colexam.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                        this.Colexam.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Colexam.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        // Word trimming and wrapping let long exam names break inside the header.
                        this.Colexam.Appearance.FieldHeader.Trimming = StringTrimming.Word;
                        this.Colexam.Appearance.FieldHeader.WordWrap = true;
                        this.Colexam.Appearance.FieldValue.BorderColor = Color.Black;
                        // The grey shading on exam headers matches the per-exam data cells beneath
                        // them.
                        this.Colexam.Appearance.FieldValue.BackColor = Color.LightGray;
                        this.Colexam.Appearance.FieldValue.BorderWidth = 0.5F;
                        this.Colexam.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                        this.Colexam.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Colexam.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Colexam.Appearance.FieldValue.Trimming = StringTrimming.Word;
                        this.Colexam.Appearance.FieldValue.WordWrap = true;
                        // The column area spreads each exam's figures sideways, one column group
                        // per exam.
                        this.Colexam.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
                        this.Colexam.AreaIndex = 0;
                        this.Colexam.Caption = "Academic Progress";
                        this.Colexam.FieldName = "examregisterstxt";
                        this.Colexam.GrandTotalText = "TOTAL";
                        this.Colexam.Name = "Colexam";
                        // 
                        // Obtainedmarks
                        //  
                        this.Coldtlpercentage = new XRPivotGridField();
                        this.Coldtlpercentage.Appearance.FieldHeader.BorderColor = Color.Black;
                        this.Coldtlpercentage.Appearance.FieldHeader.BorderWidth = 0.5F;
                        this.Coldtlpercentage.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                        this.Coldtlpercentage.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coldtlpercentage.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Coldtlpercentage.Appearance.FieldValue.BorderColor = Color.Black;
                        this.Coldtlpercentage.Appearance.FieldValue.BorderWidth = 0.5F;
                        this.Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                        this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Coldtlpercentage.Appearance.FieldValue.BackColor = Color.LightGray;
                        // A per-exam data field at index 3, after the three hidden overall fields,
                        // so it is the first figure shown under each exam.
                        this.Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                        this.Coldtlpercentage.AreaIndex = 3;
                        // The caption and binding below make this the per-exam marks column, not a
                        // percentage.
                        this.Coldtlpercentage.Caption = "Marks Obt.";
                        // Reads the "obtained" property, where typeid 1 reads "percent" in this
                        // same slot.
                        this.Coldtlpercentage.FieldName = "obtained";
                        this.Coldtlpercentage.Name = "Coldtlpercentage";
                        // All totals are off so the per-exam marks stay out of the TOTAL column.
                        this.Coldtlpercentage.Options.ShowCustomTotals = false;
                        this.Coldtlpercentage.Options.ShowGrandTotal = false;
                        this.Coldtlpercentage.Options.ShowTotals = false;
                        // Width 70, ten wider than typeid 1's percentage in this slot, since marks
                        // may need more digits.
                        this.Coldtlpercentage.Width = 70;
                        // 
                        // dtlgrade
                        // 
                        this.Coldtlgrade = new XRPivotGridField();
                        this.Coldtlgrade.Appearance.FieldHeader.BorderColor = Color.Black;
                        this.Coldtlgrade.Appearance.FieldHeader.BorderWidth = 0.5F;
                        this.Coldtlgrade.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                        this.Coldtlgrade.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coldtlgrade.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Coldtlgrade.Appearance.FieldValue.BorderColor = Color.Black;
                        this.Coldtlgrade.Appearance.FieldValue.BorderWidth = 0.5F;
                        this.Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                        this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coldtlgrade.Appearance.FieldValue.BackColor = Color.LightGray;
                        this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        // Grade follows the marks under each exam, at data index 4.
                        this.Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                        this.Coldtlgrade.AreaIndex = 4;
                        this.Coldtlgrade.Caption = "Grade";
                        this.Coldtlgrade.FieldName = "gradescale";
                        this.Coldtlgrade.Name = "Coldtlgrade";
                        // It is kept out of the totals so the TOTAL column shows only the overall
                        // grade.
                        this.Coldtlgrade.Options.ShowCustomTotals = false;
                        this.Coldtlgrade.Options.ShowGrandTotal = false;
                        this.Coldtlgrade.Options.ShowTotals = false;
                        this.Coldtlgrade.Width = 35;
                        // 
                        // Colcpmarktotal
                        // 
                        this.Colcpmarktotal = new XRPivotGridField();
                        this.Colcpmarktotal.Appearance.FieldHeader.BorderColor = Color.Black;
                        this.Colcpmarktotal.Appearance.FieldHeader.BorderWidth = 0.5F;
                        this.Colcpmarktotal.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                        this.Colcpmarktotal.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Colcpmarktotal.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Colcpmarktotal.Appearance.FieldValue.BorderColor = Color.Black;
                        this.Colcpmarktotal.Appearance.FieldValue.BorderWidth = 0.5F;
                        this.Colcpmarktotal.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                        this.Colcpmarktotal.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Colcpmarktotal.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Colcpmarktotal.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                        // Row index 3 follows the subject text.
                        this.Colcpmarktotal.AreaIndex = 3;
                        this.Colcpmarktotal.Caption = "Total";
                        this.Colcpmarktotal.FieldName = "cpmarktotal";
                        this.Colcpmarktotal.Name = "Colcpmarktotal";
                        this.Colcpmarktotal.Width = 55;
                        // 
                        // overallpercentage
                        // 
                        this.Coloverallpercentage = new XRPivotGridField();
                        this.Coloverallpercentage.Appearance.FieldHeader.BorderColor = Color.Black;
                        this.Coloverallpercentage.Appearance.FieldHeader.BorderWidth = 0.5F;
                        this.Coloverallpercentage.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                        this.Coloverallpercentage.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coloverallpercentage.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Coloverallpercentage.Appearance.FieldValue.BorderColor = Color.Black;
                        this.Coloverallpercentage.Appearance.FieldValue.BorderWidth = 0.5F;
                        this.Coloverallpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                        this.Coloverallpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coloverallpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        // First of the overall fields that fill the TOTAL column.
                        this.Coloverallpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                        this.Coloverallpercentage.AreaIndex = 0;
                        this.Coloverallpercentage.Caption = "Marks Obt.";
                        this.Coloverallpercentage.FieldName = "dtloverallobtained";
                        this.Coloverallpercentage.Name = "Coloverallpercentage";
                        // Hidden in the per-exam cells, with default total options, so the overall
                        // marks show only under TOTAL.
                        this.Coloverallpercentage.Options.ShowValues = false;
                        // Width 70 matches the per-exam marks column.
                        this.Coloverallpercentage.Width = 70;
                        // 
                        // overallgradescale
                        // 
                        this.Coloverallgradescale = new XRPivotGridField();
                        this.Coloverallgradescale.Appearance.FieldValue.BorderColor = Color.Black;
                        this.Coloverallgradescale.Appearance.FieldValue.BorderWidth = 0.5F;
                        this.Coloverallgradescale.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                        this.Coloverallgradescale.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coloverallgradescale.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Coloverallgradescale.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                        // It sits between the overall marks (index 0) and the remarks (index 2) in
                        // the TOTAL column.
                        this.Coloverallgradescale.AreaIndex = 1;
                        this.Coloverallgradescale.Caption = "Grade";
                        this.Coloverallgradescale.FieldName = "overallgradescale";
                        this.Coloverallgradescale.Name = "Coloverallgradescale";
                        // ShowValues off keeps the overall grade out of each exam's cells.
                        this.Coloverallgradescale.Options.ShowValues = false;
                        this.Coloverallgradescale.Width = 40;
                        // As in typeid 1, the remarks field is left out of this array and added
                        // conditionally below.
                        this.grdassessment.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridFieldBase[] {
                    this.ColSubjectid,
                    this.Colsubjectstxt,
                    this.Colexam,
                    this.Coldtlpercentage,
                    this.Coldtlgrade,
                    this.Colcpmarktotal,
                    this.Coloverallpercentage,this.Coloverallgradescale});
                        // The remarks width depends on cpcount: 140 above one, 150 at exactly one.
                        // Both widths are narrower than typeid 1's 145 and 175.
                        if (cpcount > 1)
                        {
                            // 
                            // Coloverallsubjectremarks
                            // 
                            this.Coloverallsubjectremarks = new XRPivotGridField();
                            this.Coloverallsubjectremarks.Appearance.FieldValue.BorderColor = Color.Black;
                            this.Coloverallsubjectremarks.Appearance.FieldValue.BorderWidth = 0.5F;
                            this.Coloverallsubjectremarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                            this.Coloverallsubjectremarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                            this.Coloverallsubjectremarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                            this.Coloverallsubjectremarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                            // Index 2 makes the remarks the last overall figure in the TOTAL
                            // column.
                            this.Coloverallsubjectremarks.AreaIndex = 2;
                            this.Coloverallsubjectremarks.Caption = "Remarks";
                            this.Coloverallsubjectremarks.FieldName = "overallsubjectremarks";
                            this.Coloverallsubjectremarks.Name = "Coloverallsubjectremarks";
                            // Hidden in the per-exam cells, so remarks appear under TOTAL only.
                            this.Coloverallsubjectremarks.Options.ShowValues = false;
                            this.Coloverallsubjectremarks.Width = 140;
                            // Appended after the AddRange, so it is the last field added.
                            this.grdassessment.Fields.Add(this.Coloverallsubjectremarks);
                        }
                        else
                            if (cpcount == 1)
                        {
                            // 
                            // Coloverallsubjectremarks
                            // 
                            this.Coloverallsubjectremarks = new XRPivotGridField();
                            this.Coloverallsubjectremarks.Appearance.FieldValue.BorderColor = Color.Black;
                            this.Coloverallsubjectremarks.Appearance.FieldValue.BorderWidth = 0.5F;
                            this.Coloverallsubjectremarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                            this.Coloverallsubjectremarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                            this.Coloverallsubjectremarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                            this.Coloverallsubjectremarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                            // The same data index as in the other arm, so the remarks always end
                            // the TOTAL column.
                            this.Coloverallsubjectremarks.AreaIndex = 2;
                            this.Coloverallsubjectremarks.Caption = "Remarks";
                            this.Coloverallsubjectremarks.FieldName = "overallsubjectremarks";
                            this.Coloverallsubjectremarks.Name = "Coloverallsubjectremarks";
                            this.Coloverallsubjectremarks.Options.ShowValues = false;
                            // Width 150 for a single count, 10 wider than when cpcount is above
                            // one.
                            this.Coloverallsubjectremarks.Width = 150;
                            this.grdassessment.Fields.Add(this.Coloverallsubjectremarks);
                        }
                    }
                }
                else
                {
                    // 
                    // ColSubjectid
                    // 
                    this.ColSubjectid = new XRPivotGridField();
                    // Fallback layout for any typeid other than 1 or 2, including a typeid left at
                    // zero because no header supplied one. It does not look at lovcategoryid or
                    // cpcount.
                    this.ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.ColSubjectid.AreaIndex = 0;
                    this.ColSubjectid.Caption = "Subjectid";
                    this.ColSubjectid.FieldName = "subjectId";
                    this.ColSubjectid.MinWidth = 0;
                    this.ColSubjectid.Name = "ColSubjectid";
                    // The id column is zero-width here too, grouping rows by subject without
                    // showing the id.
                    this.ColSubjectid.Width = 0;
                    // 
                    // Colsno
                    // 
                    this.Colsno = new XRPivotGridField();
                    // The serial-number field styles only its values; the header keeps the grid's
                    // default look.
                    this.Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                    this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // Colsno fills row index 1, the slot every other layout leaves free.
                    this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Colsno.AreaIndex = 1;
                    // No FieldName is set on this field, so it is not bound to a property of the
                    // records.
                    this.Colsno.Caption = "S #";
                    this.Colsno.Name = "Colsno";
                    this.Colsno.Width = 40;
                    // 
                    // Colsubjectstxt
                    // 
                    this.Colsubjectstxt = new XRPivotGridField();
                    // The subject column here has no custom appearance, unlike the bordered,
                    // styled subject columns of the other layouts.
                    this.Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Colsubjectstxt.AreaIndex = 2;
                    this.Colsubjectstxt.Caption = "Subject";
                    this.Colsubjectstxt.FieldName = "subjectstxt";
                    this.Colsubjectstxt.Name = "Colsubjectstxt";
                    // At 165, this is the widest subject column across all layouts. There is no
                    // exam column area here to share the width with.
                    this.Colsubjectstxt.Width = 165;
                    // 
                    // Coltotalmarks
                    // 
                    this.Coltotalmarks = new XRPivotGridField();
                    this.Coltotalmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                    this.Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // Total marks at row index 3.
                    this.Coltotalmarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Coltotalmarks.AreaIndex = 3;
                    this.Coltotalmarks.Caption = "Total Marks";
                    // Reads mergemarks, the same as the typeid 2 layouts.
                    this.Coltotalmarks.FieldName = "mergemarks";
                    this.Coltotalmarks.Name = "Coltotalmarks";
                    // 
                    // colcpavtmarks
                    // 
                    this.colcpavtmarks = new XRPivotGridField();
                    this.colcpavtmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                    this.colcpavtmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colcpavtmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // The assessments field is set to the same row index as the total marks. The
                    // two differ only in the order they are added further down.
                    this.colcpavtmarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.colcpavtmarks.AreaIndex = 3;
                    this.colcpavtmarks.Caption = "Assessments";
                    // Binds the assessment marks, with no explicit width.
                    this.colcpavtmarks.FieldName = "assessmentmarks";
                    this.colcpavtmarks.Name = "colcpavtmarks";
                    // 
                    // Colobtained
                    // 
                    this.Colobtained = new XRPivotGridField();
                    this.Colobtained.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                    this.Colobtained.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colobtained.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // Marks Obt. at row index 4, after the two fields that share index 3.
                    this.Colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Colobtained.AreaIndex = 4;
                    this.Colobtained.Caption = "Marks Obt.";
                    // Reads finalobtained, the same binding as the typeid 2 flat layout.
                    this.Colobtained.FieldName = "finalobtained";
                    this.Colobtained.Name = "Colobtained";
                    this.Colobtained.Width = 70;
                    // 
                    // Coldtlpercentage
                    // 
                    this.Coldtlpercentage = new XRPivotGridField();
                    this.Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                    this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // The percentage follows at row index 5.
                    this.Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Coldtlpercentage.AreaIndex = 5;
                    this.Coldtlpercentage.Caption = "Percentage";
                    this.Coldtlpercentage.FieldName = "percent";
                    this.Coldtlpercentage.Name = "Coldtlpercentage";
                    // Width 70, narrower than the 80 used in the typeid 1 and 2 flat layouts.
                    this.Coldtlpercentage.Width = 70;
                    // 
                    // Coldtlgrade
                    // 
                    this.Coldtlgrade = new XRPivotGridField();
                    this.Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                    this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    // The grade sits at row index 6, the same index later given to the remarks
                    // field.
                    this.Coldtlgrade.AreaIndex = 6;
                    this.Coldtlgrade.Caption = "Grade";
                    this.Coldtlgrade.FieldName = "gradescale";
                    this.Coldtlgrade.Name = "Coldtlgrade";
                    // Width 60 for the grade here, against 50 in the other flat layouts.
                    this.Coldtlgrade.Width = 60;
                    // 
                    // Coldataarea
                    // 
                    this.Coldataarea = new XRPivotGridField();
                    // The zero-width placeholder data field. As in the other flat layouts, all
                    // visible columns are row fields.
                    this.Coldataarea.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    this.Coldataarea.AreaIndex = 0;
                    this.Coldataarea.Caption = "Data Area";
                    this.Coldataarea.MinWidth = 0;
                    this.Coldataarea.Name = "xrPivotGridField1";
                    // Its totals are off so the placeholder adds no summary cells.
                    this.Coldataarea.Options.ShowGrandTotal = false;
                    this.Coldataarea.Options.ShowTotals = false;
                    this.Coldataarea.Width = 0;
                    // 
                    // Colsubjectremark
                    // 
                    this.Colsubjectremark = new XRPivotGridField();
                    this.Colsubjectremark.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                    this.Colsubjectremark.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colsubjectremark.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsubjectremark.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    // Index 6 matches the grade's index. In the AddRange below, remarks come after
                    // the grade.
                    this.Colsubjectremark.AreaIndex = 6;
                    this.Colsubjectremark.Caption = "Remarks";
                    // Binds to subjectremarks, a different property from the overallsubjectremarks
                    // used by the per-exam layouts.
                    this.Colsubjectremark.FieldName = "subjectremarks";
                    this.Colsubjectremark.Name = "Colsubjectremark";
                    // At 150, the remarks column is second only to the subject column in width.
                    this.Colsubjectremark.Width = 150;
                    // Ten fields are added here, the most of any single AddRange in this method.
                    // Colsno and Colsubjectremark appear only in this layout.
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridFieldBase[] {
                this.ColSubjectid,
                this.Colsno,
                this.Colsubjectstxt,
                this.Coltotalmarks,
                this.colcpavtmarks,
                this.Colobtained,
                this.Coldtlpercentage,this.Coldtlgrade,this.Coldataarea,this.Colsubjectremark});
                }
            }

        }


    }
}
