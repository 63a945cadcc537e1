/*
 * Builds the column layout of the grdassessment pivot grid just before the mark sheet prints,
 * choosing fields from header values carried in the report data. The BeforePrint handler first
 * parses each DataSource element as JSON into dtoSMMarksregisterhdr. It copies grade keys,
 * assessment, attendance and summary lists, plus typeid, resultdate, lovcategoryid and cpcount,
 * onto report members. Only then does it branch: typeid picks one of three layouts, and within
 * types 1 and 2, lovcategoryid and cpcount choose between a flat per-subject table and an
 * exam-by-exam cross-tab. Each layout assigns new XRPivotGridField objects to field members,
 * configures them and adds them to grdassessment.Fields.
 */
using DevExpress.Data;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Web;
using SM.Models;
using System.Collections;
using ESS.Utils;
using Newtonsoft.Json;
using ESS.REPORT;

namespace SM.Reporting
{
	public partial class rptZALTEROMarkSheetT001 : XtraReportBase
	{
        
        
        /// <summary>
        /// Handler for the report's BeforePrint step. Area and AreaIndex decide where each field
        /// lands: RowArea fields become header columns at the left of each row, nested in AreaIndex
        /// order; ColumnArea fields become column headings; DataArea fields fill the cells under
        /// those headings. Every branch below assigns fresh objects to the members it uses before
        /// setting them up. A member the chosen branch does not touch keeps whatever object it
        /// referenced before, and this method does not add it to grdassessment.
        /// </summary>
        private void rptcredomarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A direct cast: a null DataSource gives null and skips the loop, but a DataSource
            // that is not an IList throws InvalidCastException, so no layout is built.
            var lstdtoSMdtoSMMarksregisterhdr = (IList)(this.DataSource);
            // With no items nothing is copied, and the layout below is chosen from typeid,
            // lovcategoryid and cpcount exactly as they already stand on the report. A typeid
            // other than 1 or 2 then leads to the last layout, which ignores category and cpcount.
            if (lstdtoSMdtoSMMarksregisterhdr != null && lstdtoSMdtoSMMarksregisterhdr.Count > 0)
            {
                // Every item is visited, but each list and header value is taken from the first
                // item that supplies it; later items only fill what is still empty or zero.
                // Example: item A has typeid 1 and cpcount 0, and item B has typeid 2 and cpcount
                // 3. The result is typeid 1, because A came first, and cpcount 3, because A's 0
                // did not count as supplied.
                foreach (var items in lstdtoSMdtoSMMarksregisterhdr)
                {
                    // ToString() of each element must yield the JSON text of one
                    // dtoSMMarksregisterhdr, as a string element or a Newtonsoft JToken does.
                    // Malformed JSON makes DeserializeObject throw and ends the handler before any
                    // pivot field is added. The text null deserializes to a null object, which the
                    // list checks below test for.
                    var objstudentresult = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(items.ToString());
                    // GradeKey is filled from at most one item. While it holds no entries, the
                    // first item with a non-empty GradeKeys list supplies all of them. Once it is
                    // filled, later items are skipped even if their keys differ.
                    if (this.GradeKey == null || this.GradeKey.Count == 0)
                    {
                        if (objstudentresult != null && objstudentresult.GradeKeys != null && objstudentresult.GradeKeys.Count > 0)
                        {
                            this.GradeKey.AddRange(objstudentresult.GradeKeys);
                        }
                    }
                    // studentresults follows the same first-non-empty rule, using the item's
                    // StudentSubjectAssessment list. Items are checked in DataSource order, so
                    // reordering the source can change which item's subject rows are kept.
                    if (this.studentresults == null || this.studentresults.Count() == 0)
                    {
                        if (objstudentresult != null
                            && objstudentresult.StudentSubjectAssessment != null
                            && objstudentresult.StudentSubjectAssessment.Count() > 0)
                        {
                            studentresults.AddRange(objstudentresult.StudentSubjectAssessment);
                        }
                    }
                    // Formative assessment rows follow the same rule: they are taken whole from
                    // the first item whose StudentFormativeAssessment list has entries.
                    if (this.StudentFormativeAssessment == null || this.StudentFormativeAssessment.Count() == 0)
                    {
                        if (objstudentresult != null
                        && objstudentresult.StudentFormativeAssessment != null
                            && objstudentresult.StudentFormativeAssessment.Count() > 0)
                        {
                            StudentFormativeAssessment.AddRange(objstudentresult.StudentFormativeAssessment);
                        }
                    }
                    // Academic assessment rows follow the same rule: they are taken whole from the
                    // first item whose StudentAcademicAssessment list has entries.
                    if (this.StudentAcademicAssessment == null || this.StudentAcademicAssessment.Count() == 0)
                    {
                        if (objstudentresult != null
                            && objstudentresult.StudentAcademicAssessment != null
                            && objstudentresult.StudentAcademicAssessment.Count() > 0)
                        {
                            StudentAcademicAssessment.AddRange(objstudentresult.StudentAcademicAssessment);
                        }
                    }
                    // StudentAttendance is filled from the item's AttendanceList property under
                    // the same first-non-empty rule. Here both sides are tested through the Count
                    // property rather than a Count() call.
                    if (this.StudentAttendance == null || this.StudentAttendance.Count == 0)
                    {
                        if (objstudentresult != null
                            && objstudentresult.AttendanceList != null
                            && objstudentresult.AttendanceList.Count > 0)
                        {
                            StudentAttendance.AddRange(objstudentresult.AttendanceList);
                        }
                    }
                    // Result summary rows follow the same first-non-empty rule as the lists above,
                    // read from the item's ResultSummary list.
                    if (this.ResultSummary == null || this.ResultSummary.Count == 0)
                    {
                        if (objstudentresult != null
                            && objstudentresult.ResultSummary != null
                            && objstudentresult.ResultSummary.Count > 0)
                        {
                            ResultSummary.AddRange(objstudentresult.ResultSummary);
                        }
                    }
                    // typeid is copied from the item whenever the report's value converts to 0,
                    // with no check that the item's value is positive. A later item can replace it
                    // only while the report's typeid still converts to 0. This value alone decides
                    // which of the three layout branches runs.
                    if (this.typeid.ToInt() == 0)
                        this.typeid = objstudentresult.typeid;
                    // resultdate is taken from the first item that has one. If an item's date is
                    // null, the report's value stays null and the next item is tried. The value is
                    // not read again in this method.
                    if (this.resultdate == null)
                        this.resultdate = objstudentresult.resultdate;
                    // lovcategoryid and cpcount accept only positive values, so a 0 in an early
                    // item never blocks a later item's positive value. Together, lovcategoryid and
                    // cpcount decide between the flat layout and the cross-tab layout within types
                    // 1 and 2.
                    if (this.lovcategoryid.ToInt() == 0 && objstudentresult.lovcategoryid.ToInt() > 0)
                        this.lovcategoryid = objstudentresult.lovcategoryid.ToInt();
                    // cpcount steers three choices below. A value of 0 forces the flat layout. Any
                    // positive value allows the cross-tab for academic or activity categories.
                    // Inside the cross-tab, 1 versus more than 1 sets the Remarks width.
                    if (this.cpcount.ToInt() == 0 && objstudentresult.cpcount.ToInt() > 0)
                        this.cpcount = objstudentresult.cpcount.ToInt();
                }
            }
            // The layout choice needs the values gathered above, so it must stay after the loop.
            // Type 1 has two sub-layouts tested by separate if statements rather than if/else.
            // When cpcount is above 0 and lovcategoryid is neither the disciplinary id nor
            // accepted by the academic/activity check, neither block runs and no fields are added.
            if (this.typeid == 1)
            {
                // Flat per-subject layout. It is used when the category is the disciplinary one,
                // or when cpcount is 0 whatever the category. When cpcount is 0, the cross-tab
                // block below cannot also run, because it requires cpcount above 0.
                if (lovcategoryid == (int)EnumSMLOvId.SMLOV_Discplinary_assessment || cpcount == 0)
                {
                    // Eleven members get new objects here. Colexam, Colcpmarktotal, coltotal,
                    // Colobtained and the overall fields are neither recreated nor added in this
                    // layout.
                    Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coltotalmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colcpmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coldtlpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    colcpavtmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    colexamarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coldataarea = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colsubjectremark = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();

                    //
                    // ColSubjectid
                    //
                    this.ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    // AreaIndex 0 makes subjectId the outermost row grouping, so rows split by
                    // subject id before any visible column. Width and MinWidth of 0 keep it from
                    // taking space on the page.
                    this.ColSubjectid.AreaIndex = 0;
                    this.ColSubjectid.Caption = "Subjectid";
                    this.ColSubjectid.FieldName = "subjectId";
                    this.ColSubjectid.MinWidth = 0;
                    this.ColSubjectid.Name = "ColSubjectid";
                    this.ColSubjectid.Width = 0;
                    this.grdassessment.Fields.Add(this.ColSubjectid);

                    //
                    // Colsno
                    //
                    this.Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // S # cells are centred both ways. No FieldName is assigned to Colsno anywhere
                    // in this method, so this code binds it to no data column.
                    this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                    // Index 1 puts S # after the hidden subject id and before the subject text at
                    // index 2. Its width of 45 is wider than the 25 used by both cross-tab
                    // layouts.
                    this.Colsno.AreaIndex = 1;
                    this.Colsno.Caption = "S #";
                    this.Colsno.Name = "Colsno";
                    this.Colsno.Width = 45;
                    this.grdassessment.Fields.Add(this.Colsno);

                    //
                    // Colsubjectstxt
                    //
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    // In this layout only the subject field gets black 0.5 borders and a bold
                    // header font of its own. Its values are aligned Near, to the left, while
                    // every mark column is centred.
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsubjectstxt.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    this.Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                    // Subject text is the third nesting level, after subject id and S #. Because
                    // rows group on subjectId first, two subjects sharing the same text still
                    // print as separate rows.
                    this.Colsubjectstxt.AreaIndex = 2;
                    this.Colsubjectstxt.Caption = "Subjects";
                    this.Colsubjectstxt.FieldName = "subjectstxt";

                    this.Colsubjectstxt.Name = "Colsubjectstxt";
                    this.Colsubjectstxt.Width = 140;
                    this.grdassessment.Fields.Add(this.Colsubjectstxt);
                    //
                    // Coltotalmarks
                    //
                    this.Coltotalmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // Total Marks reads the total column at AreaIndex 6. No Width is set for it
                    // here, so it keeps the field's default width, unlike the other visible
                    // columns of this layout.
                    this.Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coltotalmarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                    this.Coltotalmarks.AreaIndex = 6;
                    this.Coltotalmarks.Caption = "Total Marks";
                    this.Coltotalmarks.FieldName = "total";

                    this.Coltotalmarks.Name = "Coltotalmarks";
                    this.grdassessment.Fields.Add(this.Coltotalmarks);

                    //
                    // Colcpmarks
                    //
                    this.Colcpmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colcpmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colcpmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colcpmarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                    // Mid Term Marks at index 3 opens the mark columns. Assessments (4), Exam
                    // Marks (5), Percentage, Grade (7) and Remarks (8) follow it.
                    this.Colcpmarks.AreaIndex = 3;
                    this.Colcpmarks.Caption = "Mid Term Marks";
                    this.Colcpmarks.FieldName = "cpmarks";

                    this.Colcpmarks.Name = "Colcpmarks";
                    this.grdassessment.Fields.Add(this.Colcpmarks);

                    //
                    // colcpavtmarks
                    //
                    this.colcpavtmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.colcpavtmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colcpavtmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.colcpavtmarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                    // Assessments reads assessmentmarks. The same member is captioned Mid Term Obt
                    // in the type 2 flat layout and Assessments again in the last layout.
                    this.colcpavtmarks.AreaIndex = 4;
                    this.colcpavtmarks.Caption = "Assessments";
                    this.colcpavtmarks.FieldName = "assessmentmarks";
                    this.colcpavtmarks.Name = "colcpavtmarks";
                    this.colcpavtmarks.Width = 85;
                    this.grdassessment.Fields.Add(this.colcpavtmarks);

                    //
                    // colexamarks
                    //
                    this.colexamarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.colexamarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colexamarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.colexamarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                    // Exam Marks is bound to dtloverallobtained. The type 2 cross-tab reads that
                    // same column for its overall Marks Obt. figure under TOTAL.
                    this.colexamarks.AreaIndex = 5;
                    this.colexamarks.Caption = "Exam Marks";
                    this.colexamarks.FieldName = "dtloverallobtained";
                    this.colexamarks.Name = "colexamarks";
                    this.colexamarks.Width = 80;
                    this.grdassessment.Fields.Add(this.colexamarks);

                    //
                    // Coldtlpercentage
                    //
                    this.Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                    // Percentage reads percent as a row header here. In both cross-tab layouts
                    // this member becomes a data-area field instead.
                    this.Coldtlpercentage.AreaIndex = 6;
                    this.Coldtlpercentage.Caption = "Percentage";
                    this.Coldtlpercentage.FieldName = "percent";

                    this.Coldtlpercentage.Name = "Coldtlpercentage";
                    this.Coldtlpercentage.Width = 80;
                    this.grdassessment.Fields.Add(this.Coldtlpercentage);

                    //
                    // Coldtlgrade
                    //
                    this.Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                    // Grade reads gradescale at index 7 and is 50 wide; in the cross-tabs the same
                    // member becomes a 35-wide data field.
                    this.Coldtlgrade.AreaIndex = 7;
                    this.Coldtlgrade.Caption = "Grade";
                    this.Coldtlgrade.FieldName = "gradescale";
                    this.Coldtlgrade.Name = "Coldtlgrade";
                    this.Coldtlgrade.Width = 50;
                    this.grdassessment.Fields.Add(this.Coldtlgrade);

                    //
                    // Coldataarea
                    //
                    this.Coldataarea.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    // Coldataarea is the only data-area field in this layout. It has no FieldName,
                    // zero width and no totals or grand total, so the visible table is made up of
                    // the row-area header columns.
                    this.Coldataarea.AreaIndex = 0;
                    this.Coldataarea.Caption = "Data Area";
                    this.Coldataarea.MinWidth = 0;
                    this.Coldataarea.Name = "xrPivotGridField1";
                    this.Coldataarea.Options.ShowGrandTotal = false;
                    this.Coldataarea.Options.ShowTotals = false;
                    this.Coldataarea.Width = 0;
                    this.grdassessment.Fields.Add(this.Coldataarea);

                    //
                    // Colsubjectremark
                    //
                    this.Colsubjectremark.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // Remarks reads subjectremarks at index 8. At 175 it is the widest column of
                    // this layout, ahead of Subjects at 140. Colsubjectremark is created and added
                    // only in this flat type 1 layout.
                    this.Colsubjectremark.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colsubjectremark.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;

                    this.Colsubjectremark.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                    this.Colsubjectremark.AreaIndex = 8;
                    this.Colsubjectremark.Caption = "Remarks";
                    this.Colsubjectremark.FieldName = "subjectremarks";

                    this.Colsubjectremark.Name = "Colsubjectremark";
                    this.Colsubjectremark.Width = 175;
                    this.grdassessment.Fields.Add(this.Colsubjectremark);


                }
                // Cross-tab layout. It is used when Comparision.IsEqual accepts lovcategoryid
                // against the academic and activity ids and cpcount is above 0. Subjects stay in
                // rows, exams become column groups, and per-exam and overall figures sit in the
                // data area.
                if (ESS.Utils.Comparision.IsEqual(this.lovcategoryid, new object[] { (int)EnumSMLOvId.SMLOV_Academic_assessment, (int)EnumSMLOvId.SMLOV_ACTIVITY_ASSESSMENT }) && cpcount > 0)
                {
                    //ColSubjectid
                    //
                    Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    // Colsubjectstxt was given its new object just above and is configured further
                    // down. ColSubjectid is set up and added first, so the hidden id is the
                    // outermost row grouping again.
                    ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.ColSubjectid.AreaIndex = 0;
                    this.ColSubjectid.Caption = "Subjectid";
                    this.ColSubjectid.FieldName = "subjectId";
                    this.ColSubjectid.MinWidth = 0;
                    this.ColSubjectid.Name = "ColSubjectid";
                    this.ColSubjectid.Width = 0;
                    this.grdassessment.Fields.Add(this.ColSubjectid);

                    //
                    // Colsno
                    //
                    Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                    this.Colsno.AreaIndex = 1;
                    this.Colsno.Caption = "S #";
                    this.Colsno.Name = "Colsno";
                    // The row header columns here take 0 + 25 + 130 + 55 = 210 units before the
                    // first exam column. Those are the hidden id, S #, subject text and the Total
                    // field added below.
                    this.Colsno.Width = 25;
                    this.grdassessment.Fields.Add(this.Colsno);

                    //
                    // Colsubjectstxt
                    //
                   
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsubjectstxt.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    this.Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Colsubjectstxt.AreaIndex = 2;
                    this.Colsubjectstxt.Caption = "Subjects";
                    this.Colsubjectstxt.FieldName = "subjectstxt";
                    // The subject field is named Colsubject1 in both cross-tabs rather than
                    // Colsubjectstxt, so any lookup by Name must use the string for the layout
                    // that ran.
                    this.Colsubjectstxt.Name = "Colsubject1";
                    this.Colsubjectstxt.Width = 130;
                    this.grdassessment.Fields.Add(this.Colsubjectstxt);

                    //
                    // Colexam
                    //
                    Colexam = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    // Colexam is the only column-area field. Each distinct examregisterstxt value
                    // becomes a column heading, and every data-area field repeats beneath each
                    // one. Example: with two exams, % and Grade give four value cells per subject
                    // row, plus the TOTAL cells.
                    this.Colexam.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colexam.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colexam.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // Word trimming and wrapping let long exam names break across lines in both
                    // the heading and the value cells instead of widening the column.
                    this.Colexam.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Word;
                    this.Colexam.Appearance.FieldHeader.WordWrap = true;
                    this.Colexam.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    // The exam headings and the per-exam % and Grade cells share the LightGray
                    // background and 6.75 pt bold values. The overall fields keep the default
                    // background.
                    this.Colexam.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.Colexam.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Colexam.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colexam.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colexam.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colexam.Appearance.FieldValue.Trimming = System.Drawing.StringTrimming.Word;
                    this.Colexam.Appearance.FieldValue.WordWrap = true;
                    // ColumnArea index 0 makes the exam name the single, top-level column
                    // grouping.
                    this.Colexam.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
                   
                    this.Colexam.AreaIndex = 0;
                    this.Colexam.Caption = "Academic Progress";
                    this.Colexam.FieldName = "examregisterstxt";
                    // GrandTotalText labels the grand-total column. The overall percentage, grade
                    // and remarks appear under it.
                    this.Colexam.GrandTotalText = "TOTAL";
                    this.Colexam.Name = "Colexam";
                    this.grdassessment.Fields.Add(this.Colexam);

                    //
                    // Coldtlpercentage
                    //
                    Coldtlpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    // The per-exam percentage is now a data-area field, not a row header, so one
                    // value prints under each exam heading instead of once per row.
                    this.Coldtlpercentage.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Coldtlpercentage.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Coldtlpercentage.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlpercentage.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Coldtlpercentage.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;

                    // Data index 3 follows the overall fields at 0 to 2, and grade follows at 4.
                    this.Coldtlpercentage.AreaIndex = 3;
                    this.Coldtlpercentage.Caption = "%";
                    this.Coldtlpercentage.FieldName = "percent";
                    this.Coldtlpercentage.Name = "Coldtlpercentage";
                    // Turning off custom totals, totals and the grand total keeps the per-exam
                    // percentage out of the TOTAL column, where the overall fields take its place.
                    this.Coldtlpercentage.Options.ShowCustomTotals = false;
                    this.Coldtlpercentage.Options.ShowGrandTotal = false;
                    this.Coldtlpercentage.Options.ShowTotals = false;
                    this.Coldtlpercentage.Width = 60;
                    this.grdassessment.Fields.Add(this.Coldtlpercentage);

                    //
                    // Coldtlgrade
                    //
                    Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    // The per-exam grade mirrors the percentage field: a LightGray data cell under
                    // each exam, 35 wide, with all totals switched off.
                    this.Coldtlgrade.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Coldtlgrade.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Coldtlgrade.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlgrade.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Coldtlgrade.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;

                    this.Coldtlgrade.AreaIndex = 4;
                    this.Coldtlgrade.Caption = "Grade";
                    this.Coldtlgrade.FieldName = "gradescale";
                    this.Coldtlgrade.Name = "Coldtlgrade";
                    this.Coldtlgrade.Options.ShowCustomTotals = false;
                    this.Coldtlgrade.Options.ShowGrandTotal = false;
                    this.Coldtlgrade.Options.ShowTotals = false;
                    this.Coldtlgrade.Width = 35;
                    this.grdassessment.Fields.Add(this.Coldtlgrade);

                    //
                    // Colcpmarktotal
                    //
                    Colcpmarktotal = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    // Total is a row-area field, so cpmarktotal prints once per subject row beside
                    // the subject name, not once per exam.
                    this.Colcpmarktotal.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Colcpmarktotal.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Colcpmarktotal.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colcpmarktotal.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colcpmarktotal.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colcpmarktotal.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Colcpmarktotal.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Colcpmarktotal.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colcpmarktotal.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colcpmarktotal.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colcpmarktotal.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                    // Row index 3 puts Total after subject text at 2; it shares the number 3 only
                    // with data-area fields, which are ordered separately.
                    this.Colcpmarktotal.AreaIndex = 3;
                    this.Colcpmarktotal.Caption = "Total";
                    this.Colcpmarktotal.FieldName = "cpmarktotal";
                    this.Colcpmarktotal.Name = "Colcpmarktotal";
                    this.Colcpmarktotal.Width = 55;
                    
                    this.grdassessment.Fields.Add(this.Colcpmarktotal);
                    //
                    // Coloverallpercentage
                    //
                    Coloverallpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    // The overall fields are data fields with ShowValues false. Their per-exam
                    // cells are hidden and only their grand total under TOTAL remains. This is the
                    // reverse of the % and Grade fields, whose values show and whose totals are
                    // off.
                    this.Coloverallpercentage.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Coloverallpercentage.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Coloverallpercentage.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coloverallpercentage.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coloverallpercentage.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coloverallpercentage.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Coloverallpercentage.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Coloverallpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coloverallpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coloverallpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coloverallpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    this.Coloverallpercentage.AreaIndex = 0;
                    this.Coloverallpercentage.Caption = "Percentage";
                    this.Coloverallpercentage.FieldName = "overallpercentage";
                    this.Coloverallpercentage.Name = "Coloverallpercentage";
                    // Without ShowValues false, overallpercentage would also print under every
                    // exam heading beside the per-exam percentage.
                    this.Coloverallpercentage.Options.ShowValues = false;
                    this.Coloverallpercentage.Width = 60;
                    this.grdassessment.Fields.Add(this.Coloverallpercentage);

                    //
                    // Coloverallgradescale
                    //
                    Coloverallgradescale = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    // The overall grade sits at data index 1 with the same hidden-values rule.
                    // Only its value appearance is set here; its header keeps default styling.
                    this.Coloverallgradescale.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Coloverallgradescale.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Coloverallgradescale.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coloverallgradescale.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coloverallgradescale.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coloverallgradescale.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;

                    this.Coloverallgradescale.AreaIndex = 1;
                    this.Coloverallgradescale.Caption = "Grade";
                    this.Coloverallgradescale.FieldName = "overallgradescale";
                    this.Coloverallgradescale.Name = "Coloverallgradescale";
                    this.Coloverallgradescale.Options.ShowValues = false;
                    this.Coloverallgradescale.Width = 40;
                    this.grdassessment.Fields.Add(this.Coloverallgradescale);

                    //
                    // Coloverallsubjectremarks
                    //
                    if (cpcount > 1)
                    {
                        // This block requires cpcount above 0, so exactly one of these two
                        // branches adds Remarks. For cpcount above 1, for example 3, the width is
                        // 145.
                        Coloverallsubjectremarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                        this.Coloverallsubjectremarks.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.BorderWidth = 0.5F;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.Coloverallsubjectremarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Coloverallsubjectremarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                        
                        this.Coloverallsubjectremarks.AreaIndex = 2;
                        this.Coloverallsubjectremarks.Caption = "Remarks";
                        this.Coloverallsubjectremarks.FieldName = "overallsubjectremarks";
                        this.Coloverallsubjectremarks.Name = "Coloverallsubjectremarks";
                        this.Coloverallsubjectremarks.Options.ShowValues = false;
                        this.Coloverallsubjectremarks.Width =  145;
                        this.grdassessment.Fields.Add(this.Coloverallsubjectremarks);
                    }
                    else if(cpcount == 1)
                    {
                        // When cpcount is exactly 1, the same remarks field is built with a width
                        // of 175 instead of 145. Every other setting matches the branch above.
                        Coloverallsubjectremarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();

                        this.Coloverallsubjectremarks.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.BorderWidth = 0.5F;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.Coloverallsubjectremarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Coloverallsubjectremarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;

                        this.Coloverallsubjectremarks.AreaIndex = 2;
                        this.Coloverallsubjectremarks.Caption = "Remarks";
                        this.Coloverallsubjectremarks.FieldName = "overallsubjectremarks";
                        this.Coloverallsubjectremarks.Name = "Coloverallsubjectremarks";
                        this.Coloverallsubjectremarks.Options.ShowValues = false;
                        this.Coloverallsubjectremarks.Width = 175;
                        this.grdassessment.Fields.Add(this.Coloverallsubjectremarks);
                    }
                }
            }
            else if (this.typeid == 2)
            {
                // Type 2 flat layout, chosen under the same condition as type 1's: the
                // disciplinary category or cpcount 0. It splits marks into mid-term, final-term
                // and first-term columns and has no remarks column.
                if (lovcategoryid == (int)EnumSMLOvId.SMLOV_Discplinary_assessment || cpcount == 0)
                {
                    // Twelve members get new objects, including coltotal and Colobtained, which
                    // the type 1 flat layout does not use. Colsubjectremark is not recreated or
                    // added here.
                    Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coltotalmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colcpmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coldtlpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    colcpavtmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    colexamarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coldataarea = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    coltotal = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    //
                    // ColSubjectid
                    //
                   
                    this.ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    // The hidden subject id again comes first in the row area, so rows group by
                    // subjectId before any visible column.
                    this.ColSubjectid.AreaIndex = 0;
                    this.ColSubjectid.Caption = "Subjectid";
                    this.ColSubjectid.FieldName = "subjectId";
                    this.ColSubjectid.MinWidth = 0;
                    this.ColSubjectid.Name = "ColSubjectid";
                    this.ColSubjectid.Width = 0;
                    this.grdassessment.Fields.Add(this.ColSubjectid);

                    //
                    // Colsno
                    //
                    
                    this.Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Colsno.AreaIndex = 1;
                    this.Colsno.Caption = "S #";
                    this.Colsno.Name = "Colsno";
                    // S # is 40 wide here, between the 45 of the type 1 flat layout and the 25 of
                    // the cross-tabs.
                    this.Colsno.Width = 40;
                    this.grdassessment.Fields.Add(this.Colsno);

                    //
                    // Colsubjectstxt
                    //
                   
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5F;
                    // The subject header here uses a 9.25 pt bold font, larger than the 8.25 pt
                    // used elsewhere in this method.
                    this.Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsubjectstxt.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5F;
                    // Unlike type 1, subject names print bold and centred rather than regular and
                    // left-aligned, in a narrower 100-wide column.
                    this.Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Colsubjectstxt.AreaIndex = 2;
                    this.Colsubjectstxt.Caption = "Subjects";
                    this.Colsubjectstxt.FieldName = "subjectstxt";
                    this.Colsubjectstxt.Name = "Colsubjectstxt";
                    this.Colsubjectstxt.Width = 100;
                    this.grdassessment.Fields.Add(this.Colsubjectstxt);

                    //
                    // Coltotalmarks
                    //
                   
                    this.Coltotalmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coltotalmarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Coltotalmarks.Appearance.FieldHeader.WordWrap = true;
                    // Total Marks reads mergemarks here, where type 1 read total. At index 7 it
                    // comes after the final-term columns rather than at the end.
                    this.Coltotalmarks.AreaIndex = 7;
                    this.Coltotalmarks.Caption = "Total Marks";
                    this.Coltotalmarks.FieldName = "mergemarks";
                    this.Coltotalmarks.Name = "Coltotalmarks";
                    this.Coltotalmarks.Width = 70;
                    this.grdassessment.Fields.Add(this.Coltotalmarks);

                    //
                    // Colcpmarks
                    //
                   
                    this.Colcpmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colcpmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colcpmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colcpmarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    // WordWrap on the header lets the two- and three-word captions of this layout
                    // break onto extra lines within their set widths.
                    this.Colcpmarks.Appearance.FieldHeader.WordWrap = true;
                    // Mid Term Marks (cpmarks, index 3) and Mid Term Obt (assessmentmarks, index
                    // 4) form the first pair of mark columns.
                    this.Colcpmarks.AreaIndex = 3;
                    this.Colcpmarks.Caption = "Mid Term Marks";
                    this.Colcpmarks.FieldName = "cpmarks";
                    this.Colcpmarks.Name = "Colcpmarks";
                    this.Colcpmarks.Width = 95;
                    this.grdassessment.Fields.Add(this.Colcpmarks);

                    //
                    // colcpavtmarks
                    //
                   
                    this.colcpavtmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.colcpavtmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colcpavtmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.colcpavtmarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.colcpavtmarks.Appearance.FieldHeader.WordWrap = true;
                    this.colcpavtmarks.AreaIndex = 4;
                    this.colcpavtmarks.Caption = "Mid Term Obt";
                    this.colcpavtmarks.FieldName = "assessmentmarks";
                    this.colcpavtmarks.Name = "colcpavtmarks";
                    this.colcpavtmarks.Width = 95;
                    this.grdassessment.Fields.Add(this.colcpavtmarks);

                    //
                    // coltotal
                    //
                   
                    this.coltotal.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.coltotal.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.coltotal.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.coltotal.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                    // coltotal shows total as Final Term Marks at index 5. In the type 1 flat
                    // layout, total was shown through Coltotalmarks instead.
                    this.coltotal.AreaIndex = 5;
                    this.coltotal.Caption = "Final Term Marks";
                    this.coltotal.FieldName = "total";
                    this.coltotal.Name = "coltotal";
                    this.coltotal.Width = 105;
                    this.grdassessment.Fields.Add(this.coltotal);

                    //
                    // colexamarks
                    //
                   
                    this.colexamarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.colexamarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colexamarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.colexamarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Colcpmarks.Appearance.FieldHeader.WordWrap = true;
                    // Final Term Obt reads obtained at index 6. The type 2 cross-tab uses the same
                    // column for its per-exam Marks Obt. cells.
                    this.colexamarks.AreaIndex = 6;
                    this.colexamarks.Caption = "Final Term Obt";
                    this.colexamarks.FieldName = "obtained";
                    this.colexamarks.Name = "colexamarks";
                    this.colexamarks.Width = 100;
                    this.grdassessment.Fields.Add(this.colexamarks);

                    //
                    // Colobtained
                    //
                   
                    this.Colobtained.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colobtained.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colobtained.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Colobtained.Appearance.FieldHeader.WordWrap = true;
                    // First Term Obt. reads finalobtained at index 8, after Total Marks at 7.
                    this.Colobtained.AreaIndex = 8;
                    this.Colobtained.Caption = "First Term Obt.";
                    this.Colobtained.FieldName = "finalobtained";
                    this.Colobtained.Name = "Colobtained";
                    this.Colobtained.Width = 90;
                    this.grdassessment.Fields.Add(this.Colobtained);

                    //
                    // Coldtlpercentage
                    //
                   
                    this.Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Coldtlpercentage.Appearance.FieldHeader.WordWrap = true;
                    // First Term % reads percent at index 9 and First Term Grade reads gradescale
                    // at 10, closing the row.
                    this.Coldtlpercentage.AreaIndex = 9;
                    this.Coldtlpercentage.Caption = "First Term %";
                    this.Coldtlpercentage.FieldName = "percent";
                    this.Coldtlpercentage.Name = "Coldtlpercentage";
                    this.Coldtlpercentage.Width = 88;
                    this.grdassessment.Fields.Add(this.Coldtlpercentage);

                    //
                    // Coldtlgrade
                    //
                    
                    this.Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Coldtlgrade.Appearance.FieldHeader.WordWrap = true;
                    // Index 10 is the last row column, and at 100 wide it matches the subject text
                    // column.
                    this.Coldtlgrade.AreaIndex = 10;
                    this.Coldtlgrade.Caption = "First Term Grade";
                    this.Coldtlgrade.FieldName = "gradescale";
                    this.Coldtlgrade.Name = "Coldtlgrade";
                    this.Coldtlgrade.Width = 100;
                    this.grdassessment.Fields.Add(this.Coldtlgrade);

                    //
                    // Coldataarea
                    //
                    
                    this.Coldataarea.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    // As in type 1, the only data-area field has no FieldName, zero width and no
                    // totals, so the visible content is the row-area columns.
                    this.Coldataarea.AreaIndex = 0;
                    this.Coldataarea.Caption = "Data Area";
                    this.Coldataarea.MinWidth = 0;
                    this.Coldataarea.Name = "xrPivotGridField1";
                    this.Coldataarea.Options.ShowGrandTotal = false;
                    this.Coldataarea.Options.ShowTotals = false;
                    this.Coldataarea.Width = 0;
                    this.grdassessment.Fields.Add(this.Coldataarea);

                }
                // Type 2 cross-tab. It has the same structure as the type 1 cross-tab, but the
                // per-exam cells show obtained marks instead of percent, the overall column shows
                // dtloverallobtained, and the remarks widths are 140 or 150.
                if (ESS.Utils.Comparision.IsEqual(this.lovcategoryid, new object[] { (int)EnumSMLOvId.SMLOV_Academic_assessment, (int)EnumSMLOvId.SMLOV_ACTIVITY_ASSESSMENT }) && cpcount > 0)
                {
                    //ColSubjectid
                    //
                    ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    // ColSubjectid gets a new object and is added first, so the hidden id heads
                    // the row grouping in this cross-tab too.
                    this.ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.ColSubjectid.AreaIndex = 0;
                    this.ColSubjectid.Caption = "Subjectid";
                    this.ColSubjectid.FieldName = "subjectId";
                    this.ColSubjectid.MinWidth = 0;
                    this.ColSubjectid.Name = "ColSubjectid";
                    this.ColSubjectid.Width = 0;
                    this.grdassessment.Fields.Add(this.ColSubjectid);

                    //
                    // Colsno
                    //
                    Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                    this.Colsno.AreaIndex = 1;
                    this.Colsno.Caption = "S #";
                    this.Colsno.Name = "Colsno";
                    // Row header widths again total 0 + 25 + 130 + 55 = 210 once the subject text
                    // and Total fields below are added.
                    this.Colsno.Width = 25;
                    this.grdassessment.Fields.Add(this.Colsno);

                    //
                    // Colsubjectstxt
                    //
                    Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                   
                    // Here Colsubjectstxt is created just before it is configured. Its styling and
                    // the Colsubject1 name match the type 1 cross-tab.
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsubjectstxt.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    this.Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    this.Colsubjectstxt.AreaIndex = 2;
                    this.Colsubjectstxt.Caption = "Subjects";
                    this.Colsubjectstxt.FieldName = "subjectstxt";
                    this.Colsubjectstxt.Name = "Colsubject1";
                    this.Colsubjectstxt.Width = 130;
                    this.grdassessment.Fields.Add(this.Colsubjectstxt);

                    //
                    // Colexam
                    //
                    
                    Colexam = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    // The exam column grouping is identical to type 1: headings come from
                    // examregisterstxt, word-wrapped, with TOTAL as the grand-total label.
                    this.Colexam.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colexam.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colexam.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colexam.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Word;
                    this.Colexam.Appearance.FieldHeader.WordWrap = true;
                    this.Colexam.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Colexam.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.Colexam.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Colexam.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
                    this.grdassessment.Fields.Add(this.Colexam);

                    //
                    // Coldtlpercentage
                    //
                    Coldtlpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                   
                    // This member keeps the Coldtlpercentage name but is captioned Marks Obt.
                    // below and reads obtained, so type 2 per-exam cells show marks rather than a
                    // percentage.
                    this.Coldtlpercentage.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Coldtlpercentage.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Coldtlpercentage.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlpercentage.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Coldtlpercentage.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    this.Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;

                    this.Coldtlpercentage.AreaIndex = 3;
                    // The caption matches the overall field further down, so each exam and the
                    // TOTAL column all carry a Marks Obt. heading.
                    this.Coldtlpercentage.Caption = "Marks Obt.";

                    this.Coldtlpercentage.FieldName = "obtained";

                    // With all totals off, per-exam obtained marks do not print under TOTAL; the
                    // overall field supplies that cell instead.
                    this.Coldtlpercentage.Options.ShowCustomTotals = false;
                    this.Coldtlpercentage.Options.ShowGrandTotal = false;
                    this.Coldtlpercentage.Options.ShowTotals = false;
                    this.Coldtlpercentage.Width = 70;
                    this.grdassessment.Fields.Add(this.Coldtlpercentage);

                    //
                    // Coldtlgrade
                    //
                    
                    Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    // The per-exam grade matches the type 1 cross-tab: gradescale at data index 4,
                    // 35 wide, LightGray, totals off.
                    this.Coldtlgrade.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Coldtlgrade.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Coldtlgrade.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coldtlgrade.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Coldtlgrade.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
                    this.grdassessment.Fields.Add(this.Coldtlgrade);

                    //
                    // Colcpmarktotal
                    //
                    
                    Colcpmarktotal = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    this.Colcpmarktotal.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Colcpmarktotal.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Colcpmarktotal.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colcpmarktotal.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colcpmarktotal.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colcpmarktotal.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Colcpmarktotal.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Colcpmarktotal.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Colcpmarktotal.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Colcpmarktotal.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Colcpmarktotal.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                    // Total (cpmarktotal) is again a row-area field at index 3, printing once per
                    // subject row.
                    this.Colcpmarktotal.AreaIndex = 3;
                    this.Colcpmarktotal.Caption = "Total";
                    this.Colcpmarktotal.FieldName = "cpmarktotal";
                    this.Colcpmarktotal.Name = "Colcpmarktotal";
                    this.Colcpmarktotal.Width = 55;
                    this.grdassessment.Fields.Add(this.Colcpmarktotal);

                    //
                    // Coloverallpercentage
                    //
                    Coloverallpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    
                    this.Coloverallpercentage.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    this.Coloverallpercentage.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Coloverallpercentage.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coloverallpercentage.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coloverallpercentage.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coloverallpercentage.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Coloverallpercentage.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Coloverallpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coloverallpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coloverallpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coloverallpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    this.Coloverallpercentage.AreaIndex = 0;
                    // The overall data field is captioned Marks Obt. and reads dtloverallobtained
                    // rather than overallpercentage. With ShowValues false, only its TOTAL cell
                    // prints.
                    this.Coloverallpercentage.Caption = "Marks Obt.";
                    this.Coloverallpercentage.FieldName = "dtloverallobtained";
                    this.Coloverallpercentage.Name = "Coloverallpercentage";
                    this.Coloverallpercentage.Options.ShowValues = false;
                    this.Coloverallpercentage.Width = 70;
                    this.grdassessment.Fields.Add(this.Coloverallpercentage);

                    //
                    // Coloverallgradescale
                    //
                    Coloverallgradescale = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                   
                    // The overall grade keeps data index 1 and hides its per-exam values, exactly
                    // as in type 1.
                    this.Coloverallgradescale.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    this.Coloverallgradescale.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Coloverallgradescale.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Coloverallgradescale.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.Coloverallgradescale.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    this.Coloverallgradescale.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;

                    this.Coloverallgradescale.AreaIndex = 1;
                    this.Coloverallgradescale.Caption = "Grade";
                    this.Coloverallgradescale.FieldName = "overallgradescale";
                    this.Coloverallgradescale.Name = "Coloverallgradescale";
                    this.Coloverallgradescale.Options.ShowValues = false;
                    this.Coloverallgradescale.Width = 40;
                    this.grdassessment.Fields.Add(this.Coloverallgradescale);

                    //
                    // Coloverallsubjectremarks
                    //
                    if (cpcount > 1)
                    {
                        // cpcount is known to be above 0 here. Above 1, for example 2, the remarks
                        // width is 140 rather than type 1's 145.
                        Coloverallsubjectremarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                       
                        this.Coloverallsubjectremarks.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.BorderWidth = 0.5F;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.Coloverallsubjectremarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Coloverallsubjectremarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;

                        this.Coloverallsubjectremarks.AreaIndex = 2;
                        this.Coloverallsubjectremarks.Caption = "Remarks";
                        this.Coloverallsubjectremarks.FieldName = "overallsubjectremarks";
                        this.Coloverallsubjectremarks.Name = "Coloverallsubjectremarks";
                        this.Coloverallsubjectremarks.Options.ShowValues = false;
                        this.Coloverallsubjectremarks.Width = 140;
                        this.grdassessment.Fields.Add(this.Coloverallsubjectremarks);
                    }
                    else if (cpcount == 1)
                    {
                        // When cpcount is exactly 1, the width is 150 rather than type 1's 175;
                        // every other setting is the same as the branch above.
                        Coloverallsubjectremarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                       
                        this.Coloverallsubjectremarks.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.BorderWidth = 0.5F;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.Coloverallsubjectremarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Coloverallsubjectremarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Coloverallsubjectremarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;

                        this.Coloverallsubjectremarks.AreaIndex = 2;
                        this.Coloverallsubjectremarks.Caption = "Remarks";
                        this.Coloverallsubjectremarks.FieldName = "overallsubjectremarks";
                        this.Coloverallsubjectremarks.Name = "Coloverallsubjectremarks";
                        this.Coloverallsubjectremarks.Options.ShowValues = false;
                        this.Coloverallsubjectremarks.Width = 150;
                        this.grdassessment.Fields.Add(this.Coloverallsubjectremarks);
                    }
                }
            }
            else
            {
                // Fallback layout for any typeid other than 1 or 2, including a typeid left at 0
                // when no item supplied one. lovcategoryid and cpcount are not consulted, so this
                // branch always builds a flat table of row-area fields.
                ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Coltotalmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                colcpavtmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Coldtlpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Coldataarea = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();

                //
                // ColSubjectid
                //
                this.ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                // The hidden subject id leads the row grouping here as in every other layout.
                this.ColSubjectid.AreaIndex = 0;
                this.ColSubjectid.Caption = "Subjectid";
                this.ColSubjectid.FieldName = "subjectId";
                this.ColSubjectid.MinWidth = 0;
                this.ColSubjectid.Name = "ColSubjectid";
                this.ColSubjectid.Width = 0;
                this.grdassessment.Fields.Add(this.ColSubjectid);

                //
                // Colsno
                //
                
                this.Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                this.Colsno.AreaIndex = 1;
                this.Colsno.Caption = "S #";
                this.Colsno.Name = "Colsno";
                // S # is 40 wide, the same as in the type 2 flat layout.
                this.Colsno.Width = 40;
                this.grdassessment.Fields.Add(this.Colsno);

                //
                // Colsubjectstxt
                //
                
                this.Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                // Only placement, caption, binding and width are set for the subject field, so it
                // keeps the default appearance. The caption reads Subject, singular, and the
                // column is 165 wide.
                this.Colsubjectstxt.AreaIndex = 2;
                this.Colsubjectstxt.Caption = "Subject";
                this.Colsubjectstxt.FieldName = "subjectstxt";
                this.Colsubjectstxt.Name = "Colsubjectstxt";
                this.Colsubjectstxt.Width = 165;
                this.grdassessment.Fields.Add(this.Colsubjectstxt);

                //
                // Coltotalmarks
                //
                
                this.Coltotalmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.Coltotalmarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                // Total Marks reads mergemarks, as in the type 2 flat layout, but sits at index 3
                // near the start of the row.
                this.Coltotalmarks.AreaIndex = 3;
                this.Coltotalmarks.Caption = "Total Marks";
                this.Coltotalmarks.FieldName = "mergemarks";

                this.Coltotalmarks.Name = "Coltotalmarks";
                this.grdassessment.Fields.Add(this.Coltotalmarks);

                //
                // colcpavtmarks
                //
                
                this.colcpavtmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                // Assessments shares the centred 8.25 pt Tahoma value style of the other mark
                // columns. No Width is set for it, so it keeps the default.
                this.colcpavtmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.colcpavtmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.colcpavtmarks.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                // Assessments reads assessmentmarks.
                this.colcpavtmarks.AreaIndex = 3;
                this.colcpavtmarks.Caption = "Assessments";
                this.colcpavtmarks.FieldName = "assessmentmarks";
                this.colcpavtmarks.Name = "colcpavtmarks";
                this.grdassessment.Fields.Add(this.colcpavtmarks);
                // 
                // Colobtained
                // 
                
                this.Colobtained.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Colobtained.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.Colobtained.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.Colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                // First Term Obt. reads finalobtained at index 4, followed by First Term % at 5
                // and First Term Grade at 6.
                this.Colobtained.AreaIndex = 4;
                this.Colobtained.Caption = "First Term Obt.";
                this.Colobtained.FieldName = "finalobtained";
                this.Colobtained.Name = "Colobtained";
                this.grdassessment.Fields.Add(this.Colobtained);
                // The field is a reference object, so a Width set after Fields.Add still applies
                // to the instance already in the collection.
                this.Colobtained.Width = 70;
                //
                // Coldtlpercentage
                //
                
                this.Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;

                // First Term % reads percent at 70 wide, the same width as First Term Obt.
                this.Coldtlpercentage.AreaIndex = 5;
                this.Coldtlpercentage.Caption = "First Term %";
                this.Coldtlpercentage.FieldName = "percent";
                this.Coldtlpercentage.Name = "Coldtlpercentage";
                this.Coldtlpercentage.Width = 70;
                this.grdassessment.Fields.Add(this.Coldtlpercentage);

                //
                // Coldtlgrade
                //
                
                this.Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                this.Colcpmarks.Appearance.FieldHeader.WordWrap = true;
                // First Term Grade reads gradescale and closes the row at index 6.
                this.Coldtlgrade.AreaIndex = 6;
                this.Coldtlgrade.Caption = "First Term Grade";
                this.Coldtlgrade.FieldName = "gradescale";
                this.Coldtlgrade.Name = "Coldtlgrade";
                this.grdassessment.Fields.Add(this.Coldtlgrade);
                // As with Colobtained, setting the width after the field is added still changes
                // the field held by grdassessment.
                this.Coldtlgrade.Width = 60;
                //
                // Coldataarea
                //
                
                this.Coldataarea.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                // Zero-width data field with no FieldName and no totals, so this table also shows
                // only its row-area columns.
                this.Coldataarea.AreaIndex = 0;
                this.Coldataarea.Caption = "Data Area";
                this.Coldataarea.MinWidth = 0;
                this.Coldataarea.Name = "xrPivotGridField1";
                this.Coldataarea.Options.ShowGrandTotal = false;
                this.Coldataarea.Options.ShowTotals = false;
                this.Coldataarea.Width = 0;
                this.grdassessment.Fields.Add(this.Coldataarea);
            }
        }
    }
}
