/*
 * Rebuilds the assessment pivot grid's field layout just before the report prints, using header
 * data carried in the report's data source. The BeforePrint handler first walks the data-source
 * items and parses each one's string form as JSON into a marks-register header. It copies lists
 * and scalar settings from those headers into class-level fields, taking each value from the first
 * item that supplies it. It then clears grdassessment's fields and adds a fresh set chosen by
 * typeid, lovcategoryid and cpcount. The three layouts are a flat per-subject marks table, a
 * cross-tab with exams across the columns plus overall total columns, and a shorter flat table for
 * any other type. The collections this handler fills are class-level state; it checks their counts
 * but does not use their contents to build the layout.
 */
namespace SM.Reporting
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraCharts;
    using Newtonsoft.Json;
    using SM.Models;
    using ESS.Utils;

    public partial class rptPELDERIXMarkSheetFinal : XtraReportBase
    {
        /// <summary>
        /// Runs in two phases, and the order matters: the loop sets typeid, lovcategoryid and
        /// cpcount first, and the layout code below branches on those values. If the layout were
        /// built before the loop, it would use whatever those fields held from earlier. Every grid
        /// field is created anew on each call, so the assessment grid always reflects the values
        /// present at this print.
        /// </summary>
        private void rptcredomarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The data source is treated as a plain list of items. If it is null or empty, the
            // loop is skipped entirely. The layout is then chosen from whatever typeid,
            // lovcategoryid and cpcount already hold, and typeid 0 lands in the final else layout.
            IList list = (IList)this.DataSource;
            if (list != null && list.Count > 0)
            {
                // All items are visited even after every value has been found; the guards below
                // make later items no-ops for values that are already set.
                foreach (var item in list)
                {
                    // Each item's ToString() output is parsed as JSON, so an item must render as a
                    // serialized dtoSMMarksregisterhdr for its data to be picked up. The null
                    // checks on dto in the guards below cover parses that yield no object.
                    var dto = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());
                    // Collections are filled once, not merged. For example, if item A has no grade
                    // keys, item B has 3 and item C has 5, then A adds nothing and B adds its 3.
                    // Once GradeKey holds those 3, its count is non-zero, so C's 5 are skipped.
                    if ((GradeKey == null || GradeKey.Count() == 0))
                    {
                        if (dto != null && dto.GradeKeys != null && dto.GradeKeys.Count() > 0) GradeKey.AddRange(dto.GradeKeys);
                    }
                    // Same first-non-empty rule as GradeKey: the subject assessments of the first
                    // item that has any become studentresults. Later items never append to it.
                    if ((studentresults == null || studentresults.Count() == 0))
                    {
                        if (dto != null && dto.StudentSubjectAssessment != null && dto.StudentSubjectAssessment.Count() > 0) studentresults.AddRange(dto.StudentSubjectAssessment);
                    }

                    // Formative assessments follow the same rule and are taken whole from the
                    // first item that carries a non-empty list.
                    if ((StudentFormativeAssessment == null || StudentFormativeAssessment.Count() == 0))
                    {
                        if (dto != null && dto.StudentFormativeAssessment != null && dto.StudentFormativeAssessment.Count() > 0) StudentFormativeAssessment.AddRange(dto.StudentFormativeAssessment);
                    }

                    // The attendance list comes from the first item whose AttendanceList is
                    // non-empty. Later lists are ignored once StudentAttendance has entries.
                    if ((StudentAttendance == null || StudentAttendance.Count() == 0))
                    {
                        if (dto != null && dto.AttendanceList != null && dto.AttendanceList.Count() > 0) StudentAttendance.AddRange(dto.AttendanceList);
                    }

                    // The result summary is likewise copied from the first item with a non-empty
                    // ResultSummary.
                    if ((ResultSummary == null || ResultSummary.Count() == 0))
                    {
                        if (dto != null && dto.ResultSummary != null && dto.ResultSummary.Count() > 0) ResultSummary.AddRange(dto.ResultSummary);
                    }

                    // typeid is replaced while its ToInt() value is still 0, so the first item
                    // with a non-zero type wins. For example, items carrying 0, 2 and 1 leave
                    // typeid at 2: the first item keeps it at 0, the second sets 2, and the third
                    // is skipped.
                    if (typeid.ToInt() == 0)
                    {
                        typeid = dto.typeid;
                    }

                    // resultdate is overwritten only while it is null, so the first non-null date
                    // found is kept. An item with a null date leaves the field open for the next
                    // item.
                    if (resultdate == null)
                    {
                        resultdate = dto.resultdate;
                    }

                    // Only positive category values are adopted, and only while none is set. An
                    // item carrying 0 cannot clear a value taken from an earlier item; for
                    // example, items with 0, 590 and 589 end with 590.
                    if (lovcategoryid.ToInt() == 0 && dto.lovcategoryid.ToInt() > 0)
                    {
                        lovcategoryid = dto.lovcategoryid.ToInt();
                    }

                    // cpcount follows the same rule as lovcategoryid: the first positive value is
                    // kept. If no item has a positive count, cpcount keeps its earlier value,
                    // which steers the layout choice below.
                    if (cpcount.ToInt() == 0 && dto.cpcount.ToInt() > 0)
                    {
                        cpcount = dto.cpcount.ToInt();
                    }

                }
            }

            // Clearing first is what lets the handler run more than once. Without it, each print
            // would add another full set of fields on top of the previous ones, and the grid would
            // show duplicated columns.
            this.grdassessment.Fields.Clear();
            // typeid 2 chooses between the two layouts inside this block. Any other value,
            // including 0 left by an empty data source, falls through to the shorter flat layout
            // in the else branch.
            if (typeid == 2)
            {
                // Selects the flat marks layout when the category is 589 or when cpcount is 0. For
                // example, category 589 with cpcount 3 takes this branch, and category 590 with
                // cpcount 0 also takes it. The second test below requires cpcount above 0, so
                // these two blocks never both run in one call.
                if (lovcategoryid == 589 || cpcount == 0 /*Marks Based*/)
                {
                    // student Marks
                    this.ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    // Subject id is the outermost row level with zero width. Rows are therefore
                    // grouped and ordered by id first, so two subjects with the same text stay
                    // separate, while the id itself does not print.
                    this.ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.ColSubjectid.AreaIndex = 0;
                    this.ColSubjectid.Caption = "Subjectid";
                    this.ColSubjectid.FieldName = "subjectId";
                    this.ColSubjectid.MinWidth = 0;
                    this.ColSubjectid.Name = "ColSubjectid";
                    this.ColSubjectid.Width = 0;
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.ColSubjectid});

                    // 
                    this.Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    // No FieldName is set on this serial-number field, so it binds to no data
                    // column here. Only its caption, alignment and 40-unit width are defined in
                    // this layout.
                    this.Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Colsno.AreaIndex = 1;
                    this.Colsno.Caption = "S #";
                    this.Colsno.Name = "Colsno";
                    this.Colsno.Width = 40;
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Colsno});


                    // 
                    this.Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    // Both the header and the value cells of the subject column get thin black
                    // borders and left (Near) alignment. The other fields in this branch set only
                    // value-cell font and centring.
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5f;
                    this.Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    this.Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // 
                    this.Colsubjectstxt.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5f;
                    this.Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    this.Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Colsubjectstxt.AreaIndex = 2;
                    this.Colsubjectstxt.Caption = "Subject";
                    this.Colsubjectstxt.FieldName = "subjectstxt";
                    this.Colsubjectstxt.Name = "Colsubjectstxt";
                    this.Colsubjectstxt.Width = 225;
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Colsubjectstxt});

                    // 
                    this.Coltotalmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    // In this layout every visible column is a row-area field, so each subject
                    // prints as one row. Its total, obtained, passing, percent and grade values
                    // are read straight from the row data, and AreaIndex 3 through 7 fixes their
                    // left-to-right order.
                    this.Coltotalmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coltotalmarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Coltotalmarks.AreaIndex = 3;
                    this.Coltotalmarks.Caption = "Total Marks";
                    this.Coltotalmarks.FieldName = "total";
                    this.Coltotalmarks.Name = "Coltotalmarks";
                    this.Coltotalmarks.Width = 100;
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Coltotalmarks});

                    // 
                    this.Colobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.Colobtained.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colobtained.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colobtained.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Colobtained.AreaIndex = 4;
                    this.Colobtained.Caption = "Obtained";
                    this.Colobtained.FieldName = "obtained";
                    this.Colobtained.Name = "Colobtained";
                    this.Colobtained.Width = 100;
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Colobtained});

                    // 
                    this.ColpassingMarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.ColpassingMarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ColpassingMarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.ColpassingMarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.ColpassingMarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.ColpassingMarks.AreaIndex = 5;
                    this.ColpassingMarks.Caption = "Passing Marks";
                    this.ColpassingMarks.FieldName = "passing";
                    this.ColpassingMarks.Name = "ColpassingMarks";
                    this.ColpassingMarks.Width = 100;
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.ColpassingMarks});

                    // 
                    this.Coldtlpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Coldtlpercentage.AreaIndex = 6;
                    this.Coldtlpercentage.Caption = "Percentage";
                    this.Coldtlpercentage.FieldName = "percent";
                    this.Coldtlpercentage.Name = "Coldtlpercentage";
                    this.Coldtlpercentage.Width = 100;
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Coldtlpercentage});

                    // 
                    this.Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Coldtlgrade.AreaIndex = 7;
                    this.Coldtlgrade.Caption = "Grade";
                    this.Coldtlgrade.FieldName = "gradescale";
                    this.Coldtlgrade.Name = "Coldtlgrade";
                    this.Coldtlgrade.Width = 70;
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Coldtlgrade});

                    // This data-area field has no FieldName, zero width and its totals turned off.
                    // It fills the data area without printing a visible column, and it adds no
                    // total rows beneath the row fields.
                    this.Coldataarea = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.Coldataarea.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    this.Coldataarea.AreaIndex = 0;
                    this.Coldataarea.Caption = "Data Area";
                    this.Coldataarea.MinWidth = 0;
                    this.Coldataarea.Name = "xrPivotGridField1";
                    this.Coldataarea.Options.ShowGrandTotal = false;
                    this.Coldataarea.Options.ShowTotals = false;
                    this.Coldataarea.Width = 0;
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Coldataarea});
                }
                // Cross-tab layout for categories 590 or 591 when cpcount is positive. A category
                // that matches neither this test nor the one above, while cpcount is positive,
                // adds no fields at all, so the grid stays empty after the Clear. For example,
                // category 591 with cpcount 2 lands here and gets the 140-wide remarks field.
                if (lovcategoryid.IsEqual(590, 591) && cpcount > 0 /*Dual Marks/Formative*/)
                {
                    // Same hidden subject-id row level as in the marks layout, so rows group by id
                    // before subject text.
                    this.ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.ColSubjectid.AreaIndex = 0;
                    this.ColSubjectid.Caption = "Subjectid";
                    this.ColSubjectid.FieldName = "subjectId";
                    this.ColSubjectid.MinWidth = 0;
                    this.ColSubjectid.Name = "ColSubjectid";
                    this.ColSubjectid.Width = 0;
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.ColSubjectid});
                    // 
                    this.Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Colsno.AreaIndex = 1;
                    this.Colsno.Caption = "S #";
                    this.Colsno.Name = "Colsno";
                    // The serial-number column is narrowed from 40 to 25 here, and the subject
                    // column from 225 to 130. This leaves horizontal room for the exam column
                    // groups that the column-area field adds.
                    this.Colsno.Width = 25;
                    
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Colsno});

                    // 
                    this.Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5f;
                    this.Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    this.Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // 
                    this.Colsubjectstxt.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5f;
                    this.Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    this.Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Colsubjectstxt.AreaIndex = 2;
                    this.Colsubjectstxt.Caption = "Subject";
                    this.Colsubjectstxt.FieldName = "subjectstxt";
                    this.Colsubjectstxt.Name = "Colsubject1";
                    this.Colsubjectstxt.Width = 130;
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Colsubjectstxt});

                    // Exam names go in the column area, so each distinct examregisterstxt value
                    // becomes its own column group. Within that group the data-area fields print
                    // side by side. GrandTotalText labels the closing total group "TOTAL", and
                    // word wrap with word trimming lets long exam names break across header lines.
                    this.Colexam = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.Colexam.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colexam.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colexam.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colexam.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Word;
                    this.Colexam.Appearance.FieldHeader.WordWrap = true;
                    this.Colexam.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Colexam.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.Colexam.Appearance.FieldValue.BorderWidth = 0.5f;
                    this.Colexam.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colexam.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colexam.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colexam.Appearance.FieldValue.Trimming = System.Drawing.StringTrimming.Word;
                    this.Colexam.Appearance.FieldValue.WordWrap = true;
                    this.Colexam.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
                    this.Colexam.AreaIndex = 0;
                    this.Colexam.Caption = "Academic Progress";
                    this.Colexam.FieldName = "examregisterstxt";
                    this.Colexam.GrandTotalText = "TOTAL";
                    this.Colexam.Name = "Colexam";
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Colexam});

                    // In this layout Coldtlpercentage is bound to "obtained", not "percent", and
                    // sits in the data area with the caption Obtained. With all three total
                    // options off, it shows only under each exam and adds nothing to the TOTAL
                    // group.
                    this.Coldtlpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.Coldtlpercentage.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Coldtlpercentage.Appearance.FieldHeader.BorderWidth = 0.5f;
                    this.Coldtlpercentage.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlpercentage.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Coldtlpercentage.Appearance.FieldValue.BorderWidth = 0.5f;
                    this.Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    this.Coldtlpercentage.AreaIndex = 3;
                    this.Coldtlpercentage.Caption = "Obtained";
                    this.Coldtlpercentage.FieldName = "obtained";
                    this.Coldtlpercentage.Name = "Coldtlpercentage";
                    this.Coldtlpercentage.Options.ShowCustomTotals = false;
                    this.Coldtlpercentage.Options.ShowGrandTotal = false;
                    this.Coldtlpercentage.Options.ShowTotals = false;
                    this.Coldtlpercentage.Width = 60;
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Coldtlpercentage});

                    // Per-exam grade data field at data index 4. Its totals are off like
                    // Coldtlpercentage's, so grades appear only beside each exam's obtained value.
                    this.Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.Coldtlgrade.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Coldtlgrade.Appearance.FieldHeader.BorderWidth = 0.5f;
                    this.Coldtlgrade.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlgrade.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Coldtlgrade.Appearance.FieldValue.BorderWidth = 0.5f;
                    this.Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    this.Coldtlgrade.AreaIndex = 4;
                    this.Coldtlgrade.Caption = "Grade";
                    this.Coldtlgrade.FieldName = "gradescale";
                    this.Coldtlgrade.Name = "Coldtlgrade";
                    this.Coldtlgrade.Options.ShowCustomTotals = false;
                    this.Coldtlgrade.Options.ShowGrandTotal = false;
                    this.Coldtlgrade.Options.ShowTotals = false;
                    this.Coldtlgrade.Width = 35;
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Coldtlgrade});

                    // The total is a row-area field at index 3, right after the subject text. It
                    // is printed once per subject row, not once per exam column.
                    this.Colcpmarktotal = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.Colcpmarktotal.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Colcpmarktotal.Appearance.FieldHeader.BorderWidth = 0.5f;
                    this.Colcpmarktotal.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colcpmarktotal.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colcpmarktotal.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colcpmarktotal.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Colcpmarktotal.Appearance.FieldValue.BorderWidth = 0.5f;
                    this.Colcpmarktotal.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colcpmarktotal.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colcpmarktotal.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colcpmarktotal.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Colcpmarktotal.AreaIndex = 3;
                    this.Colcpmarktotal.Caption = "Total";
                    this.Colcpmarktotal.FieldName = "cpmarktotal";
                    this.Colcpmarktotal.Name = "Colcpmarktotal";
                    this.Colcpmarktotal.Width = 55;
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Colcpmarktotal});

                    // 
                    this.Coloverallpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    // This field reads dtloverallobtained at data index 0, so it sorts before the
                    // per-exam fields at indexes 3 and 4. ShowValues is false, so its cells under
                    // each exam are hidden. Its totals are left on, so its value appears only in
                    // the TOTAL group at the right.
                    this.Coloverallpercentage.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Coloverallpercentage.Appearance.FieldHeader.BorderWidth = 0.5f;
                    this.Coloverallpercentage.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coloverallpercentage.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coloverallpercentage.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // 
                    this.Coloverallpercentage.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Coloverallpercentage.Appearance.FieldValue.BorderWidth = 0.5f;
                    this.Coloverallpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coloverallpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coloverallpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coloverallpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    this.Coloverallpercentage.AreaIndex = 0;
                    this.Coloverallpercentage.Caption = "Obtained";
                    this.Coloverallpercentage.FieldName = "dtloverallobtained";
                    this.Coloverallpercentage.Name = "Coloverallpercentage";
                    this.Coloverallpercentage.Options.ShowValues = false;
                    this.Coloverallpercentage.Width = 60;
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Coloverallpercentage});

                    // 
                    this.Coloverallgradescale = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.Coloverallgradescale.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Coloverallgradescale.Appearance.FieldValue.BorderWidth = 0.5f;
                    this.Coloverallgradescale.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coloverallgradescale.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coloverallgradescale.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // Overall grade at data index 1 uses the same hidden-values pattern, so it
                    // prints only in the TOTAL group, next to the overall obtained value.
                    this.Coloverallgradescale.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    this.Coloverallgradescale.AreaIndex = 1;
                    this.Coloverallgradescale.Caption = "Grade";
                    this.Coloverallgradescale.FieldName = "overallgradescale";
                    this.Coloverallgradescale.Name = "Coloverallgradescale";
                    this.Coloverallgradescale.Options.ShowValues = false;
                    this.Coloverallgradescale.Width = 40;
                    // 
                    this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Coloverallgradescale});

                    // Inside this branch cpcount is already above 0, so one of these two blocks
                    // adds the remarks field whenever cpcount is 1 or more. They differ only in
                    // width: 140 when cpcount is above 1, and 235 when it is exactly 1.
                    if (cpcount > 1)
                    {
                        // 
                        this.Coloverallsubjectremarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                        this.Coloverallsubjectremarks.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.BorderWidth = 0.5f;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.Coloverallsubjectremarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Coloverallsubjectremarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                        this.Coloverallsubjectremarks.AreaIndex = 2;
                        this.Coloverallsubjectremarks.Caption = "Remarks";
                        this.Coloverallsubjectremarks.FieldName = "overallsubjectremarks";
                        this.Coloverallsubjectremarks.Name = "Coloverallsubjectremarks";
                        this.Coloverallsubjectremarks.Options.ShowValues = false;
                        this.Coloverallsubjectremarks.Width = 140;
                        // 
                        this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Coloverallsubjectremarks});
                    }
                    else if (cpcount == 1)
                    {
                        // For a cpcount of 1 the remarks column gets 235 units instead of 140.
                        // Otherwise the field matches the block above, with data index 2 and
                        // hidden per-exam values, so it too shows only in the TOTAL group.
                        this.Coloverallsubjectremarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                        this.Coloverallsubjectremarks.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.BorderWidth = 0.5f;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.Coloverallsubjectremarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Coloverallsubjectremarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                        this.Coloverallsubjectremarks.AreaIndex = 2;
                        this.Coloverallsubjectremarks.Caption = "Remarks";
                        this.Coloverallsubjectremarks.FieldName = "overallsubjectremarks";
                        this.Coloverallsubjectremarks.Name = "Coloverallsubjectremarks";
                        this.Coloverallsubjectremarks.Options.ShowValues = false;
                        this.Coloverallsubjectremarks.Width = 235;
                        // 
                        this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Coloverallsubjectremarks});
                    }

                }

            }
            else
            {
                // Layout for any typeid other than 2. It keeps the hidden subject id, serial
                // number, subject, total, percentage and grade as row fields, and drops the
                // obtained and passing columns used by the marks layout. Percent and grade
                // therefore move up to AreaIndex 4 and 5.
                this.ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                this.ColSubjectid.AreaIndex = 0;
                this.ColSubjectid.Caption = "Subjectid";
                this.ColSubjectid.FieldName = "subjectId";
                this.ColSubjectid.MinWidth = 0;
                this.ColSubjectid.Name = "ColSubjectid";
                this.ColSubjectid.Width = 0;
                // 
                this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.ColSubjectid});
                // 
                this.Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                this.Colsno.AreaIndex = 1;
                this.Colsno.Caption = "S #";
                this.Colsno.Name = "Colsno";
                this.Colsno.Width = 40;
                // 
                this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Colsno});

                // 
                this.Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                // No appearance is set on the subject field here, so it prints with the grid's
                // default header and value styling, without the black borders used in the typeid 2
                // layouts. It is 165 units wide.
                this.Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                this.Colsubjectstxt.AreaIndex = 2;
                this.Colsubjectstxt.Caption = "Subject";
                this.Colsubjectstxt.FieldName = "subjectstxt";
                this.Colsubjectstxt.Name = "Colsubjectstxt";
                this.Colsubjectstxt.Width = 165;
                // 
                this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Colsubjectstxt});

                // 
                this.Coltotalmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                // Total marks takes only font and centring here; no Width is assigned, so the
                // column uses the pivot field's default width.
                this.Coltotalmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.Coltotalmarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                this.Coltotalmarks.AreaIndex = 3;
                this.Coltotalmarks.Caption = "Total Marks";
                this.Coltotalmarks.FieldName = "total";
                this.Coltotalmarks.Name = "Coltotalmarks";
                // 
                this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Coltotalmarks});

                // 
                this.Coldtlpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                // Percentage is again a row-area field bound to "percent", 80 units wide, and it
                // follows total marks directly because this layout has no obtained or passing
                // columns.
                this.Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                this.Coldtlpercentage.AreaIndex = 4;
                this.Coldtlpercentage.Caption = "Percentage";
                this.Coldtlpercentage.FieldName = "percent";
                this.Coldtlpercentage.Name = "Coldtlpercentage";
                this.Coldtlpercentage.Width = 80;
                // 
                this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Coldtlpercentage});

                // 
                this.Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                // Grade closes the visible columns at AreaIndex 5, 60 units wide and centred like
                // the other value cells.
                this.Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                this.Coldtlgrade.AreaIndex = 5;
                this.Coldtlgrade.Caption = "Grade";
                this.Coldtlgrade.FieldName = "gradescale";
                this.Coldtlgrade.Name = "Coldtlgrade";
                this.Coldtlgrade.Width = 60;
                // 
                this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Coldtlgrade});

                // The same invisible data-area field as in the marks layout, with zero width and
                // no totals, added so the data area is not left without a field.
                this.Coldataarea = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.Coldataarea.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                this.Coldataarea.AreaIndex = 0;
                this.Coldataarea.Caption = "Data Area";
                this.Coldataarea.MinWidth = 0;
                this.Coldataarea.Name = "xrPivotGridField1";
                this.Coldataarea.Options.ShowGrandTotal = false;
                this.Coldataarea.Options.ShowTotals = false;
                this.Coldataarea.Width = 0;
                // 
                this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                                this.Coldataarea});
            }
        }
    }
}
