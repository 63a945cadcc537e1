/*
 * Builds the field layout of a mark sheet's assessment pivot grid just before the report prints.
 * The BeforePrint handler first walks the report's data source and deserializes each item from
 * JSON into a marks register header. From those items it copies the first non-empty grade keys,
 * subject results, formative and academic assessments, attendance and result summary into the
 * report's own lists, plus the first usable typeid, resultdate, lovcategoryid and cpcount. It then
 * clears the grid's fields and adds a new field set chosen by typeid and, for typeid 1 and 2, by
 * lovcategoryid and cpcount. The collection loop must run first because the layout choice reads
 * the scalars it sets.
 */
namespace SM.Reporting
{
    #region

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;

    using DevExpress.Utils;
    using DevExpress.XtraCharts;
    using DevExpress.XtraPivotGrid;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraReports.UI.PivotGrid;

    using ESS.Utils;

    using Newtonsoft.Json;

    using SM.Models;

    #endregion

    /// <summary>Mark sheet report with an assessment pivot grid.</summary>
    public partial class rptPELDERIXMarkSheetT003 : XtraReportBase
    {
        #region Event Handlers

        /// <summary>The rptcredomarksheet_ before print.</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void rptcredomarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The data source is cast to the non-generic IList, so any list type is accepted. A
            // null data source casts to null and skips collection. A non-null value that is not an
            // IList makes the explicit cast throw InvalidCastException before any field is built.
            IList arrayOfDynamicObjects = (IList)this.DataSource;

