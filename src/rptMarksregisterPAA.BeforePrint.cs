/*
 * Configures the pivot grid `grd` of a marks register report when the report starts printing. The
 * BeforePrint handler parses each entry of the report's DataSource as JSON into a
 * `dtoSMMarksregisterhdr`. It keeps the parsed records in `marksregisterList` and collects their
 * brilliant students into `BrillaintStudents`. The `baseonid` of the first record then selects one
 * of two grid layouts, and only the fields of that layout are set up and added to `grd`. Layout
 * work happens only when `marksregisterList` starts out empty.
 */
namespace SM.Reporting
{
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Data.SqlClient;

    using SM.Models;

    using Newtonsoft.Json;
    using System.Web;
    using DevExpress.PivotGrid.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPivotGrid;


    public partial class rptMarksregisterPAA : XtraReportBase
    {
        #region Event

        /// <summary>
        /// Runs before printing, so the grid fields exist before the pivot grid lays out its data.
        /// The data in `marksregisterList`, `BrillaintStudents` and `baseonid` is shared with the
        /// rest of the partial class.
        /// </summary>
        private void rptMarksregister_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // When the list already holds records, the whole body is skipped: nothing is parsed
            // again and no fields are added. The list therefore acts as a marker that setup has
            // already run.
            if (marksregisterList == null || marksregisterList.Count == 0)
            {
                // The DataSource must be an IList, or this cast throws an InvalidCastException. A
                // null or empty DataSource leaves the list empty, and the layout code below then
                // depends only on whatever `baseonid` already holds.
                var dataList = (System.Collections.IList)DataSource;
                if (dataList != null && dataList.Count > 0)
                {
                    // Each element is handled in DataSource order, so the first element decides
                    // `baseonid` further down.
                    foreach (var source in dataList)
                    {
                        // The element's ToString() output must be the JSON text of one header
                        // record. A JSON literal `null` gives a null item, which is still added to
                        // the list.
                        var item = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(source.ToString());
                        marksregisterList.Add(item);
                        // Brilliant students from every record are appended into one flat list.
                        // Duplicates across records are kept, and records with a null or empty
                        // list add nothing.
                        if (item != null && item.BrilliantStudents != null && item.BrilliantStudents.Count > 0)
                            BrillaintStudents.AddRange(item.BrilliantStudents);
                    }
                }
                // Only the first record's `baseonid` counts. For example, records with `baseonid`
                // 1, 2 and 2 give the 1 layout.
                if (marksregisterList.Count() > 0 )
                {
                    baseonid = marksregisterList.Select(s => s.baseonid).FirstOrDefault();
                }
                // Layout 2 puts subjects across the columns and shows two numeric values, C.P and
                // Term, under each subject.
                if (baseonid == 2)
                {

                    // The header and value styles of the subject field use bold 8.75 pt Tahoma on
                    // light gray, so they match the data fields added next.
                    Colsubjectstxt.Appearance.FieldHeader.BackColor = Color.LightGray;
                    Colsubjectstxt.Appearance.FieldHeader.BorderColor = Color.Transparent;
                    Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.1f;
                    Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsubjectstxt.Appearance.FieldValue.BackColor = Color.LightGray;
                    Colsubjectstxt.Appearance.FieldValue.BorderColor = Color.Gray;
                    Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.1f;
                    Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // In the column area, each distinct `subjectstxt` value becomes its own
                    // column. A grand-total column captioned G.Total follows them.
                    Colsubjectstxt.Area = PivotArea.ColumnArea;
                    Colsubjectstxt.AreaIndex = 0;
                    Colsubjectstxt.Caption = "Subject";
                    Colsubjectstxt.FieldName = "subjectstxt";
                    Colsubjectstxt.GrandTotalText = "G.Total";
                    Colsubjectstxt.MinWidth = 0;
                    Colsubjectstxt.Name = "Colsubjectstxt";
                    Colsubjectstxt.Width = 120;
                    // Three lines of header text with a width of 120 leave room for long subject
                    // names. Layout 1 uses 2 lines and a width of 80.
                    Colsubjectstxt.ColumnValueLineCount = 3;
                    // Fields have to be in `grd.Fields` before the grid can bind them to the data.
                    this.grd.Fields.Add(Colsubjectstxt);
                    Colcpmarks.Appearance.FieldValue.BackColor = Color.LightGray;
                    Colcpmarks.Appearance.FieldValue.BorderColor = Color.Transparent;
                    Colcpmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    Colcpmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colcpmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    // This Gray value replaces the Transparent border color set a few lines above,
                    // so value cells end up with gray borders.
                    Colcpmarks.Appearance.FieldValue.BorderColor = Color.Gray;
                    Colcpmarks.Appearance.FieldValue.BorderWidth = 0.1f;
                    // C.P and Term both get AreaIndex 1 in the data area, so their relative order
                    // depends on the order in which they are added.
                    Colcpmarks.Area = PivotArea.DataArea;
                    Colcpmarks.AreaIndex = 1;
                    Colcpmarks.Caption = "C.P";
                    // The "{0:n2}" format shows two decimals with group separators. For example,
                    // 1234.5 prints as 1,234.50 under a culture that uses a comma for grouping.
                    Colcpmarks.CellFormat.FormatString = "{0:n2}";
                    Colcpmarks.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    // Cells with no value show "-", for example a subject a student has no C.P
                    // mark for.
                    Colcpmarks.EmptyCellText = "-";
                    Colcpmarks.EmptyValueText = "-";
                    // `cpmark` must match a property name of the bound rows, or the column stays
                    // empty.
                    Colcpmarks.FieldName = "cpmark";
                    Colcpmarks.GrandTotalCellFormat.FormatString = "{0:n2}";
                    Colcpmarks.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colcpmarks.Name = "Colcpmarks";
                    Colcpmarks.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colcpmarks.TotalValueFormat.FormatString = "{0:n2}";
                    Colcpmarks.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colcpmarks.ValueFormat.FormatString = "{0:n2}";
                    Colcpmarks.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colcpmarks.Width = 60;
                    this.grd.Fields.Add(Colcpmarks);
                    // Term reads the same `obtained` property that layout 1 shows under the
                    // caption obtained. Only the caption and layout differ.
                    Colobtained.Appearance.FieldValue.BackColor = Color.LightGray;
                    Colobtained.Appearance.FieldValue.BorderColor = Color.Transparent;
                    Colobtained.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    Colobtained.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colobtained.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colobtained.Appearance.FieldValue.BorderColor = Color.Gray;
                    Colobtained.Appearance.FieldValue.BorderWidth = 0.1f;
                    Colobtained.Area = PivotArea.DataArea;
                    Colobtained.AreaIndex = 1;
                    // This caption applies only in layout 2. Layout 1 sets the caption of the same
                    // field object to "obtained".
                    Colobtained.Caption = "Term";
                    Colobtained.CellFormat.FormatString = "{0:n2}";
                    Colobtained.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.EmptyCellText = "-";
                    Colobtained.EmptyValueText = "-";
                    Colobtained.FieldName = "obtained";
                    Colobtained.GrandTotalCellFormat.FormatString = "{0:n2}";
                    Colobtained.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.Name = "Colobtained";
                    Colobtained.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.TotalValueFormat.FormatString = "{0:n2}";
                    Colobtained.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.ValueFormat.FormatString = "{0:n2}";
                    Colobtained.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.Width = 60;
                    this.grd.Fields.Add(Colobtained);
                }
                // Layout 1 nests assessment types under each subject and shows obtained marks and
                // grade for each pair. A `baseonid` other than 1 or 2 adds no fields, so the grid
                // has no columns.
                if (baseonid == 1)
                {
                    Colsubjectstxt.Appearance.FieldHeader.BackColor = Color.LightGray;
                    Colsubjectstxt.Appearance.FieldHeader.BorderColor = Color.Transparent;
                    Colsubjectstxt.Appearance.FieldHeader.BorderWidth = 0.1f;
                    Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsubjectstxt.Appearance.FieldValue.BackColor = Color.LightGray;
                    Colsubjectstxt.Appearance.FieldValue.BorderColor = Color.Gray;
                    Colsubjectstxt.Appearance.FieldValue.BorderWidth = 0.1f;
                    Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsubjectstxt.Area = PivotArea.ColumnArea;
                    Colsubjectstxt.AreaIndex = 0;
                    Colsubjectstxt.Caption = "Subject";
                    Colsubjectstxt.FieldName = "subjectstxt";
                    Colsubjectstxt.GrandTotalText = "G.Total";
                    Colsubjectstxt.MinWidth = 0;
                    Colsubjectstxt.Name = "Colsubjectstxt";
                    // The width here is narrower than in layout 2 because each subject is split
                    // into several assessment-type columns.
                    Colsubjectstxt.Width = 80;
                    Colsubjectstxt.ColumnValueLineCount = 2;

                    this.grd.Fields.Add(Colsubjectstxt);
                    // The assessment-type header uses a smaller 6.75 pt font with word wrap and
                    // character trimming, so long codes fit the 80-wide columns.
                    Colassessmenttypecode.Appearance.FieldHeader.BackColor = Color.LightGray;
                    Colassessmenttypecode.Appearance.FieldHeader.BorderColor = Color.Transparent;
                    Colassessmenttypecode.Appearance.FieldHeader.BorderWidth = 0.1f;
                    Colassessmenttypecode.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    Colassessmenttypecode.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    Colassessmenttypecode.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colassessmenttypecode.Appearance.FieldHeader.Trimming = StringTrimming.Character;
                    Colassessmenttypecode.Appearance.FieldHeader.WordWrap = true;
                    Colassessmenttypecode.Appearance.FieldValue.BackColor = Color.LightGray;
                    Colassessmenttypecode.Appearance.FieldValue.BorderColor = Color.Gray;
                    Colassessmenttypecode.Appearance.FieldValue.BorderWidth = 0.1f;
                    Colassessmenttypecode.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    Colassessmenttypecode.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colassessmenttypecode.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colassessmenttypecode.Appearance.FieldValueTotal.Trimming = StringTrimming.Character;
                    Colassessmenttypecode.Appearance.FieldValueTotal.WordWrap = true;
                    // AreaIndex 1 places assessment type under subject, which has AreaIndex 0. For
                    // example, two subjects with three assessment types each give six leaf
                    // columns.
                    Colassessmenttypecode.Area = PivotArea.ColumnArea;
                    Colassessmenttypecode.AreaIndex = 1;
                    Colassessmenttypecode.Caption = "Assessment Type";
                    Colassessmenttypecode.EmptyCellText = "-";
                    Colassessmenttypecode.EmptyValueText = "-";
                    // `assessmenttypecode` is a column field, so a GrandTotalCellFormat here has
                    // no numeric cells of its own to format.
                    Colassessmenttypecode.FieldName = "assessmenttypecode";
                    Colassessmenttypecode.GrandTotalCellFormat.FormatString = "{0:n2}";
                    Colassessmenttypecode.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colassessmenttypecode.MinWidth = 0;
                    Colassessmenttypecode.Name = "Colassessmenttypecode";
                    Colassessmenttypecode.Width = 80;
                    Colassessmenttypecode.ColumnValueLineCount = 2;
                    this.grd.Fields.Add(Colassessmenttypecode);

                    // Obtained and grade both get AreaIndex 0 in the data area, so the order in
                    // which they are added decides which appears first.
                    Colobtained.Area = PivotArea.DataArea;
                    Colobtained.AreaIndex = 0;
                    // This caption replaces any earlier caption of the same field object,
                    // including "Term" from layout 2 if it ran first.
                    Colobtained.Caption = "obtained";
                    Colobtained.CellFormat.FormatString = "{0:n2}";
                    Colobtained.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.EmptyCellText = "-";
                    Colobtained.EmptyValueText = "-";
                    Colobtained.FieldName = "obtained";
                    Colobtained.GrandTotalCellFormat.FormatString = "{0:n2}";
                    Colobtained.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.Name = "Colobtained";
                    Colobtained.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.TotalValueFormat.FormatString = "{0:n2}";
                    Colobtained.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.ValueFormat.FormatString = "{0:n2}";
                    Colobtained.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.Width = 80;
                    // Only the font of the value style is set in this layout. Back color and
                    // borders keep whatever the field already had.
                    Colobtained.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.grd.Fields.Add(Colobtained);


                    // The grade field reuses the two-decimal, "-"-for-empty settings of the
                    // numeric fields. Its value comes from `totalgradebymarkreghdr`.
                    Colgrade.Area = PivotArea.DataArea;
                    Colgrade.AreaIndex = 0;
                    Colgrade.Caption = "Grade";
                    Colgrade.CellFormat.FormatString = "{0:n2}";
                    Colgrade.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colgrade.EmptyCellText = "-";
                    Colgrade.EmptyValueText = "-";
                    // A grade exists once per header record, so every assessment column of a
                    // student shows the same grade value.
                    Colgrade.FieldName = "totalgradebymarkreghdr";
                    Colgrade.GrandTotalCellFormat.FormatString = "{0:n2}";
                    Colgrade.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colgrade.Name = "Colgrade";
                    Colgrade.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colgrade.TotalValueFormat.FormatString = "{0:n2}";
                    Colgrade.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colgrade.ValueFormat.FormatString = "{0:n2}";
                    Colgrade.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colgrade.Width = 80;
                    // Grade is added last, completing layout 1 with two column fields and two data
                    // fields.
                    this.grd.Fields.Add(Colgrade);
                }
            }
        }
        #endregion
    }
}
