/*
 * Sets up the assessment pivot grid just before the report prints. The handler reads every item of
 * the report's data source as a JSON marks-register header. It copies the first non-empty list of
 * each kind into the report's own collections and keeps the first usable typeid, resultdate,
 * lovcategoryid and cpcount. Those numbers then pick which set of new XRPivotGridField objects is
 * created and appended to grdassessment.Fields. The loop must finish before the layout choice,
 * because the choice reads only the values the loop settled.
 */
using DevExpress.XtraPrinting;
using ESS.ServiceCommon;
using ESS.Utils;
using SM.Model;
using SM.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Rpt = SM.Reporting;

namespace SM.Reporting
{
    public partial class rptPELDERIXMarkSheetT002 : XtraReportBase
    {
        #region Methods (1) 

        // Private Methods (1) 

        private void rptcredomarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The cast requires DataSource to be null or an IList. Any other non-null type makes
            // this line throw InvalidCastException before any field is built.
            IList ds = (IList)this.DataSource;
            // A null or empty data source skips the loop entirely. The layout choice below then
            // runs on whatever typeid, lovcategoryid and cpcount already hold.
            if (ds != null && ds.Count > 0)
            {
                // Each header can fill a member only while that member is still empty or zero, so
                // earlier items take precedence. Example: item 1 has GradeKeys [A, B], typeid 0
                // and cpcount 0, and item 2 has GradeKeys [C], typeid 2 and cpcount 3. After the
                // loop GradeKey is [A, B] because item 2 finds it already filled. typeid is 2
                // because item 1 left it at 0. cpcount is 3 because item 1's 0 fails the positive
                // test.
                foreach (var item in ds)
                {
                    // Each item is turned into text with ToString and parsed by Newtonsoft.Json,
                    // so its string form must be the JSON of a dtoSMMarksregisterhdr. Text that is
                    // not valid JSON makes DeserializeObject throw, and the JSON literal null
                    // gives a null header, which the null checks below step over.
                    dtoSMMarksregisterhdr markheader = Newtonsoft.Json.JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());

                    // GradeKey is appended to only while it is empty. So the first header that
                    // carries at least one grade key supplies all of them, and keys in later
                    // headers are ignored.
                    if (GradeKey == null || GradeKey.Count == 0)
                    {
                        if (markheader != null)
                        {
                            // A header whose GradeKeys is null or empty leaves GradeKey empty, so
                            // the next item in the data source still gets the chance to fill it.
                            if (markheader.GradeKeys != null && markheader.GradeKeys.Count > 0)
                            {
                                // AddRange appends into the existing GradeKey list instead of
                                // assigning a new one, so any other code holding that list sees
                                // the added keys.
                                GradeKey.AddRange(markheader.GradeKeys);
                            }
                        }
                    }
                    // The same first-non-empty rule applies here. This test uses the LINQ Count()
                    // extension rather than a Count property, which gives the same result for an
                    // empty list.
                    if (studentresults == null || studentresults.Count() == 0)
                    {
                        if (markheader != null)
                        {
                            if (markheader.StudentSubjectAssessment != null && markheader.StudentSubjectAssessment.Count() > 0)
                            {
                                // The header's StudentSubjectAssessment entries go into the member
                                // named studentresults, not into a member of matching name.
                                studentresults.AddRange(markheader.StudentSubjectAssessment);
                            }
                        }
                    }
                    // Formative assessments are taken from the first header that has any, under
                    // the same rule as the grade keys.
                    if (StudentFormativeAssessment == null || StudentFormativeAssessment.Count() == 0)
                    {
                        if (markheader != null)
                        {
                            if (markheader.StudentFormativeAssessment != null && markheader.StudentFormativeAssessment.Count() > 0)
                            {
                                // The list is copied from the header's StudentFormativeAssessment,
                                // the property that shares the member's name.
                                StudentFormativeAssessment.AddRange(markheader.StudentFormativeAssessment);
                            }
                        }
                    }
                    // Academic assessments follow the same first-non-empty rule, keyed on the
                    // member's own count.
                    if (StudentAcademicAssessment == null || StudentAcademicAssessment.Count() == 0)
                    {
                        if (markheader != null)
                        {
                            if (markheader.StudentAcademicAssessment != null && markheader.StudentAcademicAssessment.Count() > 0)
                            {
                                StudentAcademicAssessment.AddRange(markheader.StudentAcademicAssessment);
                            }
                        }
                    }
                    // Attendance rows come from the header's AttendanceList and are kept from the
                    // first header whose list is non-empty.
                    if (StudentAttendance == null || StudentAttendance.Count == 0)
                    {
                        if (markheader != null)
                        {
                            if (markheader.AttendanceList != null && markheader.AttendanceList.Count > 0)
                            {
                                StudentAttendance.AddRange(markheader.AttendanceList);
                            }
                        }
                    }
                    // The result summary list is filled once, from the first header that has
                    // entries, and later summaries are dropped.
                    if (ResultSummary == null || ResultSummary.Count == 0)
                    {
                        if (markheader != null)
                        {
                            if (markheader.ResultSummary != null && markheader.ResultSummary.Count > 0)
                            {
                                ResultSummary.AddRange(markheader.ResultSummary);
                            }
                        }
                    }
                    // typeid is replaced whenever it still converts to 0. A header with typeid 0
                    // leaves it at 0, so in effect the first header with a non-zero typeid decides
                    // it. That value later selects the layout branch.
                    if ((typeid.ToInt()) == 0)
                        typeid = markheader.typeid;
                    // resultdate is taken from the first header that supplies a non-null value.
                    // After it is set, later headers cannot change it.
                    if (resultdate == null)
                        resultdate = markheader.resultdate;

                    // lovcategoryid is taken only from a header whose value converts to a positive
                    // number. Zero or negative header values are skipped, so a later header can
                    // still supply it.
                    if (lovcategoryid.ToInt() == 0 && markheader.lovcategoryid.ToInt()>0)
                        lovcategoryid = markheader.lovcategoryid.ToInt();
                    // cpcount follows the same positive-only rule. If no header has a positive
                    // cpcount it stays 0, and the cpcount == 0 test in each typeid branch then
                    // selects the first field set.
                    if (cpcount.ToInt() == 0 && markheader.cpcount.ToInt() > 0)
                        cpcount = markheader.cpcount.ToInt();


                }
            }
            // Layout selection: typeid 1 and typeid 2 each have two guarded field sets, and every
            // other typeid falls to the last else. Example: typeid 1, lovcategoryid 589, cpcount 3
            // runs the first block, because 589 alone satisfies its guard, while the second
            // block's guard needs cpcount above 0 plus the IsEqual check.
            if (typeid == 1)
            {

                // Either lovcategoryid 589 or a zero cpcount selects this set. If cpcount is 0 the
                // second block below cannot run, because its guard needs cpcount above 0. If
                // lovcategoryid is not 589 and cpcount is positive, this block is skipped.
                if (lovcategoryid == 589 || cpcount == 0)
                {
                    // ColSubjectid binds the subjectId column with Width and MinWidth both 0. It
                    // is placed first (AreaIndex 0) in the filter area, not in a row, column or
                    // data area, so it adds no row, column or data cell to the grid.
                    ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    ColSubjectid.AreaIndex = 0;
                    ColSubjectid.Caption = "Subjectid";
                    ColSubjectid.FieldName = "subjectId";
                    ColSubjectid.MinWidth = 0;
                    ColSubjectid.Name = "ColSubjectid";
                    ColSubjectid.Width = 0;
                    this.grdassessment.Fields.Add(ColSubjectid);

                    // Colsno has caption "S #", a centred 9-point Tahoma value font and width 40.
                    // It is given no FieldName here, so this code does not bind it to any data
                    // column.
                    Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 9F);
                    Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Colsno.AreaIndex = 1;
                    Colsno.Caption = "S #";
                    Colsno.Name = "Colsno";
                    Colsno.Width = 40;
                    this.grdassessment.Fields.Add(Colsno);

                    // The subject field draws black 0.5-wide borders on both header and values,
                    // uses a bold 9-point header font, and left-aligns (Near) its values where the
                    // neighbouring fields centre theirs.
                    Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colsubjectstxt.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5F;
                    Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
                    Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsubjectstxt.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5F;
                    Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 9.25F);
                    Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Colsubjectstxt.AreaIndex = 2;
                    Colsubjectstxt.Caption = "Subjects";
                    Colsubjectstxt.FieldName = "subjectstxt";
                    Colsubjectstxt.Name = "Colsubjectstxt";
                    // At 140 this is the widest field of this set.
                    Colsubjectstxt.Width = 140;
                    this.grdassessment.Fields.Add(Colsubjectstxt);

