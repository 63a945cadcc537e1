/*
 * Pulls the report's header data and draws its marks table as a DevExpress pivot grid. The print
 * handler reads every item of DataSource as JSON and deserializes it into a dtoSMMarksregisterhdr.
 * From those items it fills report-level lists: grade keys, subject results, formative and
 * academic assessments, attendance and result summaries. It also fills the scalars typeid,
 * resultdate, lovcategoryid and cpcount. Those scalars then choose which XRPivotGridField set is
 * built and appended to grdassessment. The layouts are flat tables, where every column is a
 * row-area field, and cross-tabs, where exam names become columns and a TOTAL column carries
 * overall values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptPELDERIXMarkSheetT001 : XtraReportBase
    {

        /// <summary>
        /// Has the print-event signature and does its work in two phases. First it collects state
        /// from the data items. Then, in the block after the loop, it adds pivot fields whose
        /// layout depends on the collected typeid, lovcategoryid and cpcount. The second phase
        /// reads only those fields, so it runs even when the data list is empty. In that case the
        /// fields keep whatever values they held before, and the layout is chosen from those
        /// values.
        /// </summary>
        private void rptcredomarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The as cast gives null when DataSource is not an IList, and then the loop is
            // skipped. The loop is also skipped for an empty list, so the layout phase runs with
            // no values taken from data.
            var datalist = (DataSource as IList);
            if (null != datalist && datalist.Count > 0)
            {
                // Each item is handled the same way. Every list and scalar below is filled from
                // the earliest item that supplies it, and later items cannot replace a value once
                // it is set.
                foreach (var n in datalist)
                {
                    // Each item's ToString() text must be JSON for the header DTO. The item is
                    // serialized to text and then parsed again here, once for every item in the
                    // list.
                    var prg = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(n.ToString());
                    // GradeKey is only filled while it holds no entries. For example, if the first
                    // item has no GradeKeys and the second has three, GradeKey ends with those
                    // three, and a third item's keys are ignored.
                    if (GradeKey == null || GradeKey.Count == 0)
                    {
                        if (prg != null && prg.GradeKeys != null && prg.GradeKeys.Count > 0)
                        {
                            GradeKey.AddRange(prg.GradeKeys);
                        }
                    }

                    // The same first-non-empty rule is used for subject results. studentresults
                    // takes the StudentSubjectAssessment list of the first item that has at least
                    // one entry.
                    if (studentresults == null || studentresults.Count() == 0)
                    {
                        if (prg != null && prg.StudentSubjectAssessment != null && prg.StudentSubjectAssessment.Count() > 0)
                        {
                            studentresults.AddRange(prg.StudentSubjectAssessment);
                        }
                    }

                    // Formative assessments come from a single item only. Once
                    // StudentFormativeAssessment has entries, later items' lists are not merged
                    // in.
                    if (StudentFormativeAssessment == null || StudentFormativeAssessment.Count() == 0)
                    {
                        if (prg != null && prg.StudentFormativeAssessment != null && prg.StudentFormativeAssessment.Count() > 0)
                        {
                            StudentFormativeAssessment.AddRange(prg.StudentFormativeAssessment);
                        }
                    }

                    // Academic assessments follow the same rule. The outer check looks at the
                    // report's own list, and the inner check looks at the current item's list.
                    if (StudentAcademicAssessment == null || StudentAcademicAssessment.Count() == 0)
                    {
                        if (prg != null && prg.StudentAcademicAssessment != null && prg.StudentAcademicAssessment.Count() > 0)
                        {
                            StudentAcademicAssessment.AddRange(prg.StudentAcademicAssessment);
                        }
                    }

                    // Attendance rows come from the first item whose AttendanceList has entries.
                    if (StudentAttendance == null || StudentAttendance.Count == 0)
                    {
                        if (prg != null && prg.AttendanceList != null && prg.AttendanceList.Count > 0)
                        {
                            StudentAttendance.AddRange(prg.AttendanceList);
                        }
                    }

                    // The result summary is taken from the first item that carries one.
                    if (ResultSummary == null || ResultSummary.Count == 0)
                    {
                        if (prg != null && prg.ResultSummary != null && prg.ResultSummary.Count > 0)
                        {
                            ResultSummary.AddRange(prg.ResultSummary);
                        }
                    }
                    // typeid is copied from the current item while it reads as zero through ToInt.
                    // The copy happens even when the item's own typeid is zero, in which case the
                    // next item gets another chance. For example, items with typeid 0, 2, 1 leave
                    // typeid at 2.
                    if (typeid.ToInt() == 0)
                    {
                        typeid = prg.typeid;
                    }
                    // The first item's resultdate is copied even when it is empty. Later items are
                    // then tried until a value is present.
                    if (!resultdate.HasValue)
                    {
                        resultdate = prg.resultdate;
                    }

                    // Unlike typeid, lovcategoryid is only taken from an item whose value is
                    // positive. For example, items with 0, 590, 591 leave it at 590. This value
                    // and cpcount together decide between the flat and cross-tab layouts below.
                    if (lovcategoryid.ToInt() == 0 && prg.lovcategoryid.ToInt() > 0)
                    {
                        lovcategoryid = prg.lovcategoryid.ToInt();
                    }

                    // cpcount is taken from the first item with a positive count. It picks the
                    // layout: zero leads to the flat table. In the cross-tab it also sets the
                    // remarks width: one gives the wider remarks column, two or more the narrower
                    // one.
                    if (cpcount.ToInt() == 0 && prg.cpcount.ToInt() > 0)
                    {
                        cpcount = prg.cpcount.ToInt();
                    }
                }
            }

            {

                // typeid 1 and 2 each offer a flat and a cross-tab field set. Any other typeid,
                // including zero when no item supplied one, falls through to the final flat set.
                // Within typeid 1 or 2, a lovcategoryid that is neither 589 nor passes the 590/591
                // check, combined with a positive cpcount, adds no fields at all.
                if (typeid == 1)
                {
                    // Flat table for typeid 1. It is used for category 589, or whenever cpcount is
                    // zero regardless of category. For example, lovcategoryid 590 with cpcount 0
                    // lands here, not in the cross-tab. Every column is a row-area field, so each
                    // distinct combination of values forms one printed row.
                    if (lovcategoryid == 589 || cpcount == 0)
                    {
                        #region 589

                        #region ColSubjectid

                        // Hidden row field at index 0 with zero width. The leftmost row grouping
                        // is by subject id, so rows follow subject id order even though the id is
                        // not printed. Each of the five layouts starts with this field.
                        ColSubjectid = new XRPivotGridField
                        {
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 0,
                            Caption = "Subjectid",
                            FieldName = "subjectId",
                            MinWidth = 0,
                            Name = "ColSubjectid",
                            Width = 0
                        };

                        // Fields are appended to grdassessment.Fields; nothing in this method
                        // clears the collection first. A field's position within its area comes
                        // from AreaIndex, not from the order of these Add calls.
                        grdassessment.Fields.Add(ColSubjectid);

                        #endregion

                        #region Colsno

                        // Serial-number column at row index 1. No FieldName is set, so it is not
                        // bound to any data property by this code. Any number it shows is not
                        // taken from the data rows here.
                        Colsno = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldValue =
                                {
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 1,
                            Caption = "S #",
                            Name = "Colsno",
                            Width = 40
                        };

                        // Registers the serial column right after the hidden subject id, matching
                        // its index 1.
                        grdassessment.Fields.Add(Colsno);

                        #endregion

                        #region Colsubjectstxt

                        // Subject name column. It is the only field in this set that styles both
                        // its header and its values with black 0.5 borders. Values are
                        // left-aligned (Near) while the other columns are centred, which suits
                        // longer text.
                        Colsubjectstxt = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldHeader =
                                {
                                    BorderColor = Color.Black,
                                    BorderWidth = 0.5F,
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }, 
                                FieldValue =
                                {
                                    BorderColor = Color.Black,
                                    BorderWidth = 0.5F,
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                } 
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 2,
                            Caption = "Subjects",
                            FieldName = "subjectstxt",
                            Name = "Colsubjectstxt",
                            Width = 140
                        };

                        // Adds the subject name column at row index 2.
                        grdassessment.Fields.Add(Colsubjectstxt);

                        #endregion

                        #region Coltotalmarks

                        // Binds the data property named total. The typeid 2 flat set and the
                        // fallback set bind mergemarks for the same caption instead. No Width is
                        // set, so the field keeps the grid's default width.
                        Coltotalmarks = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldValue = {
                                Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 3,
                            Caption = "Total Marks",
                            FieldName = "total",
                            Name = "Coltotalmarks"
                        };

                        // Adds the total marks column at row index 3.
                        grdassessment.Fields.Add(Coltotalmarks);

                        #endregion

                        #region colcpavtmarks

                        // Assessment marks column at index 4, bound to assessmentmarks, 85 wide in
                        // this set.
                        colcpavtmarks = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldValue={
                                Font = new Font("Tahoma", 8.25F, FontStyle.Regular,  GraphicsUnit.Point, ((byte)(0))),
                                TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 4,
                            Caption = "Assessments",
                            FieldName = "assessmentmarks",
                            Name = "colcpavtmarks",
                            Width = 85
                        };

                        // Adds the assessments column after the total marks.
                        grdassessment.Fields.Add(colcpavtmarks);

                        #endregion

                        #region colexamarks

                        // Exam marks column bound to dtloverallobtained. The typeid 2 cross-tab
                        // binds the same property as its overall marks shown in the TOTAL column.
                        colexamarks = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldValue=
                                {
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 5,
                            Caption = "Exam Marks",
                            FieldName = "dtloverallobtained",
                            Name = "colexamarks",
                            Width = 80
                        };

                        // Adds the exam marks column at index 5.
                        grdassessment.Fields.Add(colexamarks);

                        #endregion

                        #region colpercentage

                        // Here the percent property is a plain row column at index 6. In the
                        // cross-tab sets, a field in the same variable is a data-area cell
                        // repeated under every exam column.
                        Coldtlpercentage = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldValue =
                                {
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 6,
                            Caption = "Percentage",
                            FieldName = "percent",
                            Name = "Coldtlpercentage",
                            Width = 80
                        };

                        // Adds the percentage column.
                        grdassessment.Fields.Add(Coldtlpercentage);

                        #endregion

                        #region coldtlgrade

                        // Grade column bound to gradescale at row index 7, 50 wide.
                        Coldtlgrade = new XRPivotGridField
                        {
                            Appearance = {
                        FieldValue={
                            Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                            TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 7,
                            Caption = "Grade",
                            FieldName = "gradescale",
                            Name = "Coldtlgrade",
                            Width = 50
                        };

                        // Adds the grade column before the remarks at index 8.
                        grdassessment.Fields.Add(Coldtlgrade);

                        #endregion

                        #region Coldataarea

                        // Data-area field with no FieldName, zero width and totals switched off.
                        // It fills the data area while taking no space, so the row-area columns
                        // make up the visible table. Its Name string xrPivotGridField1 differs
                        // from the variable name. Lookups by that name must use the string.
                        Coldataarea = new XRPivotGridField
                        {
                            Area = DevExpress.XtraPivotGrid.PivotArea.DataArea,
                            AreaIndex = 0,
                            Caption = "Data Area",
                            MinWidth = 0,
                            Name = "xrPivotGridField1",
                            Options = { ShowGrandTotal = false, ShowTotals = false },
                            Width = 0
                        };

                        // Adds the zero-width data field. Its place in the Add order does not
                        // affect the row columns, since it sits in a different area.
                        grdassessment.Fields.Add(Coldataarea);

                        #endregion

                        #region Colsubjectremarks

                        // Remarks column at row index 8, the last and widest row field here at
                        // 175. It is bound to subjectremarks.
                        Colsubjectremark = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldValue =
                                {
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 8,
                            Caption = "Remarks",
                            FieldName = "subjectremarks",
                            Name = "Colsubjectremark",
                            Width = 175
                        };

                        // Adds the remarks column, completing the typeid 1 flat table.
                        grdassessment.Fields.Add(Colsubjectremark);

                        #endregion

                        #endregion
                    }

                    // Cross-tab for typeid 1. It needs a category that passes the 590/591 check
                    // and at least one count in cpcount. Rows are subjects, columns come from
                    // examregisterstxt, and a TOTAL column holds the overall figures. For example,
                    // lovcategoryid 590 with cpcount 2 builds this set.
                    if (lovcategoryid.IsEqual(590, 591) && cpcount > 0)
                    {
                        #region 590

                        #region ColSubjectid

                        // Same hidden subject id as the flat table, so subject rows stay ordered
                        // by id here too.
                        ColSubjectid = new XRPivotGridField
                        {
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 0,
                            Caption = "Subjectid",
                            FieldName = "subjectId",
                            MinWidth = 0,
                            Name = "ColSubjectid",
                            Width = 0
                        };

                        grdassessment.Fields.Add(ColSubjectid);

                        #endregion

                        #region Colsno

                        // The serial column is 25 wide here instead of 40, leaving room for the
                        // repeated exam columns.
                        Colsno = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldValue =
                                {
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 1,
                            Caption = "S #",
                            Name = "Colsno",
                            Width = 25
                        };

                        grdassessment.Fields.Add(Colsno);

                        #endregion

                        #region Colsubjectstxt

                        // Same binding and styling as the flat subject column. Its Name string is
                        // Colsubject1, not the variable name, so a lookup by name must use that
                        // string.
                        Colsubjectstxt = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldHeader =
                                {
                                    BorderColor = Color.Black,
                                    BorderWidth = 0.5F,
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }, FieldValue =
                                {
                                    BorderColor = Color.Black,
                                    BorderWidth = 0.5F,
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                } 
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 2,
                            Caption = "Subjects",
                            FieldName = "subjectstxt",
                            Name = "Colsubject1",
                            Width = 130
                        };

                        grdassessment.Fields.Add(Colsubjectstxt);

                        #endregion

                        #region Colacademicprogress

                        // The only column-area field. Each distinct examregisterstxt value becomes
                        // its own column group, holding the data fields at data indexes 3 and 4.
                        // The grand total column after them is captioned TOTAL. Header and value
                        // text wrap by word, so long exam names break across lines instead of
                        // widening the column.
                        Colexam = new XRPivotGridField
                        {
                            Appearance = {
                        FieldHeader={
                            Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                            TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center,
                            Trimming = System.Drawing.StringTrimming.Word,
                            WordWrap = true
                        },FieldValue = {BackColor = Color.LightGray, BorderColor = Color.Black, BorderWidth = 0.5F,
                        Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),        
                        TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                        TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center, Trimming = System.Drawing.StringTrimming.Word,
                        WordWrap = true}
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea,
                            AreaIndex = 0,
                            Caption = "Academic Progress",
                            FieldName = "examregisterstxt",
                            GrandTotalText = "TOTAL",
                            Name = "Colexam"
                        };

                        // Adds the exam field. Without it the data fields would have no per-exam
                        // columns to spread across.
                        grdassessment.Fields.Add(Colexam);

                        #endregion

                        // Per-exam percent cell in the data area at index 3. ShowTotals,
                        // ShowGrandTotal and ShowCustomTotals are all off, so this value appears
                        // under each exam column but not under TOTAL.
                        Coldtlpercentage = new XRPivotGridField
                        {
                            Appearance = {
                        FieldHeader={
                            BorderColor = Color.Black, BorderWidth = 0.5F,
                            Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                            TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}, 
                        FieldValue = {BackColor = Color.LightGray, BorderColor = Color.Black, BorderWidth = 0.5F,
                        Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),        
                        TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                        TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.DataArea,
                            AreaIndex = 3,
                            Caption = "%",
                            FieldName = "percent",
                            Name = "Coldtlpercentage",
                            Options = { ShowCustomTotals = false, ShowGrandTotal = false, ShowTotals = false },
                            Width = 60
                        };

                        // Adds the per-exam percent cell.
                        grdassessment.Fields.Add(Coldtlpercentage);

                        // Per-exam grade cell at data index 4, 35 wide. Its totals are off like
                        // the percent cell, so the TOTAL column carries only the overall fields.
                        Coldtlgrade = new XRPivotGridField
                        {
                            Appearance = {
                        FieldHeader={
                            BorderColor = Color.Black, BorderWidth = 0.5F,
                            Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                            TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}, 
                        FieldValue = {
                            BackColor = Color.LightGray, BorderColor = Color.Black, BorderWidth = 0.5F,
                            Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),        
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                        TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.DataArea,
                            AreaIndex = 4,
                            Caption = "Grade",
                            FieldName = "gradescale",
                            Name = "Coldtlgrade",
                            Options = { ShowCustomTotals = false, ShowGrandTotal = false, ShowTotals = false },
                            Width = 35
                        };

                        // Adds the per-exam grade cell.
                        grdassessment.Fields.Add(Coldtlgrade);

                        // Row-area total bound to cpmarktotal at index 3. It sits beside the
                        // subject name, giving one total per subject row rather than one per exam
                        // column.
                        Colcpmarktotal = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldHeader =
                                {
                                    BorderColor = Color.Black,
                                    BorderWidth = 0.5F,
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }, 
                                FieldValue =
                                {
                                    BorderColor = Color.Black,
                                    BorderWidth = 0.5F,
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 3,
                            Caption = "Total",
                            FieldName = "cpmarktotal",
                            Name = "Colcpmarktotal",
                            Width = 55
                        };

                        // Adds the subject total column in the row area.
                        grdassessment.Fields.Add(Colcpmarktotal);

                        // Overall percentage at data index 0 with ShowValues off. Per DevExpress
                        // pivot options, its values are hidden in the ordinary per-exam cells but
                        // still shown in total cells. It therefore appears only under TOTAL. This
                        // mirrors the per-exam fields, which show only outside TOTAL.
                        Coloverallpercentage = new XRPivotGridField
                        {
                            Appearance = {
                        FieldHeader={
                            BorderColor = Color.Black, BorderWidth = 0.5F,
                            Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                            TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}, 
                        FieldValue = {BorderColor = Color.Black, BorderWidth = 0.5F,
                        Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),        
                        TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                        TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.DataArea,
                            AreaIndex = 0,
                            Caption = "Percentage",
                            FieldName = "overallpercentage",
                            Name = "Coloverallpercentage",
                            Options = { ShowValues = false },
                            Width = 60
                        };

                        // Adds the overall percentage field.
                        grdassessment.Fields.Add(Coloverallpercentage);

                        // Overall grade at data index 1. It is also hidden from per-exam cells by
                        // ShowValues off, so it shows under TOTAL next to the overall percentage.
                        Coloverallgradescale = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldValue =
                                {
                                    BorderColor = Color.Black,
                                    BorderWidth = 0.5F,
                                    Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.DataArea,
                            AreaIndex = 1,
                            Caption = "Grade",
                            FieldName = "overallgradescale",
                            Name = "Coloverallgradescale",
                            Options = { ShowValues = false },
                            Width = 40
                        };

                        // Adds the overall grade field.
                        grdassessment.Fields.Add(Coloverallgradescale);

                        // cpcount is already known to be positive in this block, so the two
                        // branches cover every case. Two or more gives a 145-wide remarks column,
                        // and exactly one gives 175. For example, cpcount 3 takes the first
                        // branch.
                        if (cpcount > 1)
                        {
                            // Overall remarks for cpcount of two or more, 145 wide, at data index
                            // 2. Like the other overall fields, ShowValues is off, so it only
                            // appears under TOTAL.
                            Coloverallsubjectremarks = new XRPivotGridField
                            {
                                Appearance = {
                            FieldValue = {BorderColor = Color.Black, BorderWidth = 0.5F,
                            Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),        
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                            TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                                },
                                Area = DevExpress.XtraPivotGrid.PivotArea.DataArea,
                                AreaIndex = 2,
                                Caption = "Remarks",
                                FieldName = "overallsubjectremarks",
                                Name = "Coloverallsubjectremarks",
                                Options = { ShowValues = false },
                                Width = 145
                            };

                            grdassessment.Fields.Add(Coloverallsubjectremarks);
                        }
                        else if (cpcount == 1)
                        {
                            // Overall remarks for a single count. It is identical to the other
                            // branch except for the width of 175.
                            Coloverallsubjectremarks = new XRPivotGridField
                            {
                                Appearance = {
                            FieldValue = {BorderColor = Color.Black, BorderWidth = 0.5F,
                            Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),        
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                            TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                                },
                                Area = DevExpress.XtraPivotGrid.PivotArea.DataArea,
                                AreaIndex = 2,
                                Caption = "Remarks",
                                FieldName = "overallsubjectremarks",
                                Name = "Coloverallsubjectremarks",
                                Options = { ShowValues = false },
                                Width = 175
                            };

                            grdassessment.Fields.Add(Coloverallsubjectremarks);
                        }

                        #endregion
                    }
                }
                else if (typeid == 2)
                {
                    // Flat table for typeid 2, under the same category 589 or zero-count test as
                    // typeid 1. Unlike the typeid 1 flat table, it binds total marks to
                    // mergemarks. It adds a Marks Obt. column from finalobtained and shifts
                    // percentage, grade and remarks one index to the right. Subject names and
                    // remarks use 7.25-point text.
                    if (lovcategoryid == 589 || cpcount == 0)
                    {
                        #region 589

                        #region ColSubjectid

                        // Hidden subject id again leads the row area, so rows are ordered by
                        // subject id.
                        ColSubjectid = new XRPivotGridField
                        {
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 0,
                            Caption = "Subjectid",
                            FieldName = "subjectId",
                            MinWidth = 0,
                            Name = "ColSubjectid",
                            Width = 0
                        };

                        grdassessment.Fields.Add(ColSubjectid);

                        #endregion

                        #region Colsno

                        // Serial column for this flat table, 40 wide as in the typeid 1 flat set.
                        Colsno = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldValue =
                                {
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 1,
                            Caption = "S #",
                            Name = "Colsno",
                            Width = 40
                        };

                        grdassessment.Fields.Add(Colsno);

                        #endregion

                        #region Colsubjectstxt

                        // Subject column with 7.25-point values instead of 8.25, and 130 wide
                        // instead of 140, to fit the extra Marks Obt. column.
                        Colsubjectstxt = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldHeader =
                                {
                                    BorderColor = Color.Black,
                                    BorderWidth = 0.5F,
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }, FieldValue =
                                {
                                    BorderColor = Color.Black,
                                    BorderWidth = 0.5F,
                                    Font = new Font("Tahoma", 7.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                } 
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 2,
                            Caption = "Subjects",
                            FieldName = "subjectstxt",
                            Name = "Colsubjectstxt",
                            Width = 130
                        };

                        // Adds the subject column at row index 2.
                        grdassessment.Fields.Add(Colsubjectstxt);

                        #endregion

                        #region Coltotalmarks

                        // Total marks here read mergemarks, not the total property used by the
                        // typeid 1 flat set, and get an explicit width of 70.
                        Coltotalmarks = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldValue =
                                {
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 3,
                            Caption = "Total Marks",
                            FieldName = "mergemarks",
                            Name = "Coltotalmarks",
                            Width = 70
                        };

                        // Adds the total marks column at index 3.
                        grdassessment.Fields.Add(Coltotalmarks);

                        #endregion

                        #region colcpavtmarks

                        // Assessment marks at index 4, 80 wide here.
                        colcpavtmarks = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldValue =
                                {
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 4,
                            Caption = "Assessments",
                            FieldName = "assessmentmarks",
                            Name = "colcpavtmarks",
                            Width = 80
                        };

                        // Adds the assessments column.
                        grdassessment.Fields.Add(colcpavtmarks);

                        #endregion

                        #region colexamarks

                        // Exam marks bound to dtloverallobtained at index 5, as in the typeid 1
                        // flat set.
                        colexamarks = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldValue =
                                {
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 5,
                            Caption = "Exam Marks",
                            FieldName = "dtloverallobtained",
                            Name = "colexamarks",
                            Width = 80
                        };

                        // Adds the exam marks column.
                        grdassessment.Fields.Add(colexamarks);

                        #endregion

                        #region Colobtained

                        // Extra column not present in the typeid 1 flat set. It shows
                        // finalobtained at row index 6, which pushes percentage to 7, grade to 8
                        // and remarks to 9.
                        Colobtained = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldValue =
                                {
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 6,
                            Caption = "Marks Obt.",
                            FieldName = "finalobtained",
                            Name = "Colobtained",
                            Width = 70
                        };

                        // Adds the marks obtained column.
                        grdassessment.Fields.Add(Colobtained);

                        #endregion

                        #region colpercentage

                        // Percentage moves to row index 7 because of the marks obtained column
                        // before it.
                        Coldtlpercentage = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldValue =
                                {
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 7,
                            Caption = "Percentage",
                            FieldName = "percent",
                            Name = "Coldtlpercentage",
                            Width = 80
                        };

                        // Adds the percentage column.
                        grdassessment.Fields.Add(Coldtlpercentage);

                        #endregion

                        #region coldtlgrade

                        // Grade column at row index 8.
                        Coldtlgrade = new XRPivotGridField
                        {
                            Appearance = {
                        FieldValue={
                            Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                            TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 8,
                            Caption = "Grade",
                            FieldName = "gradescale",
                            Name = "Coldtlgrade",
                            Width = 50
                        };

                        // Adds the grade column.
                        grdassessment.Fields.Add(Coldtlgrade);

                        #endregion

                        #region Colsubjectremarks

                        // Remarks at the last row index, 9, with 7.25-point text and 150 wide.
                        Colsubjectremark = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldValue =
                                {
                                    Font = new Font("Tahoma", 7.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 9,
                            Caption = "Remarks",
                            FieldName = "subjectremarks",
                            Name = "Colsubjectremark",
                            Width = 150
                        };

                        // Adds the remarks column.
                        grdassessment.Fields.Add(Colsubjectremark);

                        #endregion

                        #region Coldataarea

                        // Zero-width data field with totals off, as in the other flat sets. Here
                        // it is added after the remarks, and since it sits in the data area the
                        // row order is unchanged.
                        Coldataarea = new XRPivotGridField
                        {
                            Area = DevExpress.XtraPivotGrid.PivotArea.DataArea,
                            AreaIndex = 0,
                            Caption = "Data Area",
                            MinWidth = 0,
                            Name = "xrPivotGridField1",
                            Options = { ShowGrandTotal = false, ShowTotals = false },
                            Width = 0
                        };

                        grdassessment.Fields.Add(Coldataarea);

                        #endregion

                        #endregion
                    }

                    // Cross-tab for typeid 2, under the same category and positive-count test as
                    // typeid 1. Per-exam cells show obtained marks instead of percent, and the
                    // TOTAL column shows dtloverallobtained instead of overall percentage. The
                    // variable names Coldtlpercentage and Coloverallpercentage are reused for
                    // those marks fields.
                    if (lovcategoryid.IsEqual(590, 591) && cpcount > 0)
                    {
                        #region 590

                        #region ColSubjectid

                        // Hidden subject id leads the row area, as in the other sets.
                        ColSubjectid = new XRPivotGridField
                        {
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 0,
                            Caption = "Subjectid",
                            FieldName = "subjectId",
                            MinWidth = 0,
                            Name = "ColSubjectid",
                            Width = 0
                        };

                        grdassessment.Fields.Add(ColSubjectid);

                        #endregion

                        #region Colsno

                        // Narrow 25-wide serial column, as in the typeid 1 cross-tab.
                        Colsno = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldValue =
                                {
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 1,
                            Caption = "S #",
                            Name = "Colsno",
                            Width = 25
                        };

                        grdassessment.Fields.Add(Colsno);

                        #endregion

                        #region Colsubjectstxt

                        // Subject column named Colsubject1, 130 wide, with 8.25-point values. The
                        // typeid 2 flat table uses 7.25-point values for the same column.
                        Colsubjectstxt = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldHeader =
                                {
                                    BorderColor = Color.Black,
                                    BorderWidth = 0.5F,
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }, FieldValue =
                                {
                                    BorderColor = Color.Black,
                                    BorderWidth = 0.5F,
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                } 
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 2,
                            Caption = "Subjects",
                            FieldName = "subjectstxt",
                            Name = "Colsubject1",
                            Width = 130
                        };

                        grdassessment.Fields.Add(Colsubjectstxt);

                        #endregion

                        #region Colacademicprogress

                        // Exam names from examregisterstxt become the column groups. The grand
                        // total column is captioned TOTAL, and header and value text wrap by word.
                        Colexam = new XRPivotGridField
                        {
                            Appearance = {
                        FieldHeader={
                            Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                            TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center,
                            Trimming = System.Drawing.StringTrimming.Word,
                            WordWrap = true
                        },FieldValue = {BackColor = Color.LightGray, BorderColor = Color.Black, BorderWidth = 0.5F,
                        Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),        
                        TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                        TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center, Trimming = System.Drawing.StringTrimming.Word,
                        WordWrap = true}
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea,
                            AreaIndex = 0,
                            Caption = "Academic Progress",
                            FieldName = "examregisterstxt",
                            GrandTotalText = "TOTAL",
                            Name = "Colexam"
                        };

                        // Adds the column-area exam field that the data cells are spread under.
                        grdassessment.Fields.Add(Colexam);

                        #endregion

                        #region Coldtlpercentage

                        // Held in Coldtlpercentage but bound to obtained with caption Marks Obt.,
                        // so per-exam cells show marks rather than percent here. With all totals
                        // off it is kept out of the TOTAL column.
                        Coldtlpercentage = new XRPivotGridField
                        {
                            Appearance = {
                        FieldHeader={
                            BorderColor = Color.Black, BorderWidth = 0.5F,
                            Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                            TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}, 
                        FieldValue = {BackColor = Color.LightGray, BorderColor = Color.Black, BorderWidth = 0.5F,
                        Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),        
                        TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                        TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.DataArea,
                            AreaIndex = 3,
                            Caption = "Marks Obt.",
                            FieldName = "obtained",
                            Name = "Coldtlpercentage",
                            Options = { ShowCustomTotals = false, ShowGrandTotal = false, ShowTotals = false },
                            Width = 70
                        };

                        // Adds the per-exam marks cell at data index 3.
                        grdassessment.Fields.Add(Coldtlpercentage);

                        #endregion

                        #region Coldtlgrade

                        // Per-exam grade cell at data index 4. It matches the typeid 1 cross-tab
                        // and is also kept out of TOTAL.
                        Coldtlgrade = new XRPivotGridField
                        {
                            Appearance = {
                        FieldHeader={
                            BorderColor = Color.Black, BorderWidth = 0.5F,
                            Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                            TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}, 
                        FieldValue = {
                            BackColor = Color.LightGray, BorderColor = Color.Black, BorderWidth = 0.5F,
                            Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),        
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                        TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.DataArea,
                            AreaIndex = 4,
                            Caption = "Grade",
                            FieldName = "gradescale",
                            Name = "Coldtlgrade",
                            Options = { ShowCustomTotals = false, ShowGrandTotal = false, ShowTotals = false },
                            Width = 35
                        };

                        // Adds the per-exam grade cell.
                        grdassessment.Fields.Add(Coldtlgrade);

                        #endregion

                        #region Colcpmarktotal

                        // Row-area subject total bound to cpmarktotal at index 3, same as in the
                        // typeid 1 cross-tab.
                        Colcpmarktotal = new XRPivotGridField
                        {
                            Appearance =
                            {
                                FieldHeader =
                                {
                                    BorderColor = Color.Black,
                                    BorderWidth = 0.5F,
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                                    TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                    TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                                }, FieldValue =
                                {
                                    BorderColor = Color.Black,
                                    BorderWidth = 0.5F,
                                    Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                            AreaIndex = 3,
                            Caption = "Total",
                            FieldName = "cpmarktotal",
                            Name = "Colcpmarktotal",
                            Width = 55
                        };


                        // Adds the subject total column.
                        grdassessment.Fields.Add(Colcpmarktotal);

                        #endregion

                        #region Coloverallpercentage

                        // Held in Coloverallpercentage but bound to dtloverallobtained with
                        // caption Marks Obt. With ShowValues off, the overall marks show only
                        // under TOTAL, matching the per-exam marks shown in each exam column.
                        Coloverallpercentage = new XRPivotGridField
                        {
                            Appearance = {
                        FieldHeader={
                            BorderColor = Color.Black, BorderWidth = 0.5F,
                            Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                            TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}, 
                        FieldValue = {BorderColor = Color.Black, BorderWidth = 0.5F,
                        Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),        
                        TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                        TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.DataArea,
                            AreaIndex = 0,
                            Caption = "Marks Obt.",
                            FieldName = "dtloverallobtained",
                            Name = "Coloverallpercentage",
                            Options = { ShowValues = false },
                            Width = 70
                        };


                        // Adds the overall marks field at data index 0.
                        grdassessment.Fields.Add(Coloverallpercentage);

                        #endregion

                        #region Coloverallgradescale

                        // Overall grade at data index 1, visible only in total cells because
                        // ShowValues is off.
                        Coloverallgradescale = new XRPivotGridField
                        {
                            Appearance = {
                        FieldValue = {BorderColor = Color.Black, BorderWidth = 0.5F,
                        Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),        
                        TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                        TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                            },
                            Area = DevExpress.XtraPivotGrid.PivotArea.DataArea,
                            AreaIndex = 1,
                            Caption = "Grade",
                            FieldName = "overallgradescale",
                            Name = "Coloverallgradescale",
                            Options = { ShowValues = false },
                            Width = 40
                        };

                        // Adds the overall grade field.
                        grdassessment.Fields.Add(Coloverallgradescale);

                        #endregion

                        #region Coloverallsubjectremarks

                        // cpcount is positive in this block, so one of the two branches always
                        // runs. Two or more gives 140 width and exactly one gives 150, both
                        // narrower than the typeid 1 cross-tab's 145 and 175.
                        if (cpcount > 1)
                        {
                            // Overall remarks for two or more counts, 140 wide, shown only under
                            // TOTAL.
                            Coloverallsubjectremarks = new XRPivotGridField
                            {
                                Appearance = {
                            FieldValue = {BorderColor = Color.Black, BorderWidth = 0.5F,
                            Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),        
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                            TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                                },
                                Area = DevExpress.XtraPivotGrid.PivotArea.DataArea,
                                AreaIndex = 2,
                                Caption = "Remarks",
                                FieldName = "overallsubjectremarks",
                                Name = "Coloverallsubjectremarks",
                                Options = { ShowValues = false },
                                Width = 140
                            };

                            grdassessment.Fields.Add(Coloverallsubjectremarks);
                        }
                        else if (cpcount == 1)
                        {
                            // Overall remarks for a single count, differing only in its width of
                            // 150.
                            Coloverallsubjectremarks = new XRPivotGridField
                            {
                                Appearance = {
                            FieldValue = {BorderColor = Color.Black, BorderWidth = 0.5F,
                            Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),        
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                            TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                                },
                                Area = DevExpress.XtraPivotGrid.PivotArea.DataArea,
                                AreaIndex = 2,
                                Caption = "Remarks",
                                FieldName = "overallsubjectremarks",
                                Name = "Coloverallsubjectremarks",
                                Options = { ShowValues = false },
                                Width = 150
                            };

                            grdassessment.Fields.Add(Coloverallsubjectremarks);
                        }

                        #endregion

                        #endregion
                    }
                }
                else
                {
                    #region 589

                    #region ColSubjectid

                    // Fallback flat table for any typeid other than 1 or 2, including zero left
                    // over when no item set it. It is built without checking lovcategoryid or
                    // cpcount. It starts with the hidden subject id at row index 0.
                    ColSubjectid = new XRPivotGridField
                    {
                        Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                        AreaIndex = 0,
                        Caption = "Subjectid",
                        FieldName = "subjectId",
                        MinWidth = 0,
                        Name = "ColSubjectid",
                        Width = 0
                    };

                    grdassessment.Fields.Add(ColSubjectid);

                    #endregion

                    #region Colsno

                    // Serial column, 40 wide, no FieldName, as in the other flat tables.
                    Colsno = new XRPivotGridField
                    {
                        Appearance =
                        {
                            FieldValue =
                            {
                                Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                            }
                        },
                        Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                        AreaIndex = 1,
                        Caption = "S #",
                        Name = "Colsno",
                        Width = 40
                    };

                    grdassessment.Fields.Add(Colsno);

                    #endregion

                    #region Colsubjectstxt

                    // Subject column with no Appearance settings, so it keeps the grid's default
                    // styling. It is captioned Subject and is 165 wide, the widest subject column
                    // in the file.
                    Colsubjectstxt = new XRPivotGridField
                    {
                        Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                        AreaIndex = 2,
                        Caption = "Subject",
                        FieldName = "subjectstxt",
                        Name = "Colsubjectstxt",
                        Width = 165
                    };

                    // Adds the subject column at row index 2.
                    grdassessment.Fields.Add(Colsubjectstxt);

                    #endregion

                    #region Coltotalmarks

                    // Total marks bound to mergemarks, as in the typeid 2 flat set, but with no
                    // explicit width.
                    Coltotalmarks = new XRPivotGridField
                    {
                        Appearance =
                        {
                            FieldValue = {
                            Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                            TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                        },
                        Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                        AreaIndex = 3,
                        Caption = "Total Marks",
                        FieldName = "mergemarks",
                        Name = "Coltotalmarks"
                    };

                    // Adds the total marks column.
                    grdassessment.Fields.Add(Coltotalmarks);

                    #endregion

                    #region colcpavtmarks

                    // Assessments column bound to assessmentmarks, with the same AreaIndex value
                    // of 3 as the total marks field. No width is set.
                    colcpavtmarks = new XRPivotGridField
                    {
                        Appearance =
                        {
                            FieldValue={
                            Font = new Font("Tahoma", 8.25F, FontStyle.Regular,  GraphicsUnit.Point, ((byte)(0))),
                            TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                            TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center}
                        },
                        Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                        AreaIndex = 3,
                        Caption = "Assessments",
                        FieldName = "assessmentmarks",
                        Name = "colcpavtmarks"
                    };

                    // Adds the assessments column.
                    grdassessment.Fields.Add(colcpavtmarks);

                    #endregion

                    #region Colobtained

                    // Marks obtained from finalobtained at row index 4. This set has no exam marks
                    // column, so it follows the assessments directly.
                    Colobtained = new XRPivotGridField
                    {
                        Appearance =
                        {
                            FieldValue=
                            {
                                Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                            }
                        },
                        Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                        AreaIndex = 4,
                        Caption = "Marks Obt.",
                        FieldName = "finalobtained",
                        Name = "Colobtained",
                        Width = 70

                    };

                    // Adds the marks obtained column.
                    grdassessment.Fields.Add(Colobtained);

                    #endregion

                    #region colpercentage

                    // Percentage at row index 5, 70 wide.
                    Coldtlpercentage = new XRPivotGridField
                    {
                        Appearance =
                        {
                            FieldValue=
                            {
                                Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                            }
                        },
                        Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                        AreaIndex = 5,
                        Caption = "Percentage",
                        FieldName = "percent",
                        Name = "Coldtlpercentage",
                        Width = 70
                    };

                    // Adds the percentage column.
                    grdassessment.Fields.Add(Coldtlpercentage);

                    #endregion

                    #region coldtlgrade

                    // Grade at row index 6, 60 wide, wider than the 50 used by the other flat
                    // sets.
                    Coldtlgrade = new XRPivotGridField
                    {
                        Appearance =
                        {
                            FieldValue =
                            {
                                Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                            }
                        },
                        Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                        AreaIndex = 6,
                        Caption = "Grade",
                        FieldName = "gradescale",
                        Name = "Coldtlgrade",
                        Width = 60
                    };

                    // Adds the grade column.
                    grdassessment.Fields.Add(Coldtlgrade);

                    #endregion

                    #region Coldataarea

                    // Zero-width data field with totals off, so only the row columns take space.
                    Coldataarea = new XRPivotGridField
                    {
                        Area = DevExpress.XtraPivotGrid.PivotArea.DataArea,
                        AreaIndex = 0,
                        Caption = "Data Area",
                        MinWidth = 0,
                        Name = "xrPivotGridField1",
                        Options = { ShowGrandTotal = false, ShowTotals = false },
                        Width = 0
                    };

                    // Adds the zero-width data field.
                    grdassessment.Fields.Add(Coldataarea);

                    #endregion

                    #region Colsubjectremark

                    // Remarks bound to subjectremarks, 150 wide, set with AreaIndex 6 like the
                    // grade column before it.
                    Colsubjectremark = new XRPivotGridField
                    {
                        Appearance =
                        {
                            FieldValue =
                            {
                                Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                                TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center,
                                TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center
                            }
                        },
                        Area = DevExpress.XtraPivotGrid.PivotArea.RowArea,
                        AreaIndex = 6,
                        Caption = "Remarks",
                        FieldName = "subjectremarks",
                        Name = "Colsubjectremark",
                        Width = 150
                    };

                    // Adds the remarks column, the last field of the fallback set.
                    grdassessment.Fields.Add(Colsubjectremark);

                    #endregion

                    #endregion
                }
            }
        }
    }
}
