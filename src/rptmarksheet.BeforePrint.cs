/*
 * Rebuilds the fields of the grdmarksheet pivot grid in a BeforePrint handler, choosing one of two
 * layouts from the data being printed. rptmarksheet_BeforePrint parses each item of DataSource as
 * JSON into dtoSMMarksregisterhdr records, appends them to the shared marksheet collection and
 * takes baseonid from the first record. With baseonid 2 it shows subjects as rows against
 * assessment types as columns, with total, obtained, grade, result and improvement values. With
 * baseonid 1 it shows subjects against exam types with only total and obtained. Fields are cleared
 * first and then recreated as new objects, so each run starts from an empty field set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptmarksheet : XtraReportBase
    {

        /// <summary>
        /// Decides which pivot fields exist before the grid renders. It reads DataSource, updates
        /// the marksheet and baseonid members, and then builds the grdmarksheet field set and
        /// styling from baseonid.
        /// </summary>
        private void rptmarksheet_BeforePrint(object sender, PrintEventArgs e)
        {
            // Both branches below add newly constructed field objects, so clearing first keeps a
            // repeated print from stacking a second copy of every column. If baseonid matches
            // neither branch, the grid is left with no fields at all.
            grdmarksheet.Fields.Clear();
            // The as cast yields null when DataSource is not an IList, and an empty list is
            // handled the same way. In both cases marksheet is not touched and baseonid keeps the
            // value it already had, so the layout follows that earlier value.
            var list = DataSource as System.Collections.IList;
            if (list != null && list.Count > 0)
            {
                // Each item is expected to render as a JSON object through ToString. The item's
                // own runtime type is never inspected.
                foreach (var item in list)
                {
                    // jsonstring holds the deserialized record, not text. Malformed JSON makes
                    // Newtonsoft throw, and the exception leaves the handler after the grid has
                    // already been cleared, before any fields are added back.
                    var jsonstring = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());
                    // A null result, such as the one Newtonsoft returns for the JSON literal null,
                    // is skipped rather than added.
                    if (jsonstring != null)
                    {
                        // Records are appended in list order. The first parsed item is first in
                        // marksheet only if marksheet held nothing before this call.
                        marksheet.Add(jsonstring);
                    }
                }
                // Only the first record's baseonid counts, and later records cannot change the
                // layout. For example, records with baseonid 2, 1, 1 produce the assessment-type
                // layout.
                if (marksheet.Count() > 0)
                    baseonid = marksheet.Select(s => s.baseonid).FirstOrDefault();
            }
            // baseonid 2 selects the assessment-type layout of twelve fields, and baseonid 1 below
            // selects the exam-type layout of six. Any other value, such as 0, skips both and
            // leaves the grid with no fields.
            if (baseonid==2)
            {
                // Every member is reassigned a fresh field object, so the property assignments
                // below start from library defaults rather than from a previous run's settings.
                Colsubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                colSubject = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                colassessmenttypestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                colobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Coltotalmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                ColGrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                ColResult = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colimprovement = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                ColGrade2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                colresult2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colimprovement2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                // The order of this array does not decide on-screen order. Each field's Area and
                // AreaIndex, assigned below, place it in the grid.
                grdmarksheet.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colsubjectid,
            this.Colsno,
            this.colSubject,
            this.ColGrade,
            this.ColResult,
            this.Colimprovement,
            this.colassessmenttypestxt,
            this.colobtained,
            this.ColGrade2,
            this.colresult2,
            this.Colimprovement2,
            this.Coltotalmarks});
                // Colsubjectid
                this.Colsubjectid.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.Colsubjectid.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
                this.Colsubjectid.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Colsubjectid.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.Colsubjectid.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                // subjectid is the outermost row field at index 0, so rows are grouped by subject
                // id before S # and subject name. Zero width and min width keep this grouping
                // column from taking visible space.
                this.Colsubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                this.Colsubjectid.AreaIndex = 0;
                this.Colsubjectid.Caption = "Subjectid";
                this.Colsubjectid.Name = "Colsubjectid";
                this.Colsubjectid.FieldName = "subjectid";
                this.Colsubjectid.MinWidth = 0;
                this.Colsubjectid.Width = 0;
                // Colsno
                this.Colsno.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.Colsno.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
                this.Colsno.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                this.Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                this.Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                // S # is row field 1, right-aligned at 25 wide, placed after the hidden subject id
                // and before the subject name.
                this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                this.Colsno.AreaIndex = 1;
                this.Colsno.Caption = "S #";
                this.Colsno.Name = "Colsno";
                this.Colsno.Width = 25;
                // colSubject
                this.colSubject.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.colSubject.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
                this.colSubject.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                this.colSubject.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                this.colSubject.AreaIndex = 2;
                this.colSubject.Caption = "Subject";
                // Subject name is row field 2 and binds subjectstxt. It keeps the default width,
                // unlike the zero-width row fields on either side of it.
                this.colSubject.FieldName = "subjectstxt";
                this.colSubject.Name = "colSubject";
                // ColGrade
                this.ColGrade.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.ColGrade.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
                this.ColGrade.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                // Grade, result and improvement take row indexes 3 to 5. They bind the same
                // dtlgrade, dtlresultstxt and improvement fields as ColGrade2, colresult2 and
                // Colimprovement2 below, but at zero width, so they split rows by these values
                // without a visible column.
                this.ColGrade.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                this.ColGrade.AreaIndex = 3;
                this.ColGrade.Caption = "Grade";
                this.ColGrade.FieldName = "dtlgrade";
                this.ColGrade.Name = "ColGrade";
                this.ColGrade.MinWidth = 0;
                this.ColGrade.Width = 0;
                // ColResult
                this.ColResult.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.ColResult.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
                this.ColResult.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                this.ColResult.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                this.ColResult.AreaIndex = 4;
                this.ColResult.Caption = "Result";
                this.ColResult.FieldName = "dtlresultstxt";
                this.ColResult.Name = "ColResult";
                this.ColResult.MinWidth = 0;
                this.ColResult.Width = 0;

                // Colimprovement
                this.Colimprovement.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.Colimprovement.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
                this.Colimprovement.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                this.Colimprovement.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                // Improvement is the last row field at index 5. Adding another row field after it
                // needs AreaIndex 6 to keep this order.
                this.Colimprovement.AreaIndex = 5;
                this.Colimprovement.Caption = "Improvement";
                this.Colimprovement.FieldName = "improvement";
                this.Colimprovement.Name = "Colimprovement";
                this.Colimprovement.MinWidth = 0;
                this.Colimprovement.Width = 0;

                // colassessmenttypestxt
                this.colassessmenttypestxt.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.colassessmenttypestxt.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                this.colassessmenttypestxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.colassessmenttypestxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.colassessmenttypestxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.colassessmenttypestxt.Appearance.FieldValue.Trimming = StringTrimming.Word;
                this.colassessmenttypestxt.Appearance.FieldValue.WordWrap = true;
                // Assessment type is the only column field in this layout, so each distinct
                // assessmenttypestxt value becomes a column group holding the data fields. No
                // Caption is set for it, and header text wraps at word boundaries within 80 units.
                this.colassessmenttypestxt.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
                this.colassessmenttypestxt.AreaIndex = 0;
                this.colassessmenttypestxt.FieldName = "assessmenttypestxt";
                this.colassessmenttypestxt.Name = "colassessmenttypestxt";
                this.colassessmenttypestxt.Width = 80;
                // colobtained
                this.colobtained.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.colobtained.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                this.colobtained.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.colobtained.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.colobtained.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                // Data fields appear under each assessment type in AreaIndex order: Total 0, Obt
                // 1, Grade 2, Result 3, Improvement 4.
                this.colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                this.colobtained.AreaIndex = 1;
                this.colobtained.Caption = "Obt";
                // G is the .NET general format specifier. It is applied as a custom format string
                // to both cells and values instead of a fixed number of decimals.
                this.colobtained.CellFormat.FormatString = "G";
                this.colobtained.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.colobtained.Appearance.Cell.BorderColor = Color.Transparent;
                // Empty cells and empty values both print a dash. For example, a subject with no
                // record for some assessment type shows - under that type instead of a blank.
                this.colobtained.EmptyCellText = "-";
                this.colobtained.EmptyValueText = "-"; 
                this.colobtained.FieldName = "sbObtained";
                this.colobtained.Name = "colobtained";
                this.colobtained.ValueFormat.FormatString = "G";
                this.colobtained.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.colobtained.Width = 45;
                // Coltotalmarks
                this.Coltotalmarks.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.Coltotalmarks.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                this.Coltotalmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.Coltotalmarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                // Total is the first data field at index 0 and, at 35, the narrowest data column
                // in this layout.
                this.Coltotalmarks.AreaIndex = 0;
                this.Coltotalmarks.Caption = "Total";
                this.Coltotalmarks.CellFormat.FormatString = "G";
                this.Coltotalmarks.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.Coltotalmarks.Appearance.Cell.BorderColor = Color.Transparent;
                this.Coltotalmarks.EmptyCellText = "-";
                this.Coltotalmarks.EmptyValueText = "-"; 
                // Total binds the total field, while Obt binds sbObtained. Both share the same G
                // formatting and dash placeholders.
                this.Coltotalmarks.FieldName = "total";
                this.Coltotalmarks.Name = "Coltotalmarks";
                this.Coltotalmarks.ValueFormat.FormatString = "G";
                this.Coltotalmarks.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.Coltotalmarks.Width = 35;

                this.ColGrade2.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.ColGrade2.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                this.ColGrade2.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.ColGrade2.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.ColGrade2.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.ColGrade2.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                // ColGrade2 reuses dtlgrade, already bound to the row field ColGrade, as data
                // field 2. Its Name string is coldtlgrade2, not ColGrade2.
                this.ColGrade2.AreaIndex = 2;
                this.ColGrade2.Caption = "Grade";
                // Only the Custom format type is set, with no format string, unlike the numeric
                // Total and Obt fields. The same holds for the result and improvement data fields
                // below.
                this.ColGrade2.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.ColGrade2.Appearance.Cell.BorderColor = Color.Transparent;
                this.ColGrade2.EmptyCellText = "-";
                this.ColGrade2.EmptyValueText = "-";
                this.ColGrade2.FieldName = "dtlgrade";
                this.ColGrade2.Name = "coldtlgrade2";
                this.ColGrade2.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                // Options.ShowValues is switched off here and on the other two text data fields,
                // but is left at its default on Total and Obt.
                this.ColGrade2.Options.ShowValues = false;
                this.ColGrade2.Width = 45;

                this.colresult2.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.colresult2.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                this.colresult2.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.colresult2.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.colresult2.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.colresult2.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                // Result is data field 3 and binds dtlresultstxt, the same source as the row field
                // ColResult.
                this.colresult2.AreaIndex = 3;
                this.colresult2.Caption = "Result";
                this.colresult2.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.colresult2.Appearance.Cell.BorderColor = Color.Transparent;
                this.colresult2.EmptyCellText = "-";
                this.colresult2.EmptyValueText = "-";
                this.colresult2.FieldName = "dtlresultstxt";
                this.colresult2.Name = "colresult2";
                this.colresult2.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.colresult2.Options.ShowValues = false;
                this.colresult2.Width = 45;

                this.Colimprovement2.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.Colimprovement2.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                this.Colimprovement2.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Colimprovement2.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.Colimprovement2.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.Colimprovement2.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                // Improvement is the last data field at index 4 and, at 75, the widest data column
                // in this layout.
                this.Colimprovement2.AreaIndex = 4;
                this.Colimprovement2.Caption = "Improvement";
                this.Colimprovement2.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.Colimprovement2.Appearance.Cell.BorderColor = Color.Transparent;
                this.Colimprovement2.EmptyCellText = "-";
                this.Colimprovement2.EmptyValueText = "-";
                this.Colimprovement2.FieldName = "improvement";
                this.Colimprovement2.Name = "Colimprovement2";
                this.Colimprovement2.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.Colimprovement2.Options.ShowValues = false;
                this.Colimprovement2.Width = 75;
            }
            else if (baseonid == 1)
            {
                // These members get new objects just as in the other branch. The grade, result and
                // improvement fields are neither created nor added here, and Coltermcumulative
                // appears only in this branch.
                colSubject = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Coltermcumulative = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                colobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Coltotalmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                Colsubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();

                grdmarksheet.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colSubject,
            this.Coltermcumulative,
            this.colobtained,
             this.Coltotalmarks,
            this.Colsno,
            this.Colsubjectid});

                // The subject id field keeps the same outer row position and zero width as in the
                // assessment layout. It gets no appearance settings here, so its text uses
                // defaults.
                this.Colsubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                this.Colsubjectid.AreaIndex = 0;
                this.Colsubjectid.Caption = "Subjectid";
                this.Colsubjectid.FieldName = "subjectid";
                this.Colsubjectid.MinWidth = 0;
                this.Colsubjectid.Name = "Colsubjectidcumulative";
                this.Colsubjectid.Width = 0;
                // S # is styled and placed exactly as in the assessment layout.
                this.Colsno.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.Colsno.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
                this.Colsno.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                this.Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                this.Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                this.Colsno.AreaIndex = 1;
                this.Colsno.Caption = "S #";
                this.Colsno.Name = "Colsno";
                this.Colsno.Width = 25;
                this.colSubject.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.colSubject.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
                this.colSubject.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
                this.colSubject.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                this.colSubject.AreaIndex = 2;
                this.colSubject.Caption = "Subject";
                this.colSubject.FieldName = "subjectstxt";
                // Apart from Colsno, Names in this branch end in cumulative even where the member
                // is shared with the other layout. For example, colSubject is named
                // Colsubjectcumulative here.
                this.colSubject.Name = "Colsubjectcumulative";

                this.Coltermcumulative.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.Coltermcumulative.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                this.Coltermcumulative.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Coltermcumulative.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.Coltermcumulative.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                // Exam type is the only column field here, so each distinct examtypestxt value
                // becomes a column group. Its width is assigned further down, after the Total
                // field.
                this.Coltermcumulative.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
                this.Coltermcumulative.AreaIndex = 0;
                this.Coltermcumulative.Caption = "Exam Type";
                this.Coltermcumulative.FieldName = "examtypestxt";
                this.Coltermcumulative.Name = "Coltermcumulative";

                this.Coltotalmarks.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.Coltotalmarks.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                this.Coltotalmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Coltotalmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.Coltotalmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.Coltotalmarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                // Total and Obtain fill data indexes 0 and 1 under each exam type. They are wider
                // here (50 and 60) than in the assessment layout and use the same G format and
                // dash placeholders.
                this.Coltotalmarks.AreaIndex = 0;
                this.Coltotalmarks.Caption = "Total";
                this.Coltotalmarks.EmptyCellText = "-";
                this.Coltotalmarks.EmptyValueText = "-";
                this.Coltotalmarks.CellFormat.FormatString = "G";
                this.Coltotalmarks.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.Coltotalmarks.Appearance.Cell.BorderColor = Color.Transparent;
                this.Coltotalmarks.FieldName = "total";
                this.Coltotalmarks.Name = "Coltotalcumulative";
                this.Coltotalmarks.ValueFormat.FormatString = "G";
                this.Coltotalmarks.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.Coltotalmarks.Width = 50;
                // At 110, exam type is the widest width set explicitly in either layout.
                this.Coltermcumulative.Width = 110;
                this.colobtained.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                this.colobtained.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
                this.colobtained.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.colobtained.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.colobtained.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                this.colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                this.colobtained.AreaIndex = 1;
                // The caption is Obtain here, while the assessment layout labels the same
                // sbObtained field Obt.
                this.colobtained.Caption = "Obtain";
                this.colobtained.CellFormat.FormatString = "G";
                this.colobtained.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.colobtained.EmptyCellText = "-";
                this.colobtained.EmptyValueText = "-";
                this.colobtained.FieldName = "sbObtained";
                this.colobtained.Name = "ColsbObtainedcumulative";
                this.colobtained.ValueFormat.FormatString = "G";
                this.colobtained.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                this.colobtained.Appearance.Cell.BorderColor = Color.Transparent;
                this.colobtained.Width = 60;
            }
        }
    }
}