                    // Coltotalmarks binds the total column under the caption "Total Marks". No
                    // Width is assigned, so it keeps the width a new field starts with.
                    Coltotalmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coltotalmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 9.25F);
                    Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coltotalmarks.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Coltotalmarks.AreaIndex = 3;
                    Coltotalmarks.Caption = "Total Marks";
                    Coltotalmarks.FieldName = "total";
                    Coltotalmarks.Name = "Coltotalmarks";
                    this.grdassessment.Fields.Add(Coltotalmarks);

                    // colcpavtmarks also binds the total column, under the caption "Assessments"
                    // and a smaller 8.25-point font. This set therefore has two fields over the
                    // same source column with different captions.
                    colcpavtmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    colcpavtmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                    colcpavtmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    colcpavtmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    colcpavtmarks.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    colcpavtmarks.AreaIndex = 4;
                    colcpavtmarks.Caption = "Assessments";
                    colcpavtmarks.FieldName = "total";
                    colcpavtmarks.Name = "colcpavtmarks";
                    colcpavtmarks.Width = 85;
                    this.grdassessment.Fields.Add(colcpavtmarks);

                    // colexamarks shows dtloverallobtained under "Exam Marks". The typeid 2 blocks
                    // use that same column differently: the second block there binds it in the
                    // data area under a "Marks Obt." caption.
                    colexamarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    colexamarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 9.25F);
                    colexamarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    colexamarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    colexamarks.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    colexamarks.AreaIndex = 5;
                    colexamarks.Caption = "Exam Marks";
                    colexamarks.FieldName = "dtloverallobtained";
                    colexamarks.Name = "colexamarks";
                    colexamarks.Width = 80;
                    this.grdassessment.Fields.Add(colexamarks);

                    // Coldtlpercentage binds dtlpercentage in the filter area at index 6. In this
                    // set it is a filter-area field, not a data-area one as in the second block.
                    Coldtlpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 9.25F);
                    Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Coldtlpercentage.AreaIndex = 6;
                    Coldtlpercentage.Caption = "Percentage";
                    Coldtlpercentage.FieldName = "dtlpercentage";
                    Coldtlpercentage.Name = "Coldtlpercentage";
                    Coldtlpercentage.Width = 80;
                    this.grdassessment.Fields.Add(Coldtlpercentage);

                    // Coldtlgrade binds gradescale and takes the last filter-area slot of this
                    // set, index 7, with width 50.
                    Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 9.25F);
                    Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Coldtlgrade.AreaIndex = 7;
                    Coldtlgrade.Caption = "Grade";
                    Coldtlgrade.FieldName = "gradescale";
                    Coldtlgrade.Name = "Coldtlgrade";
                    Coldtlgrade.Width = 50;
                    this.grdassessment.Fields.Add(Coldtlgrade);

                    // Coldataarea is the only field of this set placed in the data area. It has no
                    // FieldName, Width and MinWidth of 0, and both totals and grand totals
                    // switched off.
                    Coldataarea = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coldataarea.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    Coldataarea.AreaIndex = 0;
                    Coldataarea.Caption = "Data Area";
                    Coldataarea.MinWidth = 0;
                    // The Name is "xrPivotGridField1", not the variable's name, so code that looks
                    // the field up by Name must use that string.
                    Coldataarea.Name = "xrPivotGridField1";
                    Coldataarea.Options.ShowGrandTotal = false;
                    Coldataarea.Options.ShowTotals = false;
                    Coldataarea.Width = 0;
                    this.grdassessment.Fields.Add(Coldataarea);
                }
                // The exam-by-exam set: Colexam goes in the row area, so each examregisterstxt
                // value becomes a row. The data area holds per-exam percentage and grade plus
                // overall percentage and grade, and the overall fields carry their values into the
                // total. It runs only with a positive cpcount and when the IsEqual check on
                // lovcategoryid against 590 and 591 passes.
                if (lovcategoryid.IsEqual(590, 591) && cpcount > 0)
                {
                    // The subjectId field is identical to the one in the first block: zero width,
                    // first slot of the filter area.
                    ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    ColSubjectid.AreaIndex = 0;
                    ColSubjectid.Caption = "Subjectid";
                    ColSubjectid.FieldName = "subjectId";
                    ColSubjectid.MinWidth = 0;
                    ColSubjectid.Name = "ColSubjectid";
                    ColSubjectid.Width = 0;
                    this.grdassessment.Fields.Add(ColSubjectid);

                    // Colsno is narrower here, width 25 with an 8.25-point font, leaving room for
                    // the per-exam data columns this set adds.
                    Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                    Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Colsno.AreaIndex = 1;
                    Colsno.Caption = "S #";
                    Colsno.Name = "Colsno";
                    Colsno.Width = 25;
                    this.grdassessment.Fields.Add(Colsno);

                    // The subject field's Name here is "Colsubject1", unlike "Colsubjectstxt" in
                    // the first block, so a lookup by Name differs between the two sets.
                    Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colsubjectstxt.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5F;
                    Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsubjectstxt.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5F;
                    Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                    Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Colsubjectstxt.AreaIndex = 2;
                    Colsubjectstxt.Caption = "Subjects";
                    Colsubjectstxt.FieldName = "subjectstxt";
                    Colsubjectstxt.Name = "Colsubject1";
                    Colsubjectstxt.Width = 130;
                    this.grdassessment.Fields.Add(Colsubjectstxt);

                    // Colexam groups rows by examregisterstxt in the row area at index 0. Header
                    // and value text use word wrap with word trimming so long exam names break
                    // onto extra lines. Values sit on a LightGray background in bold 6.75-point
                    // Tahoma.
                    Colexam = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colexam.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    Colexam.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colexam.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colexam.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Word;
                    Colexam.Appearance.FieldHeader.WordWrap = true;
                    Colexam.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    Colexam.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    Colexam.Appearance.FieldValue.BorderWidth = 0.5F;
                    Colexam.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
                    Colexam.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colexam.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colexam.Appearance.FieldValue.Trimming = System.Drawing.StringTrimming.Word;
                    Colexam.Appearance.FieldValue.WordWrap = true;
                    Colexam.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    Colexam.AreaIndex = 0;
                    Colexam.Caption = "Academic Progress";
                    Colexam.FieldName = "examregisterstxt";
                    // GrandTotalText labels the pivot's grand-total row "TOTAL". The overall
                    // percentage and grade fields below are arranged to show their values on that
                    // row.
                    Colexam.GrandTotalText = "TOTAL";
                    Colexam.Name = "Colexam";
                    this.grdassessment.Fields.Add(Colexam);

                    // This per-exam percentage field binds dtlpercentage in the data area at index
                    // 3 under the caption "%". ShowTotals, ShowGrandTotal and ShowCustomTotals are
                    // all off, so it fills only the individual exam rows and leaves the TOTAL row
                    // blank.
                    Coldtlpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coldtlpercentage.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    Coldtlpercentage.Appearance.FieldHeader.BorderWidth = 0.5F;
                    Coldtlpercentage.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    Coldtlpercentage.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coldtlpercentage.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coldtlpercentage.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    Coldtlpercentage.Appearance.FieldValue.BorderWidth = 0.5F;
                    Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
                    Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coldtlpercentage.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    Coldtlpercentage.AreaIndex = 3;
                    Coldtlpercentage.Caption = "%";
                    Coldtlpercentage.FieldName = "dtlpercentage";
                    Coldtlpercentage.Name = "Coldtlpercentage";
                    Coldtlpercentage.Options.ShowCustomTotals = false;
                    Coldtlpercentage.Options.ShowGrandTotal = false;
                    Coldtlpercentage.Options.ShowTotals = false;
                    Coldtlpercentage.Width = 60;
                    this.grdassessment.Fields.Add(Coldtlpercentage);

                    // The per-exam grade binds gradescale in the data area at index 4. Totals are
                    // turned off the same way as the percentage field, so the TOTAL row shows no
                    // per-exam grade.
                    Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coldtlgrade.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    Coldtlgrade.Appearance.FieldHeader.BorderWidth = 0.5F;
                    Coldtlgrade.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    Coldtlgrade.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coldtlgrade.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coldtlgrade.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    Coldtlgrade.Appearance.FieldValue.BorderWidth = 0.5F;
                    Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
                    Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coldtlgrade.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    Coldtlgrade.AreaIndex = 4;
                    Coldtlgrade.Caption = "Grade";
                    Coldtlgrade.FieldName = "gradescale";
                    Coldtlgrade.Name = "Coldtlgrade";
                    Coldtlgrade.Options.ShowCustomTotals = false;
                    Coldtlgrade.Options.ShowGrandTotal = false;
                    Coldtlgrade.Options.ShowTotals = false;
                    Coldtlgrade.Width = 35;
                    this.grdassessment.Fields.Add(Coldtlgrade);

                    // Colcpmarktotal binds cpmarktotal but sits in the filter area at index 3. It
                    // therefore produces no data cells, even though its header and value
                    // appearance match the data fields.
                    Colcpmarktotal = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colcpmarktotal.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    Colcpmarktotal.Appearance.FieldHeader.BorderWidth = 0.5F;
                    Colcpmarktotal.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    Colcpmarktotal.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colcpmarktotal.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colcpmarktotal.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    Colcpmarktotal.Appearance.FieldValue.BorderWidth = 0.5F;
                    Colcpmarktotal.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                    Colcpmarktotal.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colcpmarktotal.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colcpmarktotal.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Colcpmarktotal.AreaIndex = 3;
                    Colcpmarktotal.Caption = "Total";
                    Colcpmarktotal.FieldName = "cpmarktotal";
                    Colcpmarktotal.Name = "Colcpmarktotal";
                    Colcpmarktotal.Width = 55;
                    this.grdassessment.Fields.Add(Colcpmarktotal);

                    // Coloverallpercentage binds overallpercentage in the data area at index 0,
                    // ahead of the per-exam fields at 3 and 4.
                    Coloverallpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coloverallpercentage.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    Coloverallpercentage.Appearance.FieldHeader.BorderWidth = 0.5F;
                    Coloverallpercentage.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
                    Coloverallpercentage.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coloverallpercentage.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coloverallpercentage.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    Coloverallpercentage.Appearance.FieldValue.BorderWidth = 0.5F;
                    Coloverallpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
                    Coloverallpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coloverallpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coloverallpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    Coloverallpercentage.AreaIndex = 0;
                    Coloverallpercentage.Caption = "Percentage";
                    Coloverallpercentage.FieldName = "overallpercentage";
                    Coloverallpercentage.Name = "Coloverallpercentage";
                    // ShowValues off hides this field's ordinary per-row cells. Its totals are
                    // left on, unlike the per-exam fields, so together with those fields each exam
                    // row shows the detail percentage and the TOTAL row shows the overall one.
                    Coloverallpercentage.Options.ShowValues = false;

                    Coloverallpercentage.Width = 60;
                    this.grdassessment.Fields.Add(Coloverallpercentage);

                    // Coloverallgradescale binds overallgradescale at data index 1 and uses the
                    // same ShowValues setting as the overall percentage. Only its value appearance
                    // is set, so its header keeps the default appearance.
                    Coloverallgradescale = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coloverallgradescale.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    Coloverallgradescale.Appearance.FieldValue.BorderWidth = 0.5F;
                    Coloverallgradescale.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
                    Coloverallgradescale.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coloverallgradescale.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coloverallgradescale.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    Coloverallgradescale.AreaIndex = 1;
                    Coloverallgradescale.Caption = "Grade";
                    Coloverallgradescale.FieldName = "overallgradescale";
                    Coloverallgradescale.Name = "Coloverallgradescale";
                    Coloverallgradescale.Options.ShowValues = false;
                    Coloverallgradescale.Width = 40;
                    this.grdassessment.Fields.Add(Coloverallgradescale);
                }
            }
            else if (typeid == 2)
            {
                // For typeid 2 the same guard as in typeid 1 picks this set: lovcategoryid 589 or
                // cpcount 0. Captions, widths and bound columns differ from the typeid 1 set.
                if (lovcategoryid == 589 || cpcount == 0)
                {
                    // The subjectId field matches the other sets: zero width, filter-area index 0.
                    ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    ColSubjectid.AreaIndex = 0;
                    ColSubjectid.Caption = "Subjectid";
                    ColSubjectid.FieldName = "subjectId";
                    ColSubjectid.MinWidth = 0;
                    ColSubjectid.Name = "ColSubjectid";
                    ColSubjectid.Width = 0;
                    this.grdassessment.Fields.Add(ColSubjectid);

                    // The serial-number field is captioned "S No" here rather than "S #", with
                    // width 70 and a 9.25-point font, and again no FieldName.
                    Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 9.25F);
                    Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Colsno.AreaIndex = 1;
                    Colsno.Caption = "S No";
                    Colsno.Name = "Colsno";
                    Colsno.Width = 70;
                    this.grdassessment.Fields.Add(Colsno);

                    // The subject field is widest in this set at 198, with a 9.25-point bold
                    // header and left-aligned values.
                    Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colsubjectstxt.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5F;
                    Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
                    Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsubjectstxt.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5F;
                    Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 9.25F);
                    Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Colsubjectstxt.AreaIndex = 2;
                    Colsubjectstxt.Caption = "Subjects";
                    Colsubjectstxt.FieldName = "subjectstxt";
                    Colsubjectstxt.Name = "Colsubjectstxt";
                    Colsubjectstxt.Width = 198;
                    this.grdassessment.Fields.Add(Colsubjectstxt);

                    // Total marks bind mergemarks here, while the typeid 1 counterpart binds
                    // total, so the two types read different source columns under the same
                    // caption.
                    Coltotalmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coltotalmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 9.25F);
                    Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coltotalmarks.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Coltotalmarks.AreaIndex = 3;
                    Coltotalmarks.Caption = "Total Marks";
                    Coltotalmarks.FieldName = "mergemarks";
                    Coltotalmarks.Name = "Coltotalmarks";
                    Coltotalmarks.Width = 120;
                    this.grdassessment.Fields.Add(Coltotalmarks);

                    // Colobtained binds finalobtained at filter-area index 6. Indices 4 and 5 are
                    // not assigned by any field of this set, so the indices run 0, 1, 2, 3, 6, 7,
                    // 8.
                    Colobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colobtained.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 9.25F);
                    Colobtained.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colobtained.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Colobtained.AreaIndex = 6;
                    Colobtained.Caption = "Marks Obt.";
                    Colobtained.FieldName = "finalobtained";
                    Colobtained.Name = "Colobtained";
                    Colobtained.Width = 120;
                    this.grdassessment.Fields.Add(Colobtained);

                    // The percentage field binds dtlpercentage at filter-area index 7 with width
                    // 120.
                    Coldtlpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 9.25F);
                    Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Coldtlpercentage.AreaIndex = 7;
                    Coldtlpercentage.Caption = "Percentage";
                    Coldtlpercentage.FieldName = "dtlpercentage";
                    Coldtlpercentage.Name = "Coldtlpercentage";
                    Coldtlpercentage.Width = 120;
                    this.grdassessment.Fields.Add(Coldtlpercentage);

                    // The grade field binds gradescale at index 8, the highest filter-area index
                    // used in this set.
                    Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 9.25F);
                    Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Coldtlgrade.AreaIndex = 8;
                    Coldtlgrade.Caption = "Grade";
                    Coldtlgrade.FieldName = "gradescale";
                    Coldtlgrade.Name = "Coldtlgrade";
                    Coldtlgrade.Width = 100;
                    this.grdassessment.Fields.Add(Coldtlgrade);

                    // This data-area field is identical to the one in the typeid 1 first set: no
                    // FieldName, zero width, totals off, Name "xrPivotGridField1".
                    Coldataarea = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coldataarea.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    Coldataarea.AreaIndex = 0;
                    Coldataarea.Caption = "Data Area";
                    Coldataarea.MinWidth = 0;
                    Coldataarea.Name = "xrPivotGridField1";
                    Coldataarea.Options.ShowGrandTotal = false;
                    Coldataarea.Options.ShowTotals = false;
                    Coldataarea.Width = 0;
                    this.grdassessment.Fields.Add(Coldataarea);
                }
                // This set mirrors the typeid 1 exam-by-exam set: exam rows in the row area,
                // per-exam and overall data fields, and the same guard. The per-exam and overall
                // data fields show obtained marks instead of percentages.
                if (lovcategoryid.IsEqual(590, 591) && cpcount > 0)
                {
                    // The subjectId field is unchanged from every other set.
                    ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    ColSubjectid.AreaIndex = 0;
                    ColSubjectid.Caption = "Subjectid";
                    ColSubjectid.FieldName = "subjectId";
                    ColSubjectid.MinWidth = 0;
                    ColSubjectid.Name = "ColSubjectid";
                    ColSubjectid.Width = 0;
                    this.grdassessment.Fields.Add(ColSubjectid);

                    // The serial-number field is width 25 with an 8.25-point font, as in the
                    // typeid 1 exam set.
                    Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                    Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Colsno.AreaIndex = 1;
                    Colsno.Caption = "S #";
                    Colsno.Name = "Colsno";
                    Colsno.Width = 25;
                    this.grdassessment.Fields.Add(Colsno);

                    // The subject field is wider here (180) than in the typeid 1 exam set (130),
                    // and also uses Name "Colsubject1".
                    Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colsubjectstxt.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5F;
                    Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsubjectstxt.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5F;
                    Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                    Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Colsubjectstxt.AreaIndex = 2;
                    Colsubjectstxt.Caption = "Subjects";
                    Colsubjectstxt.FieldName = "subjectstxt";
                    Colsubjectstxt.Name = "Colsubject1";
                    Colsubjectstxt.Width = 180;
                    this.grdassessment.Fields.Add(Colsubjectstxt);

                    // Colexam is configured exactly as in the typeid 1 exam set: rows by
                    // examregisterstxt, wrapped LightGray bold values, and a "TOTAL" grand-total
                    // row.
                    Colexam = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colexam.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    Colexam.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colexam.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colexam.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Word;
                    Colexam.Appearance.FieldHeader.WordWrap = true;
                    Colexam.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    Colexam.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    Colexam.Appearance.FieldValue.BorderWidth = 0.5F;
                    Colexam.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
                    Colexam.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colexam.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colexam.Appearance.FieldValue.Trimming = System.Drawing.StringTrimming.Word;
                    Colexam.Appearance.FieldValue.WordWrap = true;
                    Colexam.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                    Colexam.AreaIndex = 0;
                    Colexam.Caption = "Academic Progress";
                    Colexam.FieldName = "examregisterstxt";
                    Colexam.GrandTotalText = "TOTAL";
                    Colexam.Name = "Colexam";
                    this.grdassessment.Fields.Add(Colexam);

                    // Although the variable is Coldtlpercentage, this field binds the obtained
                    // column with caption "Marks Obt.". Its totals are off, so it fills only the
                    // individual exam rows.
                    Coldtlpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coldtlpercentage.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    Coldtlpercentage.Appearance.FieldHeader.BorderWidth = 0.5F;
                    Coldtlpercentage.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    Coldtlpercentage.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coldtlpercentage.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coldtlpercentage.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    Coldtlpercentage.Appearance.FieldValue.BorderWidth = 0.5F;
                    Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
                    Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coldtlpercentage.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    Coldtlpercentage.AreaIndex = 3;
                    Coldtlpercentage.Caption = "Marks Obt.";
                    Coldtlpercentage.FieldName = "obtained";
                    Coldtlpercentage.Name = "Coldtlpercentage";
                    Coldtlpercentage.Options.ShowCustomTotals = false;
                    Coldtlpercentage.Options.ShowGrandTotal = false;
                    Coldtlpercentage.Options.ShowTotals = false;
                    Coldtlpercentage.Width = 70;
                    this.grdassessment.Fields.Add(Coldtlpercentage);

                    // The per-exam grade is the same as in the typeid 1 exam set: gradescale at
                    // data index 4 with totals off.
                    Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coldtlgrade.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    Coldtlgrade.Appearance.FieldHeader.BorderWidth = 0.5F;
                    Coldtlgrade.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    Coldtlgrade.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coldtlgrade.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coldtlgrade.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    Coldtlgrade.Appearance.FieldValue.BorderWidth = 0.5F;
                    Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
                    Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coldtlgrade.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    Coldtlgrade.AreaIndex = 4;
                    Coldtlgrade.Caption = "Grade";
                    Coldtlgrade.FieldName = "gradescale";
                    Coldtlgrade.Name = "Coldtlgrade";
                    Coldtlgrade.Options.ShowCustomTotals = false;
                    Coldtlgrade.Options.ShowGrandTotal = false;
                    Coldtlgrade.Options.ShowTotals = false;
                    Coldtlgrade.Width = 35;
                    this.grdassessment.Fields.Add(Coldtlgrade);

                    // Colcpmarktotal again binds cpmarktotal in the filter area at index 3, so it
                    // contributes no data cells.
                    Colcpmarktotal = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Colcpmarktotal.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    Colcpmarktotal.Appearance.FieldHeader.BorderWidth = 0.5F;
                    Colcpmarktotal.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    Colcpmarktotal.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colcpmarktotal.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colcpmarktotal.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    Colcpmarktotal.Appearance.FieldValue.BorderWidth = 0.5F;
                    Colcpmarktotal.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                    Colcpmarktotal.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colcpmarktotal.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colcpmarktotal.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                    Colcpmarktotal.AreaIndex = 3;
                    Colcpmarktotal.Caption = "Total";
                    Colcpmarktotal.FieldName = "cpmarktotal";
                    Colcpmarktotal.Name = "Colcpmarktotal";
                    Colcpmarktotal.Width = 55;
                    this.grdassessment.Fields.Add(Colcpmarktotal);

                    // Despite its name, this field binds dtloverallobtained with caption "Marks
                    // Obt.". It sits at data index 0 with ShowValues off, so its value surfaces in
                    // totals such as the TOTAL row rather than in per-exam cells.
                    Coloverallpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coloverallpercentage.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                    Coloverallpercentage.Appearance.FieldHeader.BorderWidth = 0.5F;
                    Coloverallpercentage.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
                    Coloverallpercentage.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coloverallpercentage.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coloverallpercentage.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    Coloverallpercentage.Appearance.FieldValue.BorderWidth = 0.5F;
                    Coloverallpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
                    Coloverallpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coloverallpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coloverallpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    Coloverallpercentage.AreaIndex = 0;
                    Coloverallpercentage.Caption = "Marks Obt.";
                    Coloverallpercentage.FieldName = "dtloverallobtained";
                    Coloverallpercentage.Name = "Coloverallpercentage";
                    Coloverallpercentage.Options.ShowValues = false;
                    Coloverallpercentage.Width = 70;
                    this.grdassessment.Fields.Add(Coloverallpercentage);

                    // The overall grade field is identical to its typeid 1 counterpart:
                    // overallgradescale at data index 1 with ShowValues off.
                    Coloverallgradescale = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                    Coloverallgradescale.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                    Coloverallgradescale.Appearance.FieldValue.BorderWidth = 0.5F;
                    Coloverallgradescale.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
                    Coloverallgradescale.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Coloverallgradescale.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Coloverallgradescale.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                    Coloverallgradescale.AreaIndex = 1;
                    Coloverallgradescale.Caption = "Grade";
                    Coloverallgradescale.FieldName = "overallgradescale";
                    Coloverallgradescale.Name = "Coloverallgradescale";
                    Coloverallgradescale.Options.ShowValues = false;
                    Coloverallgradescale.Width = 40;
                    this.grdassessment.Fields.Add(Coloverallgradescale);
                }
            }
            else
            {
                // Any typeid other than 1 or 2, including 0 when no header supplied one, lands
                // here. This set is added with no lovcategoryid or cpcount test, so it is the only
                // branch that always adds fields.
                ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                ColSubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                ColSubjectid.AreaIndex = 0;
                ColSubjectid.Caption = "Subjectid";
                ColSubjectid.FieldName = "subjectId";
                ColSubjectid.MinWidth = 0;
                ColSubjectid.Name = "ColSubjectid";
                ColSubjectid.Width = 0;
                this.grdassessment.Fields.Add(ColSubjectid);

                // The serial-number field uses width 40 and an 8.25-point font, with caption "S #"
                // and no FieldName.
                Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                Colsno.AreaIndex = 1;
                Colsno.Caption = "S #";
                Colsno.Name = "Colsno";
                Colsno.Width = 40;
                this.grdassessment.Fields.Add(Colsno);

                // The subject field here sets no appearance at all, unlike the bordered,
                // left-aligned subject fields in the other sets, and uses the singular caption
                // "Subject".
                Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                Colsubjectstxt.AreaIndex = 2;
                Colsubjectstxt.Caption = "Subject";
                Colsubjectstxt.FieldName = "subjectstxt";
                Colsubjectstxt.Name = "Colsubjectstxt";
                Colsubjectstxt.Width = 165;
                this.grdassessment.Fields.Add(Colsubjectstxt);

                // Total marks bind mergemarks as in typeid 2, and no Width is set, so the field
                // keeps its starting width.
                Coltotalmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Coltotalmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Coltotalmarks.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                Coltotalmarks.AreaIndex = 3;
                Coltotalmarks.Caption = "Total Marks";
                Coltotalmarks.FieldName = "mergemarks";
                Coltotalmarks.Name = "Coltotalmarks";
                this.grdassessment.Fields.Add(Coltotalmarks);

                // Obtained marks bind finalobtained at filter-area index 4. That makes the indices
                // in this set contiguous from 0 to 6, unlike the typeid 2 first set.
                Colobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colobtained.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                Colobtained.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Colobtained.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                Colobtained.AreaIndex = 4;
                Colobtained.Caption = "Marks Obt.";
                Colobtained.FieldName = "finalobtained";
                Colobtained.Name = "Colobtained";
                Colobtained.Width = 70;
                this.grdassessment.Fields.Add(Colobtained);

                // The percentage field binds dtlpercentage at index 5 with width 70.
                Coldtlpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Coldtlpercentage.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Coldtlpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                Coldtlpercentage.AreaIndex = 5;
                Coldtlpercentage.Caption = "Percentage";
                Coldtlpercentage.FieldName = "dtlpercentage";
                Coldtlpercentage.Name = "Coldtlpercentage";
                Coldtlpercentage.Width = 70;
                this.grdassessment.Fields.Add(Coldtlpercentage);

                // The grade field binds gradescale at index 6 with width 60, the last filter-area
                // field of this set.
                Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Coldtlgrade.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
                Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                Coldtlgrade.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
                Coldtlgrade.AreaIndex = 6;
                Coldtlgrade.Caption = "Grade";
                Coldtlgrade.FieldName = "gradescale";
                Coldtlgrade.Name = "Coldtlgrade";
                Coldtlgrade.Width = 60;
                this.grdassessment.Fields.Add(Coldtlgrade);

                // As in the other sets, the only data-area field has no FieldName, zero width and
                // totals off, and carries the Name "xrPivotGridField1".
                Coldataarea = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Coldataarea.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                Coldataarea.AreaIndex = 0;
                Coldataarea.Caption = "Data Area";
                Coldataarea.MinWidth = 0;
                Coldataarea.Name = "xrPivotGridField1";
                Coldataarea.Options.ShowGrandTotal = false;
                Coldataarea.Options.ShowTotals = false;
                Coldataarea.Width = 0;
                this.grdassessment.Fields.Add(Coldataarea);
            }
        }

        #endregion Methods 
    }
}