            // An empty or missing data source leaves every list and scalar as it was. The grid is
            // still rebuilt below from the typeid, lovcategoryid and cpcount the report already
            // holds. When typeid is neither 1 nor 2, that rebuild falls to the final else layout.
            if (arrayOfDynamicObjects != null && arrayOfDynamicObjects.Count > 0)
            {
                // Every item is visited, not only the first. Each list or scalar below is taken
                // from the earliest item that supplies it. Example: item 0 has no grade keys and
                // item 1 has three, so GradeKey ends with item 1's three keys. Item 2's keys are
                // then ignored because the list is no longer empty.
                foreach (object s in arrayOfDynamicObjects)
                {
                    // Each item's ToString text is parsed as JSON shaped like
                    // dtoSMMarksregisterhdr, so items are expected to be JSON strings or objects
                    // whose ToString yields JSON. Malformed text makes Json.NET throw, which ends
                    // the handler before the grid fields are rebuilt. A JSON null text yields a
                    // null result, which the list checks below test for.
                    var data = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(s.ToString());
                    // Each report list is filled only while it is still empty, so the first item
                    // with data wins and later items cannot add to it. Nothing in this handler
                    // empties these collections. A later BeforePrint pass therefore keeps what an
                    // earlier pass gathered rather than reloading it from the data source.
                    if (this.GradeKey == null || this.GradeKey.Count == 0)
                    {
                        // The item's own list must be present and hold at least one entry. An
                        // empty list in one item leaves the report's list empty, so the next item
                        // still gets a chance.
                        if (data != null && data.GradeKeys != null && data.GradeKeys.Count > 0)
                        {
                            // AddRange appends the item's whole grade key list in its original
                            // order.
                            this.GradeKey.AddRange(data.GradeKeys);
                        }
                    }
                    // Count() here is the LINQ extension, so the emptiness test works for any
                    // enumerable type of studentresults. The same once-only rule applies to
                    // subject assessments.
                    if (this.studentresults == null || this.studentresults.Count() == 0)
                    {
                        // The item's subject assessment list needs at least one entry before it is
                        // copied.
                        if (data != null && data.StudentSubjectAssessment != null
                            && data.StudentSubjectAssessment.Count() > 0)
                        {
                            // The whole subject assessment list of that single item is appended.
                            // Entries from other items are never merged in.
                            this.studentresults.AddRange(data.StudentSubjectAssessment);
                        }
                    }
                    // Formative assessments follow the same first-non-empty-item rule as subject
                    // results.
                    if (this.StudentFormativeAssessment == null || this.StudentFormativeAssessment.Count() == 0)
                    {
                        if (data != null && data.StudentFormativeAssessment != null
                            && data.StudentFormativeAssessment.Count() > 0)
                        {
                            // Once this AddRange runs, the emptiness check above fails for every
                            // remaining item.
                            this.StudentFormativeAssessment.AddRange(data.StudentFormativeAssessment);
                        }
                    }
                    // Academic assessments are collected by the same rule, independently of the
                    // other lists. One item may supply grade keys while a different item supplies
                    // academic assessments.
                    if (this.StudentAcademicAssessment == null || this.StudentAcademicAssessment.Count() == 0)
                    {
                        if (data != null && data.StudentAcademicAssessment != null
                            && data.StudentAcademicAssessment.Count() > 0)
                        {
                            // The appended academic entries come only from the single item that
                            // first had some.
                            this.StudentAcademicAssessment.AddRange(data.StudentAcademicAssessment);
                        }
                    }
                    // Attendance uses the Count property, as GradeKey does, rather than the LINQ
                    // Count() call.
                    if (this.StudentAttendance == null || this.StudentAttendance.Count == 0)
                    {
                        if (data != null && data.AttendanceList != null && data.AttendanceList.Count > 0)
                        {
                            // The attendance list of the first item that has any is copied whole.
                            this.StudentAttendance.AddRange(data.AttendanceList);
                        }
                    }

                    // The result summary is filled by the same first-non-empty-item rule.
                    if (this.ResultSummary == null || this.ResultSummary.Count == 0)
                    {
                        if (data != null && data.ResultSummary != null && data.ResultSummary.Count > 0)
                        {
                            // After this AddRange, later items' result summaries are skipped.
                            this.ResultSummary.AddRange(data.ResultSummary);
                        }
                    }
                    // Scalars are picked up first-wins as well. typeid is copied while the
                    // report's value converts to 0 through ToInt, so an item carrying 0 leaves it
                    // at 0 and the next item gets a chance. Example: items with typeid 0, 2, 1
                    // give typeid 2, because after item 1 the report's value is no longer 0.
                    if (this.typeid.ToInt() == 0)
                    {
                        // This assignment decides which of the three layout branches below runs.
                        this.typeid = data.typeid;
                    }
                    // resultdate is assigned on every item until one supplies a value, so the
                    // first non-null date is kept. If no item has a date, it stays null.
                    if (!this.resultdate.HasValue)
                    {
                        this.resultdate = data.resultdate;
                    }
                    // lovcategoryid and cpcount also require the item's own value to be positive.
                    // Items carrying zero or negative values never overwrite them. Example: items
                    // with cpcount 0, 0, 4 give cpcount 4. If every item has 0, cpcount stays 0,
                    // which selects the flat layouts below.
                    if (this.lovcategoryid.ToInt() == 0 && data.lovcategoryid.ToInt()>0)
                    {
                        // The converted integer is stored, so later comparisons against 589, 590
                        // and 591 work on whole numbers.
                        this.lovcategoryid = data.lovcategoryid.ToInt();
                    }
                    if (this.cpcount.ToInt() == 0 && data.cpcount.ToInt() > 0)
                    {
                        // cpcount greater than zero is one of the two conditions that switch
                        // typeid 1 and 2 to the layout with an exam row dimension.
                        this.cpcount = data.cpcount.ToInt();
                    }
                }
            }
            // Clearing first means each print builds the fields from scratch. Without it, a second
            // BeforePrint pass would append a second copy of every field to the grid.
            this.grdassessment.Fields.Clear();
            // There are three layouts: typeid 1, typeid 2, and any other value, including 0 when
            // no item set it. Inside typeid 1 and 2, lovcategoryid and cpcount choose between a
            // flat column layout and a layout that adds exam rows with data cells.
            if (this.typeid == 1)
            {
          // This is the flat layout for typeid 1, taken when lovcategoryid is 589 or no positive
          // cpcount was gathered. Every descriptive field goes into the column area, ordered by
          // AreaIndex 0 to 7. A single data field with no binding fills the data area.
          if (this.lovcategoryid == 589 || this.cpcount == 0)
          {
            // subjectId at AreaIndex 0 is the outermost column level, so values group by subject
            // id before S # and subject text. That keeps two subjects with the same text apart.
            // Width and MinWidth of 0 keep this level at zero width.
            this.ColSubjectid = new XRPivotGridField();
            this.ColSubjectid.Area = PivotArea.ColumnArea;
            this.ColSubjectid.AreaIndex = 0;
            this.ColSubjectid.Caption = "Subjectid";
            this.ColSubjectid.FieldName = "subjectId";
            this.ColSubjectid.MinWidth = 0;
            this.ColSubjectid.Name = "ColSubjectid";
            this.ColSubjectid.Width = 0;
            // Each new field is added to the grid only after its properties are set. Because the
            // member is reassigned to a fresh instance, a field object from an earlier print is
            // never reused.
            this.grdassessment.Fields.Add(this.ColSubjectid);
            // S # is a 40-wide centered column at AreaIndex 1, directly after the subject id
            // level.
            this.Colsno = new XRPivotGridField();
            this.Colsno.Appearance.FieldValue.Font = new Font("Tahoma", 9F);
            this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
            this.Colsno.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            this.Colsno.Area = PivotArea.ColumnArea;
            this.Colsno.AreaIndex = 1;
            this.Colsno.Caption = "S #";
            this.Colsno.Name = "Colsno";
            this.Colsno.Width = 40;
            this.grdassessment.Fields.Add(this.Colsno);
            // Subject text is the only field in this layout with black 0.5 borders and a bold
            // header. Its values are left aligned (Near), while the number columns are centered.
            this.Colsubjectstxt = new XRPivotGridField();
            this.Colsubjectstxt.Appearance.FieldHeader.BorderColor = Color.Black;
            this.Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5F;
            this.Colsubjectstxt.Appearance.FieldHeader.Font = new Font("Tahoma", 9F,FontStyle.Bold);
            this.Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = HorzAlignment.Center;
            this.Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
            this.Colsubjectstxt.Appearance.FieldValue.BorderColor = Color.Black;
            this.Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5F;
            this.Colsubjectstxt.Appearance.FieldValue.Font = new Font("Tahoma", 9.25F);
            this.Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Near;
            this.Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            this.Colsubjectstxt.Area = PivotArea.ColumnArea;
            this.Colsubjectstxt.AreaIndex = 2;
            this.Colsubjectstxt.Caption = "Subjects";
            this.Colsubjectstxt.FieldName = "subjectstxt";
            this.Colsubjectstxt.Name = "Colsubjectstxt";
            this.Colsubjectstxt.Width = 140;
            this.grdassessment.Fields.Add(this.Colsubjectstxt);
            // Total Marks binds the total property at AreaIndex 3. It sets no Width, so it keeps
            // the field's default width.
            this.Coltotalmarks = new XRPivotGridField();
            this.Coltotalmarks.Appearance.FieldValue.Font = new Font("Tahoma", 9.25F);
            this.Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
            this.Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            this.Coltotalmarks.Area = PivotArea.ColumnArea;
            this.Coltotalmarks.AreaIndex = 3;
            this.Coltotalmarks.Caption = "Total Marks";
            this.Coltotalmarks.FieldName = "total";
            this.Coltotalmarks.Name = "Coltotalmarks";
            this.grdassessment.Fields.Add(this.Coltotalmarks);
            // The Assessments column sits at AreaIndex 4, is 85 wide and uses a smaller 8.25 font
            // than its neighbours. Its FieldName is total, the same property name as the Total
            // Marks column.
            this.colcpavtmarks = new XRPivotGridField();
            this.colcpavtmarks.Appearance.FieldValue.Font = new Font("Tahoma", 8.25F);
            this.colcpavtmarks.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
            this.colcpavtmarks.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            this.colcpavtmarks.Area = PivotArea.ColumnArea;
            this.colcpavtmarks.AreaIndex = 4;
            this.colcpavtmarks.Caption = "Assessments";
            this.colcpavtmarks.FieldName = "total";
            this.colcpavtmarks.Name = "colcpavtmarks";
            this.colcpavtmarks.Width = 85;
            this.grdassessment.Fields.Add(this.colcpavtmarks);
            // Exam Marks shows dtloverallobtained. The typeid 2 category layout shows that same
            // property under the caption Marks Obt.
            this.colexamarks = new XRPivotGridField();
            this.colexamarks.Appearance.FieldValue.Font = new Font("Tahoma", 9.25F);
            this.colexamarks.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
            this.colexamarks.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center; 
            this.colexamarks.Area = PivotArea.ColumnArea;
            this.colexamarks.AreaIndex = 5;
            this.colexamarks.Caption = "Exam Marks";
            this.colexamarks.FieldName = "dtloverallobtained";
            this.colexamarks.Name = "colexamarks";
            this.colexamarks.Width = 80;
            this.grdassessment.Fields.Add(this.colexamarks);
            // Percentage and Grade close the flat layout at AreaIndex 6 and 7, binding
            // dtlpercentage and gradescale, each 80 and 50 wide.
            this.Coldtlpercentage = new XRPivotGridField();
            this.Coldtlpercentage.Appearance.FieldValue.Font = new Font("Tahoma", 9.25F);
            this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
            this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            this.Coldtlpercentage.Area = PivotArea.ColumnArea;
            this.Coldtlpercentage.AreaIndex = 6;
            this.Coldtlpercentage.Caption = "Percentage";
            this.Coldtlpercentage.FieldName = "dtlpercentage";              
            this.Coldtlpercentage.Name = "Coldtlpercentage";
            this.Coldtlpercentage.Width = 80;
            this.grdassessment.Fields.Add(this.Coldtlpercentage);
            this.Coldtlgrade = new XRPivotGridField();
            this.Coldtlgrade.Appearance.FieldValue.Font = new Font("Tahoma", 9.25F);
            this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
            this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            this.Coldtlgrade.Area = PivotArea.ColumnArea;
            this.Coldtlgrade.AreaIndex = 7;
            this.Coldtlgrade.Caption = "Grade";
            this.Coldtlgrade.FieldName = "gradescale";
            this.Coldtlgrade.Name = "Coldtlgrade";
            this.Coldtlgrade.Width = 50;
            this.grdassessment.Fields.Add(this.Coldtlgrade);
            // This is the only data-area field in the flat layout. It has no FieldName, zero
            // width, and both totals and grand totals turned off, so it adds no width and no total
            // cells. Its Name is xrPivotGridField1 while the member is Coldataarea, which matters
            // to any lookup by Name.
            this.Coldataarea = new XRPivotGridField();
            this.Coldataarea.Area = PivotArea.DataArea;
            this.Coldataarea.AreaIndex = 0;
            this.Coldataarea.Caption = "Data Area";
            this.Coldataarea.MinWidth = 0;
            this.Coldataarea.Name = "xrPivotGridField1";
            this.Coldataarea.Options.ShowGrandTotal = false;
            this.Coldataarea.Options.ShowTotals = false;
            this.Coldataarea.Width = 0;
            this.grdassessment.Fields.Add(this.Coldataarea); 
          }
          // This is the category layout for typeid 1, taken when lovcategoryid passes the
          // Comparision.IsEqual check against 590 and 591 and cpcount is positive. It adds exam
          // registers as a row dimension plus data fields: per-exam percentage and grade fill the
          // exam cells, and the overall values are kept for total cells. With cpcount positive and
          // lovcategoryid failing both blocks' tests, neither block runs and the grid prints with
          // no fields.
          if (Comparision.IsEqual(this.lovcategoryid, 590, 591) && this.cpcount>0)
          {
            // This is the same zero-width subject id level as in the flat layout, so columns still
            // group by id first.
            this.ColSubjectid = new XRPivotGridField();
            this.ColSubjectid.Area = PivotArea.ColumnArea;
            this.ColSubjectid.AreaIndex = 0;
            this.ColSubjectid.Caption = "Subjectid";
            this.ColSubjectid.FieldName = "subjectId";
            this.ColSubjectid.MinWidth = 0;
            this.ColSubjectid.Name = "ColSubjectid";
            this.ColSubjectid.Width = 0;
            this.grdassessment.Fields.Add(this.ColSubjectid);
            // S # and subject text are narrower here than in the flat layout (25 and 130 wide,
            // 8.25 font).
            this.Colsno = new XRPivotGridField();
            this.Colsno.Appearance.FieldValue.Font = new Font("Tahoma", 8.25F);
            this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
            this.Colsno.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            this.Colsno.Area = PivotArea.ColumnArea;
            this.Colsno.AreaIndex = 1;
            this.Colsno.Caption = "S #";
            this.Colsno.Name = "Colsno";
            this.Colsno.Width = 25;
            this.grdassessment.Fields.Add(this.Colsno);
            this.Colsubjectstxt = new XRPivotGridField();
            this.Colsubjectstxt.Appearance.FieldHeader.BorderColor = Color.Black;
            this.Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5F;
            this.Colsubjectstxt.Appearance.FieldHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = HorzAlignment.Center;
            this.Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
            this.Colsubjectstxt.Appearance.FieldValue.BorderColor = Color.Black;
            this.Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5F;
            this.Colsubjectstxt.Appearance.FieldValue.Font = new Font("Tahoma", 8.25F);
            this.Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Near;
            this.Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            this.Colsubjectstxt.Area = PivotArea.ColumnArea;
            this.Colsubjectstxt.AreaIndex = 2;
            this.Colsubjectstxt.Caption = "Subjects";
            this.Colsubjectstxt.FieldName = "subjectstxt";
            // In this layout the subject text field gets the Name Colsubject1, while the member
            // stays Colsubjectstxt. Code that finds fields by Name must use the name of whichever
            // layout was built.
            this.Colsubjectstxt.Name = "Colsubject1";
            this.Colsubjectstxt.Width = 130;
            this.grdassessment.Fields.Add(this.Colsubjectstxt);
            // Exam register text goes into the row area, giving one row per examregisterstxt
            // value. Its GrandTotalText labels the grand total row TOTAL. Header and values wrap
            // at word boundaries so long exam names fit, and the values get a light gray
            // background.
            this.Colexam = new XRPivotGridField();
            this.Colexam.Appearance.FieldHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.Colexam.Appearance.FieldHeader.TextHorizontalAlignment = HorzAlignment.Center;
            this.Colexam.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
            this.Colexam.Appearance.FieldHeader.Trimming = StringTrimming.Word;
            this.Colexam.Appearance.FieldHeader.WordWrap = true;
            this.Colexam.Appearance.FieldValue.BorderColor = Color.Black;
            this.Colexam.Appearance.FieldValue.BackColor = Color.LightGray;
            this.Colexam.Appearance.FieldValue.BorderWidth = 0.5F;
            this.Colexam.Appearance.FieldValue.Font = new Font("Tahoma", 6.75F, FontStyle.Bold);
            this.Colexam.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
            this.Colexam.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            this.Colexam.Appearance.FieldValue.Trimming = StringTrimming.Word;
            this.Colexam.Appearance.FieldValue.WordWrap = true;
            this.Colexam.Area = PivotArea.RowArea;
            this.Colexam.AreaIndex = 0;
            this.Colexam.Caption = "Academic Progress";
            this.Colexam.FieldName = "examregisterstxt";
            this.Colexam.GrandTotalText = "TOTAL";
            this.Colexam.Name = "Colexam";
            this.grdassessment.Fields.Add(this.Colexam);
            // Per-exam percentage is a data field at data AreaIndex 3. With totals, grand totals
            // and custom totals off, its values appear in the exam cells and not in the TOTAL row.
            this.Coldtlpercentage = new XRPivotGridField();
            this.Coldtlpercentage.Appearance.FieldHeader.BorderColor = Color.Black;
            this.Coldtlpercentage.Appearance.FieldHeader.BorderWidth = 0.5F;
            this.Coldtlpercentage.Appearance.FieldHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold); 
            this.Coldtlpercentage.Appearance.FieldHeader.TextHorizontalAlignment = HorzAlignment.Center;
            this.Coldtlpercentage.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
            this.Coldtlpercentage.Appearance.FieldValue.BorderColor = Color.Black;
            this.Coldtlpercentage.Appearance.FieldValue.BorderWidth = 0.5F;
            this.Coldtlpercentage.Appearance.FieldValue.Font = new Font("Tahoma", 6.75F, FontStyle.Bold);
            this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
            this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            this.Coldtlpercentage.Appearance.FieldValue.BackColor = Color.LightGray;
            this.Coldtlpercentage.Area = PivotArea.DataArea;
            this.Coldtlpercentage.AreaIndex = 3;
            this.Coldtlpercentage.Caption = "%";
            this.Coldtlpercentage.FieldName = "dtlpercentage";
            this.Coldtlpercentage.Name = "Coldtlpercentage";
            this.Coldtlpercentage.Options.ShowCustomTotals = false;
            this.Coldtlpercentage.Options.ShowGrandTotal = false;
            this.Coldtlpercentage.Options.ShowTotals = false;
            this.Coldtlpercentage.Width = 60;
            this.grdassessment.Fields.Add(this.Coldtlpercentage);
            // Grade mirrors the percentage field: gradescale at data AreaIndex 4, no totals of any
            // kind, 35 wide, on the same gray background.
            this.Coldtlgrade = new XRPivotGridField();
            this.Coldtlgrade.Appearance.FieldHeader.BorderColor = Color.Black;
            this.Coldtlgrade.Appearance.FieldHeader.BorderWidth = 0.5F;
            this.Coldtlgrade.Appearance.FieldHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.Coldtlgrade.Appearance.FieldHeader.TextHorizontalAlignment = HorzAlignment.Center;
            this.Coldtlgrade.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
            this.Coldtlgrade.Appearance.FieldValue.BorderColor = Color.Black;
            this.Coldtlgrade.Appearance.FieldValue.BorderWidth = 0.5F;
            this.Coldtlgrade.Appearance.FieldValue.Font = new Font("Tahoma", 6.75F, FontStyle.Bold);
            this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
            this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            this.Coldtlgrade.Appearance.FieldValue.BackColor = Color.LightGray;
            this.Coldtlgrade.Area = PivotArea.DataArea;
            this.Coldtlgrade.AreaIndex = 4;
            this.Coldtlgrade.Caption = "Grade";
            this.Coldtlgrade.FieldName = "gradescale";
            this.Coldtlgrade.Name = "Coldtlgrade";
            this.Coldtlgrade.Options.ShowCustomTotals = false;
            this.Coldtlgrade.Options.ShowGrandTotal = false;
            this.Coldtlgrade.Options.ShowTotals = false;
            this.Coldtlgrade.Width = 35;
            this.grdassessment.Fields.Add(this.Coldtlgrade);
            // This column-area field at AreaIndex 3 adds a level after subject text that groups by
            // cpmarktotal under the caption Total, 55 wide.
            this.Colcpmarktotal = new XRPivotGridField();
            this.Colcpmarktotal.Appearance.FieldHeader.BorderColor = Color.Black;
            this.Colcpmarktotal.Appearance.FieldHeader.BorderWidth = 0.5F;
            this.Colcpmarktotal.Appearance.FieldHeader.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
            this.Colcpmarktotal.Appearance.FieldHeader.TextHorizontalAlignment = HorzAlignment.Center;
            this.Colcpmarktotal.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
            this.Colcpmarktotal.Appearance.FieldValue.BorderColor = Color.Black;
            this.Colcpmarktotal.Appearance.FieldValue.BorderWidth = 0.5F;
            this.Colcpmarktotal.Appearance.FieldValue.Font = new Font("Tahoma", 8.25F);
            this.Colcpmarktotal.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
            this.Colcpmarktotal.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            this.Colcpmarktotal.Area = PivotArea.ColumnArea;
            this.Colcpmarktotal.AreaIndex = 3;
            this.Colcpmarktotal.Caption = "Total";
            this.Colcpmarktotal.FieldName = "cpmarktotal";
            this.Colcpmarktotal.Name = "Colcpmarktotal";
            this.Colcpmarktotal.Width = 55;
            this.grdassessment.Fields.Add(this.Colcpmarktotal);
            // Overall percentage is a data field with ShowValues off, so its per-cell values are
            // hidden and it appears only in total cells. It is the counterpart of the per-exam
            // fields, which hide their totals. Data AreaIndex 0 and 1 place the overall fields
            // ahead of the per-exam ones at 3 and 4.
            this.Coloverallpercentage = new XRPivotGridField();
            this.Coloverallpercentage.Appearance.FieldHeader.BorderColor = Color.Black;
            this.Coloverallpercentage.Appearance.FieldHeader.BorderWidth = 0.5F;
            this.Coloverallpercentage.Appearance.FieldHeader.Font = new Font("Tahoma", 6.75F, FontStyle.Bold);
            this.Coloverallpercentage.Appearance.FieldHeader.TextHorizontalAlignment = HorzAlignment.Center;
            this.Coloverallpercentage.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
            this.Coloverallpercentage.Appearance.FieldValue.BorderColor = Color.Black;
            this.Coloverallpercentage.Appearance.FieldValue.BorderWidth = 0.5F;
            this.Coloverallpercentage.Appearance.FieldValue.Font = new Font("Tahoma", 6.75F, FontStyle.Bold);
            this.Coloverallpercentage.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
            this.Coloverallpercentage.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            this.Coloverallpercentage.Area = PivotArea.DataArea;
            this.Coloverallpercentage.AreaIndex = 0;
            this.Coloverallpercentage.Caption = "Percentage";
            this.Coloverallpercentage.FieldName = "overallpercentage";
            this.Coloverallpercentage.Name = "Coloverallpercentage";
            this.Coloverallpercentage.Options.ShowValues = false;
            this.Coloverallpercentage.Width = 60;
            this.grdassessment.Fields.Add(this.Coloverallpercentage);
            // Overall grade follows the same hidden-values rule. Its header sets no border or
            // font, so only its values carry the bold 6.75 style.
            this.Coloverallgradescale = new XRPivotGridField();
            this.Coloverallgradescale.Appearance.FieldValue.BorderColor = Color.Black;
            this.Coloverallgradescale.Appearance.FieldValue.BorderWidth = 0.5F;
            this.Coloverallgradescale.Appearance.FieldValue.Font = new Font("Tahoma", 6.75F, FontStyle.Bold);
            this.Coloverallgradescale.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
            this.Coloverallgradescale.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            this.Coloverallgradescale.Area = PivotArea.DataArea;
            this.Coloverallgradescale.AreaIndex = 1;
            this.Coloverallgradescale.Caption = "Grade";
            this.Coloverallgradescale.FieldName = "overallgradescale";
            this.Coloverallgradescale.Name = "Coloverallgradescale";
            this.Coloverallgradescale.Options.ShowValues = false;
            this.Coloverallgradescale.Width = 40;
            this.grdassessment.Fields.Add(this.Coloverallgradescale);
          }
            }
            else if (this.typeid == 2)
            {
              // This is the flat layout for typeid 2. It has the same trigger as typeid 1
              // (lovcategoryid 589 or cpcount 0) but wider columns. Total marks come from
              // mergemarks, and an extra Marks Obt. column reads finalobtained.
              if (this.lovcategoryid == 589 || this.cpcount == 0)
              {
                this.ColSubjectid = new XRPivotGridField();
                this.ColSubjectid.Area = PivotArea.ColumnArea;
                this.ColSubjectid.AreaIndex = 0;
                this.ColSubjectid.Caption = "Subjectid";
                this.ColSubjectid.FieldName = "subjectId";
                this.ColSubjectid.MinWidth = 0;
                this.ColSubjectid.Name = "ColSubjectid";
                this.ColSubjectid.Width = 0;
                this.grdassessment.Fields.Add(this.ColSubjectid);
                // The caption here is S No and the column is 70 wide, unlike S # in the other
                // layouts.
                this.Colsno = new XRPivotGridField();
                this.Colsno.Appearance.FieldValue.Font = new Font("Tahoma", 9.25F);
                this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                this.Colsno.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                this.Colsno.Area = PivotArea.ColumnArea;
                this.Colsno.AreaIndex = 1;
                this.Colsno.Caption = "S No";
                this.Colsno.Name = "Colsno";
                this.Colsno.Width = 70;
                this.grdassessment.Fields.Add(this.Colsno);
                // Subject text keeps the bordered, bold-header style of the typeid 1 flat layout
                // but grows to 198 wide with a 9.25 header font.
                this.Colsubjectstxt = new XRPivotGridField();
                this.Colsubjectstxt.Appearance.FieldHeader.BorderColor = Color.Black;
                this.Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5F;
                this.Colsubjectstxt.Appearance.FieldHeader.Font = new Font("Tahoma", 9.25F,FontStyle.Bold);
                this.Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = HorzAlignment.Center;
                this.Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
                this.Colsubjectstxt.Appearance.FieldValue.BorderColor = Color.Black;
                this.Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5F;
                this.Colsubjectstxt.Appearance.FieldValue.Font = new Font("Tahoma", 9.25F);
                this.Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Near;
                this.Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                this.Colsubjectstxt.Area = PivotArea.ColumnArea;
                this.Colsubjectstxt.AreaIndex = 2;
                this.Colsubjectstxt.Caption = "Subjects";
                this.Colsubjectstxt.FieldName = "subjectstxt";
                this.Colsubjectstxt.Name = "Colsubjectstxt";
                this.Colsubjectstxt.Width = 198;
                this.grdassessment.Fields.Add(this.Colsubjectstxt);
                // Total Marks reads mergemarks here rather than total, with a fixed 120 width.
                this.Coltotalmarks = new XRPivotGridField();
                this.Coltotalmarks.Appearance.FieldValue.Font = new Font("Tahoma", 9.25F);
                this.Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                this.Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                this.Coltotalmarks.Area = PivotArea.ColumnArea;
                this.Coltotalmarks.AreaIndex = 3;
                this.Coltotalmarks.Caption = "Total Marks";
                this.Coltotalmarks.FieldName = "mergemarks";
                this.Coltotalmarks.Name = "Coltotalmarks";
                this.Coltotalmarks.Width = 120;
                this.grdassessment.Fields.Add(this.Coltotalmarks);
                // Marks Obt. uses AreaIndex 6, and percentage and grade follow at 7 and 8.
                // Ordering goes by ascending AreaIndex, so these still come after Total Marks at
                // 3.
                this.Colobtained = new XRPivotGridField();
                this.Colobtained.Appearance.FieldValue.Font = new Font("Tahoma", 9.25F);
                this.Colobtained.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                this.Colobtained.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                this.Colobtained.Area = PivotArea.ColumnArea;
                this.Colobtained.AreaIndex = 6;
                this.Colobtained.Caption = "Marks Obt.";
                this.Colobtained.FieldName = "finalobtained";
                this.Colobtained.Name = "Colobtained";
                this.Colobtained.Width = 120;
                this.grdassessment.Fields.Add(this.Colobtained);
                this.Coldtlpercentage = new XRPivotGridField();
                this.Coldtlpercentage.Appearance.FieldValue.Font = new Font("Tahoma", 9.25F);
                this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                this.Coldtlpercentage.Area = PivotArea.ColumnArea;
                this.Coldtlpercentage.AreaIndex = 7;
                this.Coldtlpercentage.Caption = "Percentage";
                this.Coldtlpercentage.FieldName = "dtlpercentage";
                this.Coldtlpercentage.Name = "Coldtlpercentage";
                this.Coldtlpercentage.Width = 120;
                this.grdassessment.Fields.Add(this.Coldtlpercentage);
                this.Coldtlgrade = new XRPivotGridField();
                this.Coldtlgrade.Appearance.FieldValue.Font = new Font("Tahoma", 9.25F);
                this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                this.Coldtlgrade.Area = PivotArea.ColumnArea;
                this.Coldtlgrade.AreaIndex = 8;
                this.Coldtlgrade.Caption = "Grade";
                this.Coldtlgrade.FieldName = "gradescale";
                this.Coldtlgrade.Name = "Coldtlgrade";
                this.Coldtlgrade.Width = 100;
                this.grdassessment.Fields.Add(this.Coldtlgrade);
                // This is the same unbound, zero-width data-area field that closes the typeid 1
                // flat layout.
                this.Coldataarea = new XRPivotGridField();
                this.Coldataarea.Area = PivotArea.DataArea;
                this.Coldataarea.AreaIndex = 0;
                this.Coldataarea.Caption = "Data Area";
                this.Coldataarea.MinWidth = 0;
                this.Coldataarea.Name = "xrPivotGridField1";
                this.Coldataarea.Options.ShowGrandTotal = false;
                this.Coldataarea.Options.ShowTotals = false;
                this.Coldataarea.Width = 0;
                this.grdassessment.Fields.Add(this.Coldataarea);
              }
              // This is the category layout for typeid 2, built like the typeid 1 one. The
              // per-exam and overall data fields carry obtained marks instead of percentages,
              // under Marks Obt. captions, and subject text is wider at 180.
              if (Comparision.IsEqual(this.lovcategoryid, 590, 591) && this.cpcount > 0)
              {
                    this.ColSubjectid = new XRPivotGridField();
                    this.ColSubjectid.Area = PivotArea.ColumnArea;
                    this.ColSubjectid.AreaIndex = 0;
                    this.ColSubjectid.Caption = "Subjectid";
                    this.ColSubjectid.FieldName = "subjectId";
                    this.ColSubjectid.MinWidth = 0;
                    this.ColSubjectid.Name = "ColSubjectid";
                    this.ColSubjectid.Width = 0;
                    this.grdassessment.Fields.Add(this.ColSubjectid);
                    this.Colsno = new XRPivotGridField();
                    this.Colsno.Appearance.FieldValue.Font = new Font("Tahoma", 8.25F);
                    this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                    this.Colsno.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                    this.Colsno.Area = PivotArea.ColumnArea;
                    this.Colsno.AreaIndex = 1;
                    this.Colsno.Caption = "S #";
                    this.Colsno.Name = "Colsno";
                    this.Colsno.Width = 25;
                    this.grdassessment.Fields.Add(this.Colsno);
                    this.Colsubjectstxt = new XRPivotGridField();
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderColor = Color.Black;
                    this.Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Colsubjectstxt.Appearance.FieldHeader.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
                    this.Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = HorzAlignment.Center;
                    this.Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
                    this.Colsubjectstxt.Appearance.FieldValue.BorderColor = Color.Black;
                    this.Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Colsubjectstxt.Appearance.FieldValue.Font = new Font("Tahoma", 8.25F);
                    this.Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Near;
                    this.Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                    this.Colsubjectstxt.Area = PivotArea.ColumnArea;
                    this.Colsubjectstxt.AreaIndex = 2;
                    this.Colsubjectstxt.Caption = "Subjects";
                    this.Colsubjectstxt.FieldName = "subjectstxt";
                    this.Colsubjectstxt.Name = "Colsubject1";
                    this.Colsubjectstxt.Width = 180;
                    this.grdassessment.Fields.Add(this.Colsubjectstxt);
                    // This is the same exam row dimension as in typeid 1, with word-wrapped gray
                    // values and a TOTAL grand total label.
                    this.Colexam = new XRPivotGridField();
                    this.Colexam.Appearance.FieldHeader.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
                    this.Colexam.Appearance.FieldHeader.TextHorizontalAlignment = HorzAlignment.Center;
                    this.Colexam.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
                    this.Colexam.Appearance.FieldHeader.Trimming = StringTrimming.Word;
                    this.Colexam.Appearance.FieldHeader.WordWrap = true;
                    this.Colexam.Appearance.FieldValue.BorderColor = Color.Black;
                    this.Colexam.Appearance.FieldValue.BackColor = Color.LightGray;
                    this.Colexam.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Colexam.Appearance.FieldValue.Font = new Font("Tahoma", 6.75F, FontStyle.Bold);
                    this.Colexam.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                    this.Colexam.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                    this.Colexam.Appearance.FieldValue.Trimming = StringTrimming.Word;
                    this.Colexam.Appearance.FieldValue.WordWrap = true;
                    this.Colexam.Area = PivotArea.RowArea;
                    this.Colexam.AreaIndex = 0;
                    this.Colexam.Caption = "Academic Progress";
                    this.Colexam.FieldName = "examregisterstxt";
                    this.Colexam.GrandTotalText = "TOTAL";
                    this.Colexam.Name = "Colexam";
                    this.grdassessment.Fields.Add(this.Colexam);
                    // The member and its Name stay Coldtlpercentage, but here it binds obtained
                    // with the caption Marks Obt., so exam cells show obtained marks. A lookup by
                    // Name finds this field even though it holds marks, not a percentage.
                    this.Coldtlpercentage = new XRPivotGridField();
                    this.Coldtlpercentage.Appearance.FieldHeader.BorderColor = Color.Black;
                    this.Coldtlpercentage.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Coldtlpercentage.Appearance.FieldHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
                    this.Coldtlpercentage.Appearance.FieldHeader.TextHorizontalAlignment = HorzAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.BorderColor = Color.Black;
                    this.Coldtlpercentage.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Coldtlpercentage.Appearance.FieldValue.Font = new Font("Tahoma", 6.75F,FontStyle.Bold);
                    this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                    this.Coldtlpercentage.Appearance.FieldValue.BackColor = Color.LightGray;
                    this.Coldtlpercentage.Area = PivotArea.DataArea;
                    this.Coldtlpercentage.AreaIndex = 3;
                    this.Coldtlpercentage.Caption = "Marks Obt.";
                    this.Coldtlpercentage.FieldName = "obtained";
                    this.Coldtlpercentage.Name = "Coldtlpercentage";
                    this.Coldtlpercentage.Options.ShowCustomTotals = false;
                    this.Coldtlpercentage.Options.ShowGrandTotal = false;
                    this.Coldtlpercentage.Options.ShowTotals = false;
                    this.Coldtlpercentage.Width = 70;
                    this.grdassessment.Fields.Add(this.Coldtlpercentage);
                    // Grade matches the typeid 1 category grade field. Only the order in which
                    // BackColor and vertical alignment are assigned differs, which does not change
                    // the result.
                    this.Coldtlgrade = new XRPivotGridField();
                    this.Coldtlgrade.Appearance.FieldHeader.BorderColor = Color.Black;
                    this.Coldtlgrade.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Coldtlgrade.Appearance.FieldHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
                    this.Coldtlgrade.Appearance.FieldHeader.TextHorizontalAlignment= HorzAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldValue.BorderColor = Color.Black;
                    this.Coldtlgrade.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Coldtlgrade.Appearance.FieldValue.Font = new Font("Tahoma", 6.75F,FontStyle.Bold);
                    this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                    this.Coldtlgrade.Appearance.FieldValue.BackColor = Color.LightGray;
                    this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                    this.Coldtlgrade.Area = PivotArea.DataArea;
                    this.Coldtlgrade.AreaIndex = 4;
                    this.Coldtlgrade.Caption = "Grade";
                    this.Coldtlgrade.FieldName = "gradescale";
                    this.Coldtlgrade.Name = "Coldtlgrade";
                    this.Coldtlgrade.Options.ShowCustomTotals = false;
                    this.Coldtlgrade.Options.ShowGrandTotal = false;
                    this.Coldtlgrade.Options.ShowTotals = false;
                    this.Coldtlgrade.Width = 35;
                    this.grdassessment.Fields.Add(this.Coldtlgrade);
                    // This is the same cpmarktotal column level as in the typeid 1 category
                    // layout, at AreaIndex 3 after subject text.
                    this.Colcpmarktotal = new XRPivotGridField();
                    this.Colcpmarktotal.Appearance.FieldHeader.BorderColor = Color.Black;
                    this.Colcpmarktotal.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Colcpmarktotal.Appearance.FieldHeader.Font = new Font("Tahoma", 8.25F,FontStyle.Bold);
                    this.Colcpmarktotal.Appearance.FieldHeader.TextHorizontalAlignment = HorzAlignment.Center;
                    this.Colcpmarktotal.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
                    this.Colcpmarktotal.Appearance.FieldValue.BorderColor = Color.Black;
                    this.Colcpmarktotal.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Colcpmarktotal.Appearance.FieldValue.Font = new Font("Tahoma", 8.25F);
                    this.Colcpmarktotal.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                    this.Colcpmarktotal.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                    this.Colcpmarktotal.Area = PivotArea.ColumnArea;
                    this.Colcpmarktotal.AreaIndex = 3;
                    this.Colcpmarktotal.Caption = "Total";
                    this.Colcpmarktotal.FieldName = "cpmarktotal";
                    this.Colcpmarktotal.Name = "Colcpmarktotal";
                    this.Colcpmarktotal.Width = 55;
                    this.grdassessment.Fields.Add(this.Colcpmarktotal);
                    // The overall data field here binds dtloverallobtained under Marks Obt. With
                    // ShowValues off it appears only in total cells, so the TOTAL row carries
                    // overall obtained marks while the exam rows carry per-exam obtained marks.
                    this.Coloverallpercentage = new XRPivotGridField();
                    this.Coloverallpercentage.Appearance.FieldHeader.BorderColor = Color.Black;
                    this.Coloverallpercentage.Appearance.FieldHeader.BorderWidth = 0.5F;
                    this.Coloverallpercentage.Appearance.FieldHeader.Font = new Font("Tahoma", 6.75F, FontStyle.Bold);
                    this.Coloverallpercentage.Appearance.FieldHeader.TextHorizontalAlignment = HorzAlignment.Center;
                    this.Coloverallpercentage.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
                    this.Coloverallpercentage.Appearance.FieldValue.BorderColor = Color.Black;
                    this.Coloverallpercentage.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Coloverallpercentage.Appearance.FieldValue.Font = new Font("Tahoma", 6.75F, FontStyle.Bold);
                    this.Coloverallpercentage.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                    this.Coloverallpercentage.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                    this.Coloverallpercentage.Area = PivotArea.DataArea;
                    this.Coloverallpercentage.AreaIndex = 0;
                    this.Coloverallpercentage.Caption = "Marks Obt.";
                    this.Coloverallpercentage.FieldName = "dtloverallobtained";
                    this.Coloverallpercentage.Name = "Coloverallpercentage";
                    this.Coloverallpercentage.Options.ShowValues = false;
                    this.Coloverallpercentage.Width = 70;
                    this.grdassessment.Fields.Add(this.Coloverallpercentage);
                    // Overall grade is set up exactly as in the typeid 1 category layout.
                    this.Coloverallgradescale = new XRPivotGridField();
                    this.Coloverallgradescale.Appearance.FieldValue.BorderColor = Color.Black;
                    this.Coloverallgradescale.Appearance.FieldValue.BorderWidth = 0.5F;
                    this.Coloverallgradescale.Appearance.FieldValue.Font = new Font("Tahoma", 6.75F, FontStyle.Bold);
                    this.Coloverallgradescale.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                    this.Coloverallgradescale.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                    this.Coloverallgradescale.Area = PivotArea.DataArea;
                    this.Coloverallgradescale.AreaIndex = 1;
                    this.Coloverallgradescale.Caption = "Grade";
                    this.Coloverallgradescale.FieldName = "overallgradescale";
                    this.Coloverallgradescale.Name = "Coloverallgradescale";
                    this.Coloverallgradescale.Options.ShowValues = false;
                    this.Coloverallgradescale.Width = 40;
                    this.grdassessment.Fields.Add(this.Coloverallgradescale);
              }
            }
            else
            {
                // This fallback layout covers any typeid other than 1 or 2, including 0 when no
                // item supplied one. Unlike the other branches it ignores lovcategoryid and
                // cpcount and builds the flat form in every case.
                this.ColSubjectid = new XRPivotGridField();
                this.ColSubjectid.Area = PivotArea.ColumnArea;
                this.ColSubjectid.AreaIndex = 0;
                this.ColSubjectid.Caption = "Subjectid";
                this.ColSubjectid.FieldName = "subjectId";
                this.ColSubjectid.MinWidth = 0;
                this.ColSubjectid.Name = "ColSubjectid";
                this.ColSubjectid.Width = 0;
                this.grdassessment.Fields.Add(this.ColSubjectid);
                this.Colsno = new XRPivotGridField();
                this.Colsno.Appearance.FieldValue.Font = new Font("Tahoma", 8.25F);
                this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                this.Colsno.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                this.Colsno.Area = PivotArea.ColumnArea;
                this.Colsno.AreaIndex = 1;
                this.Colsno.Caption = "S #";
                this.Colsno.Name = "Colsno";
                this.Colsno.Width = 40;
                this.grdassessment.Fields.Add(this.Colsno);
                // Subject text here sets no appearance, so it takes the grid's default look. Its
                // caption is Subject, in the singular, and it is 165 wide.
                this.Colsubjectstxt = new XRPivotGridField();
                this.Colsubjectstxt.Area = PivotArea.ColumnArea;
                this.Colsubjectstxt.AreaIndex = 2;
                this.Colsubjectstxt.Caption = "Subject";
                this.Colsubjectstxt.FieldName = "subjectstxt";
                this.Colsubjectstxt.Name = "Colsubjectstxt";
                this.Colsubjectstxt.Width = 165;
                this.grdassessment.Fields.Add(this.Colsubjectstxt);
                // Total Marks binds mergemarks, as in typeid 2, and sets no width.
                this.Coltotalmarks = new XRPivotGridField();
                this.Coltotalmarks.Appearance.FieldValue.Font = new Font("Tahoma", 8.25F);
                this.Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                this.Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                this.Coltotalmarks.Area = PivotArea.ColumnArea;
                this.Coltotalmarks.AreaIndex = 3;
                this.Coltotalmarks.Caption = "Total Marks";
                this.Coltotalmarks.FieldName = "mergemarks";
                this.Coltotalmarks.Name = "Coltotalmarks";
                this.grdassessment.Fields.Add(this.Coltotalmarks);
                // Obtained marks, percentage and grade take consecutive AreaIndex values 4, 5 and
                // 6, all in the 8.25 font.
                this.Colobtained = new XRPivotGridField();
                this.Colobtained.Appearance.FieldValue.Font = new Font("Tahoma", 8.25F);
                this.Colobtained.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                this.Colobtained.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                this.Colobtained.Area = PivotArea.ColumnArea;
                this.Colobtained.AreaIndex = 4;
                this.Colobtained.Caption = "Marks Obt.";
                this.Colobtained.FieldName = "finalobtained";
                this.Colobtained.Name = "Colobtained";
                this.Colobtained.Width = 70;
                this.grdassessment.Fields.Add(this.Colobtained);
                this.Coldtlpercentage = new XRPivotGridField();
                this.Coldtlpercentage.Appearance.FieldValue.Font = new Font("Tahoma", 8.25F);
                this.Coldtlpercentage.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                this.Coldtlpercentage.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                this.Coldtlpercentage.Area = PivotArea.ColumnArea;
                this.Coldtlpercentage.AreaIndex = 5;
                this.Coldtlpercentage.Caption = "Percentage";
                this.Coldtlpercentage.FieldName = "dtlpercentage";
                this.Coldtlpercentage.Name = "Coldtlpercentage";
                this.Coldtlpercentage.Width = 70;
                this.grdassessment.Fields.Add(this.Coldtlpercentage);
                this.Coldtlgrade = new XRPivotGridField();
                this.Coldtlgrade.Appearance.FieldValue.Font = new Font("Tahoma", 8.25F);
                this.Coldtlgrade.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
                this.Coldtlgrade.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
                this.Coldtlgrade.Area = PivotArea.ColumnArea;
                this.Coldtlgrade.AreaIndex = 6;
                this.Coldtlgrade.Caption = "Grade";
                this.Coldtlgrade.FieldName = "gradescale";
                this.Coldtlgrade.Name = "Coldtlgrade";
                this.Coldtlgrade.Width = 60;
                this.grdassessment.Fields.Add(this.Coldtlgrade);
                // The same unbound, zero-width data-area field closes this layout, as it does the
                // other flat layouts.
                this.Coldataarea = new XRPivotGridField();
                this.Coldataarea.Area = PivotArea.DataArea;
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

        #endregion
    }
}
