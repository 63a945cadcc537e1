/*
 * Turns the report's raw data source into typed mark-register headers when the report prints, then
 * builds the pivot grid's field layout to match the register's basis. The handler fills the
 * class-level marksregisterList and BrillaintStudents from the string form of each DataSource
 * item. It then reads baseonid from the first header and uses it to pick one of two column
 * schemes. With 2, each subject column holds C.P and Term marks; with 1, each subject splits into
 * assessment types that hold obtained marks and a grade. All of this sits behind the empty-list
 * check, so a print pass that finds headers already loaded skips both the decoding and the grid
 * setup.
 */
using SM.Models;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;

namespace SM.Reporting
{
    public partial class rptMarksregister : XtraReportBase
    {
        /// <summary>
        /// Runs as the report's BeforePrint handler; grid fields must be configured and added here,
        /// before the pivot grid lays out its columns, or the printed grid would lack the subject
        /// and mark fields.
        /// </summary>
        private void rptMarksregister_BeforePrint(object sender, PrintEventArgs e)
        {
            // The guard keeps decoding and field setup to passes that find no headers yet; once
            // marksregisterList holds items, the whole body is skipped, so grd.Fields is not added
            // to a second time on that pass.
            if(marksregisterList == null || marksregisterList.Count == 0)
            {
                // DataSource is cast straight to the non-generic IList, so the report expects a
                // list-shaped source whose items are readable one by one.
                System.Collections.IList list1 = (System.Collections.IList)this.DataSource;
                
                // An empty or missing source leaves marksregisterList empty, and the code falls
                // through to the switch with whatever baseonid already holds.
                if (list1 != null && list1.Count > 0)
                {
                    foreach(var x in list1) {
                      
                        // Each item is turned back into text with ToString and parsed as JSON into
                        // a header object, so items must render as the header's JSON; for example,
                        // a string item holding a serialized header parses directly.
                        var r = Newtonsoft.Json.JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(x.ToString());
                        // The parsed result is appended even when it is null; the check just below
                        // only protects the brilliant-students step.
                        marksregisterList.Add(r);

                        // Headers without a BrilliantStudents list, or with an empty one, add
                        // nothing to the combined list.
                        if (r != null && r.BrilliantStudents != null && r.BrilliantStudents.Count > 0)
                        {
                            // Students from every header are merged into one flat list in source
                            // order; nothing here removes a student who appears under two headers.
                            BrillaintStudents.AddRange(r.BrilliantStudents);
                        }
                    };
                        
                }

                // baseonid is only overwritten when at least one header was loaded; otherwise its
                // earlier value chooses the layout below.
                if(marksregisterList.Count() > 0)
                {
                    // Only the first header's baseonid counts; if later headers carry other
                    // values, they do not change the layout.
                    baseonid = marksregisterList.Select(s => s.baseonid).FirstOrDefault();
                }

                // The value picks the column scheme; any value other than 1 or 2 reaches default,
                // which adds no fields.
                switch (baseonid)
                {
                    // Basis 2: subjects form the only column level, and each subject cell shows
                    // two measures, C.P and Term.
                    case 2:
                        #region -- colsubjects --

                        // Header styling for the subject field: grey bold Tahoma 8.75 text,
                        // left-aligned and vertically centred.
                        this.Colsubjectstxt.Appearance.FieldHeader.BackColor = Color.LightGray;
                        this.Colsubjectstxt.Appearance.FieldHeader.BorderColor = Color.Transparent;
                        this.Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.1F;
                        this.Colsubjectstxt.Appearance.FieldHeader.Font = new Font("Tahoma", 8.75F, FontStyle.Bold);
                        this.Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                        this.Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;

                        // Subject values are centred on grey with a thin grey border, unlike the
                        // header's transparent border.
                        this.Colsubjectstxt.Appearance.FieldValue.BackColor = Color.LightGray;
                        this.Colsubjectstxt.Appearance.FieldValue.BorderColor = Color.Gray;
                        this.Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.1F;
                        this.Colsubjectstxt.Appearance.FieldValue.Font = new Font("Tahoma", 8.75F, FontStyle.Bold);
                        this.Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        // Placed in the column area at index 0, so each distinct subjectstxt value
                        // becomes its own column group.
                        this.Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
                        this.Colsubjectstxt.AreaIndex = 0;
                        this.Colsubjectstxt.Caption = "Subject";
                        this.Colsubjectstxt.FieldName = "subjectstxt";
                        // This caption labels the grand-total column that closes the run of
                        // subject columns.
                        this.Colsubjectstxt.GrandTotalText = "G.Total";
                        this.Colsubjectstxt.MinWidth = 0;
                        this.Colsubjectstxt.Name = "Colsubjectstxt";
                        this.Colsubjectstxt.Width = 120;
                        // In this scheme the subject header is 120 wide and can wrap onto up to
                        // three text lines.
                        this.Colsubjectstxt.ColumnValueLineCount = 3;

                        this.grd.Fields.Add(this.Colsubjectstxt);

                        #endregion -- colsubjects --

                        #region -- colcpmarks --

                        // The C.P measure is styled like the subject values: grey, bold, centred,
                        // thin grey border.
                        this.Colcpmarks.Appearance.FieldValue.BackColor = Color.LightGray;
                        this.Colcpmarks.Appearance.FieldValue.BorderColor = Color.Transparent;
                        this.Colcpmarks.Appearance.FieldValue.Font = new Font("Tahoma", 8.75F, FontStyle.Bold);
                        this.Colcpmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Colcpmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Colcpmarks.Appearance.FieldValue.BorderColor = Color.Gray;
                        this.Colcpmarks.Appearance.FieldValue.BorderWidth = 0.1F;
                        // As a data-area field, cpmark supplies the numbers shown in each
                        // subject's cells.
                        this.Colcpmarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                        this.Colcpmarks.AreaIndex = 1;
                        this.Colcpmarks.Caption = "C.P";
                        // The n2 pattern prints two decimals with group separators, so 1234.5
                        // shows as 1,234.50; the same pattern is set for cell, total and
                        // grand-total values.
                        this.Colcpmarks.CellFormat.FormatString = "{0:n2}";
                        this.Colcpmarks.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        // Cells or values with no C.P mark show a dash instead of staying blank.
                        this.Colcpmarks.EmptyCellText = "-";
                        this.Colcpmarks.EmptyValueText = "-";
                        this.Colcpmarks.FieldName = "cpmark";
                        this.Colcpmarks.GrandTotalCellFormat.FormatString = "{0:n2}";
                        this.Colcpmarks.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colcpmarks.Name = "Colcpmarks";
                        this.Colcpmarks.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colcpmarks.TotalValueFormat.FormatString = "{0:n2}";
                        this.Colcpmarks.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colcpmarks.ValueFormat.FormatString = "{0:n2}";
                        this.Colcpmarks.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colcpmarks.Width = 60;

                        // Adding the field after setting its properties makes the grid lay it out
                        // with the settings above.
                        this.grd.Fields.Add(this.Colcpmarks);

                        #endregion -- colcpmarks --

                        #region -- colobtained --

                        // The Term measure reuses the C.P styling so both measures read as one
                        // block under each subject.
                        this.Colobtained.Appearance.FieldValue.BackColor = Color.LightGray;
                        this.Colobtained.Appearance.FieldValue.BorderColor = Color.Transparent;
                        this.Colobtained.Appearance.FieldValue.Font = new Font("Tahoma", 8.75F, FontStyle.Bold);
                        this.Colobtained.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Colobtained.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Colobtained.Appearance.FieldValue.BorderColor = Color.Gray;
                        this.Colobtained.Appearance.FieldValue.BorderWidth = 0.1F;
                        this.Colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                        this.Colobtained.AreaIndex = 1;
                        // The obtained field is captioned Term here and obtained in the basis 1
                        // scheme; the source column is the same in both.
                        this.Colobtained.Caption = "Term";
                        this.Colobtained.CellFormat.FormatString = "{0:n2}";
                        this.Colobtained.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colobtained.EmptyCellText = "-";
                        this.Colobtained.EmptyValueText = "-";
                        this.Colobtained.FieldName = "obtained";
                        this.Colobtained.GrandTotalCellFormat.FormatString = "{0:n2}";
                        this.Colobtained.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colobtained.Name = "Colobtained";
                        this.Colobtained.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colobtained.TotalValueFormat.FormatString = "{0:n2}";
                        this.Colobtained.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colobtained.ValueFormat.FormatString = "{0:n2}";
                        this.Colobtained.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colobtained.Width = 60;

                        // After this add the grid holds three fields for basis 2: one column field
                        // and two data fields.
                        this.grd.Fields.Add(this.Colobtained);

                        #endregion -- colobtained --

                        // Leaving here keeps the basis 1 settings below from overwriting the
                        // shared field objects.
                        break;
                    // Basis 1: a two-level column header, subject above assessment type, with
                    // obtained and grade values in the cells.
                    case 1:

                        #region -- colsubjects --

                        // The subject field gets the same styling as in basis 2, but a narrower
                        // width and fewer header lines.
                        this.Colsubjectstxt.Appearance.FieldHeader.BackColor = Color.LightGray;
                        this.Colsubjectstxt.Appearance.FieldHeader.BorderColor = Color.Transparent;
                        this.Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.1F;
                        this.Colsubjectstxt.Appearance.FieldHeader.Font = new Font("Tahoma", 8.75F, FontStyle.Bold);
                        this.Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                        this.Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;

                        this.Colsubjectstxt.Appearance.FieldValue.BackColor = Color.LightGray;
                        this.Colsubjectstxt.Appearance.FieldValue.BorderColor = Color.Gray;
                        this.Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.1F;
                        this.Colsubjectstxt.Appearance.FieldValue.Font = new Font("Tahoma", 8.75F, FontStyle.Bold);
                        this.Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
                        this.Colsubjectstxt.AreaIndex = 0;
                        this.Colsubjectstxt.Caption = "Subject";
                        this.Colsubjectstxt.FieldName = "subjectstxt";
                        this.Colsubjectstxt.GrandTotalText = "G.Total";
                        this.Colsubjectstxt.MinWidth = 0;
                        this.Colsubjectstxt.Name = "Colsubjectstxt";
                        // Width 80 and two header lines here, against 120 and three in basis 2, to
                        // match the 80-wide assessment and value columns.
                        this.Colsubjectstxt.Width = 80;
                        this.Colsubjectstxt.ColumnValueLineCount = 2;

                        this.grd.Fields.Add(this.Colsubjectstxt);

                        #endregion -- colsubjects --

                        #region -- colassessmentcode --

                        // Assessment-type headers use a smaller 6.75 font so codes fit the 80-wide
                        // columns.
                        this.Colassessmenttypecode.Appearance.FieldHeader.BackColor = Color.LightGray;
                        this.Colassessmenttypecode.Appearance.FieldHeader.BorderColor = Color.Transparent;
                        this.Colassessmenttypecode.Appearance.FieldHeader.BorderWidth = 0.1F;
                        this.Colassessmenttypecode.Appearance.FieldHeader.Font = new Font("Tahoma", 6.75F, FontStyle.Bold);
                        this.Colassessmenttypecode.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                        this.Colassessmenttypecode.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        // Word wrap with character trimming lets a long type code break across
                        // lines instead of running out of the cell.
                        this.Colassessmenttypecode.Appearance.FieldHeader.Trimming = StringTrimming.Character;
                        this.Colassessmenttypecode.Appearance.FieldHeader.WordWrap = true;

                        this.Colassessmenttypecode.Appearance.FieldValue.BackColor = Color.LightGray;
                        this.Colassessmenttypecode.Appearance.FieldValue.BorderColor = Color.Gray;
                        this.Colassessmenttypecode.Appearance.FieldValue.BorderWidth = 0.1F;
                        // Values use the same 6.75 bold font as the header, centred on grey.
                        this.Colassessmenttypecode.Appearance.FieldValue.Font = new Font("Tahoma", 6.75F, FontStyle.Bold);
                        this.Colassessmenttypecode.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                        this.Colassessmenttypecode.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                        this.Colassessmenttypecode.Appearance.FieldValueTotal.Trimming = StringTrimming.Character;
                        this.Colassessmenttypecode.Appearance.FieldValueTotal.WordWrap = true;
                        // Column area at index 1 nests each assessment type beneath its subject at
                        // index 0.
                        this.Colassessmenttypecode.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
                        this.Colassessmenttypecode.AreaIndex = 1;
                        this.Colassessmenttypecode.Caption = "Assessment Type";
                        this.Colassessmenttypecode.EmptyCellText = "-";
                        this.Colassessmenttypecode.EmptyValueText = "-";
                        // Rows are grouped by the assessmenttypecode value; a missing code shows
                        // as a dash.
                        this.Colassessmenttypecode.FieldName = "assessmenttypecode";
                        this.Colassessmenttypecode.GrandTotalCellFormat.FormatString = "{0:n2}";
                        this.Colassessmenttypecode.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colassessmenttypecode.MinWidth = 0;
                        this.Colassessmenttypecode.Name = "Colassessmenttypecode";
                        this.Colassessmenttypecode.Width = 80;
                        this.Colassessmenttypecode.ColumnValueLineCount = 2;

                        // The assessment-type field must be in grd.Fields with the subject field
                        // for the two-level header to appear.
                        this.grd.Fields.Add(this.Colassessmenttypecode);

                        #endregion -- colassessmentcode --

                        #region -- colobtained --

                        // Only layout and format are set for obtained in this scheme; apart from
                        // the font set below, its appearance is left as it already was.
                        this.Colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                        this.Colobtained.AreaIndex = 0;
                        this.Colobtained.Caption = "obtained";
                        this.Colobtained.CellFormat.FormatString = "{0:n2}";
                        this.Colobtained.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colobtained.EmptyCellText = "-";
                        this.Colobtained.EmptyValueText = "-";
                        this.Colobtained.FieldName = "obtained";
                        this.Colobtained.GrandTotalCellFormat.FormatString = "{0:n2}";
                        this.Colobtained.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colobtained.Name = "Colobtained";
                        this.Colobtained.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colobtained.TotalValueFormat.FormatString = "{0:n2}";
                        this.Colobtained.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colobtained.ValueFormat.FormatString = "{0:n2}";
                        this.Colobtained.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colobtained.Width = 80;

                        // Obtained values keep the 8.75 bold font, larger than the 6.75 type
                        // headers above them.
                        this.Colobtained.Appearance.FieldValue.Font = new Font("Tahoma", 8.75F, FontStyle.Bold);

                        this.grd.Fields.Add(this.Colobtained);

                        #endregion -- colobtained --

                        #region -- colgrade --

                        // Grade shares data-area index 0 with obtained, so each subject-and-type
                        // column shows both values.
                        this.Colgrade.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                        this.Colgrade.AreaIndex = 0;
                        this.Colgrade.Caption = "Grade";
                        this.Colgrade.CellFormat.FormatString = "{0:n2}";
                        this.Colgrade.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colgrade.EmptyCellText = "-";
                        this.Colgrade.EmptyValueText = "-";
                        // Grade values come from totalgradebymarkreghdr, not from a field named
                        // grade.
                        this.Colgrade.FieldName = "totalgradebymarkreghdr";
                        this.Colgrade.GrandTotalCellFormat.FormatString = "{0:n2}";
                        this.Colgrade.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colgrade.Name = "Colgrade";
                        this.Colgrade.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colgrade.TotalValueFormat.FormatString = "{0:n2}";
                        this.Colgrade.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        // Grade values get the same two-decimal pattern as the marks.
                        this.Colgrade.ValueFormat.FormatString = "{0:n2}";
                        this.Colgrade.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        this.Colgrade.Width = 80;

                        // After this add the grid holds four fields for basis 1: two column fields
                        // and two data fields.
                        this.grd.Fields.Add(this.Colgrade);

                        #endregion -- colgrade --
                        break;
                    // Any other basis adds no fields, leaving the grid with only the fields it
                    // already had.
                    default:
                        break;
                }

                
            }
        }
    }
}
