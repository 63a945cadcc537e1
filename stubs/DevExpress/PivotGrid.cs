// Stand-in for the DevExpress reporting suite's pivot grid: its fields, options, enums and event arguments.
// The grid is computed from its rows by PivotGridLayout.cs; looks (appearances, widths, lines) are stored and otherwise ignored.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.Data.PivotGrid;
using DevExpress.PivotGrid.Printing;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;

namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }
    public enum PivotSortMode { Default, None, Custom }
    public enum PivotSortOrder { Ascending, Descending }
    public enum PivotGroupInterval { Default, DateMonthYear }
    public enum PivotTotalsVisibility { AutomaticTotals, CustomTotals, None }
    public enum PivotGridValueType { Value, Total, GrandTotal, Grand = GrandTotal, TotalGrandTotal = GrandTotal }
    public enum PivotSortLocation { Row, Column }

    /// <summary>The data source rows under one pivot cell.</summary>
    public class PivotDrillDownDataSource
    {
        readonly List<object> rows;
        internal PivotDrillDownDataSource(List<object> rows) { this.rows = rows; }
        public int RowCount => rows.Count;
        /// <summary>The row at index; past the last row (as in an empty cell) null.</summary>
        public PivotDrillDownDataRow this[int index] => index < rows.Count ? new PivotDrillDownDataRow(rows[index]) : null;
    }

    public class PivotDrillDownDataRow
    {
        readonly object row;
        internal PivotDrillDownDataRow(object row) { this.row = row; }
        public object this[XRPivotGridField field] => RowData.GetValue(row, field?.FieldName);
        public object this[string fieldName] => RowData.GetValue(row, fieldName);
    }
}

namespace DevExpress.PivotGrid.Printing
{
    /// <summary>Look of one part of a pivot grid; stored only.</summary>
    public class PrintAppearanceObject
    {
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public float BorderWidth { get; set; }
        public HorzAlignment TextHorizontalAlignment { get; set; }
        public VertAlignment TextVerticalAlignment { get; set; }
        public bool WordWrap { get; set; }
        public StringTrimming Trimming { get; set; }
    }
}

namespace DevExpress.XtraReports.UI.PivotGrid
{
    public class XRPivotGridAppearances
    {
        public PrintAppearanceObject Cell { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject CustomTotalCell { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject FieldHeader { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject FieldValue { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject FieldValueGrandTotal { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject FieldValueTotal { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject GrandTotalCell { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject Lines { get; } = new PrintAppearanceObject();
        public PrintAppearanceObject TotalCell { get; } = new PrintAppearanceObject();
    }

    /// <summary>A field of a pivot grid: a row or column of grouped values, or a summarised data cell.</summary>
    public class XRPivotGridField : PivotGridFieldBase { }
}

namespace DevExpress.XtraPivotGrid
{
    /// <summary>Which of a field's values, totals and grand totals the grid shows.</summary>
    public class PivotGridFieldOptions
    {
        public bool ShowValues { get; set; } = true;
        public bool ShowTotals { get; set; } = true;
        public bool ShowGrandTotal { get; set; } = true;
        public bool ShowCustomTotals { get; set; } = true;
        public bool HideEmptyVariationItems { get; set; }
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowSortBySummary { get; set; } = DefaultBoolean.Default;
    }

    /// <summary>What every pivot grid field holds.</summary>
    public class PivotGridFieldBase
    {
        public string Name { get; set; }
        /// <summary>The field's position in its grid's Fields.</summary>
        public int Index { get; internal set; } = -1;
        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
        public PivotArea Area { get; set; } = PivotArea.FilterArea;
        public int AreaIndex { get; set; }
        public bool Visible { get; set; } = true;
        public PivotSummaryType SummaryType { get; set; } = PivotSummaryType.Sum;
        public PivotSortMode SortMode { get; set; }
        public PivotSortOrder SortOrder { get; set; }
        public PivotGroupInterval GroupInterval { get; set; }
        public FormatInfo ValueFormat { get; } = new FormatInfo();
        public FormatInfo CellFormat { get; } = new FormatInfo();
        public FormatInfo TotalValueFormat { get; } = new FormatInfo();
        public FormatInfo TotalCellFormat { get; } = new FormatInfo();
        public FormatInfo GrandTotalCellFormat { get; } = new FormatInfo();
        /// <summary>Printed for a null field value.</summary>
        public string EmptyValueText { get; set; } = "";
        /// <summary>Printed for a cell without rows.</summary>
        public string EmptyCellText { get; set; } = "";
        /// <summary>Header text of the grand total when this is the outermost field of its area.</summary>
        public string GrandTotalText { get; set; } = "";
        public PivotGridFieldOptions Options { get; } = new PivotGridFieldOptions();
        public XRPivotGridAppearances Appearance { get; } = new XRPivotGridAppearances();
        public int Width { get; set; } = 100;
        public int MinWidth { get; set; } = 20;
        public int ColumnValueLineCount { get; set; } = 1;
        public int RowValueLineCount { get; set; } = 1;
        public string DisplayFolder { get; set; }
        public bool CalculateHiddenSummaries { get; set; }
        public string SortByAttribute { get; set; }
        public PivotSortBySummaryInfo SortBySummaryInfo { get; } = new PivotSortBySummaryInfo();
        public string UnboundFieldName { get; set; }
        public string OLAPExpression { get; set; }
        /// <summary>Whether cells add up over this row field's values within its outer value; stored only (a field nested one value per outer value adds nothing).</summary>
        public bool RunningTotal { get; set; }
        /// <summary>Stored only: the grid shows a field's totals by Options.ShowTotals.</summary>
        public PivotTotalsVisibility TotalsVisibility { get; set; }

        public override string ToString() => string.IsNullOrEmpty(Caption) ? FieldName : Caption;
    }
}

namespace DevExpress.XtraReports.UI.PivotGrid
{

    /// <summary>Which data field a field's values are sorted by; stored only (no data field of that name sorts nothing).</summary>
    public class PivotSortBySummaryInfo
    {
        public string FieldName { get; set; }
    }

    public class XRPivotGridFieldCollection : List<XRPivotGridField>
    {
        public new void Add(XRPivotGridField field) { field.Index = Count; base.Add(field); }
        public new void AddRange(IEnumerable<XRPivotGridField> fields) { foreach (var f in fields) Add(f); }
        public void AddRange(IEnumerable<DevExpress.XtraPivotGrid.PivotGridFieldBase> fields) { foreach (XRPivotGridField f in fields) Add(f); }
    }

    public class PivotGridOptionsView : DevExpress.XtraPivotGrid.PivotGridOptionsViewBase { }
}

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridOptionsViewBase
    {
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowDataHeaders { get; set; } = true;
        public bool ShowRowTotals { get; set; } = true;
        public bool ShowRowGrandTotals { get; set; } = true;
        public bool ShowColumnTotals { get; set; } = true;
        public bool ShowColumnGrandTotals { get; set; } = true;
        public bool ShowRowGrandTotalHeader { get; set; } = true;
        public bool ShowColumnGrandTotalHeader { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowFilterHeaders { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowRowHeaders { get; set; } = true;
    }

    public class PivotGridOptionsPrint
    {
        public DefaultBoolean PrintFilterHeaders { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean PrintColumnHeaders { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean PrintDataHeaders { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean PrintVertLines { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean PrintHorzLines { get; set; } = DefaultBoolean.Default;
        public bool PrintColumnAreaOnEveryPage { get; set; }
        public bool PrintRowAreaOnEveryPage { get; set; }
        public bool PrintColumnFieldValues { get; set; } = true;
        public DefaultBoolean PrintRowHeaders { get; set; } = DefaultBoolean.Default;
        public int FilterSeparatorBarPadding { get; set; }
    }
}

namespace DevExpress.XtraReports.UI.PivotGrid
{

    public class PivotGridOptionsDataField
    {
        public int ColumnValueLineCount { get; set; } = 1;
    }

    /// <summary>Raised for each row or column field value, total and grand total header; DisplayText is what prints.</summary>
    public class PivotFieldDisplayTextEventArgs : EventArgs
    {
        internal PivotFieldDisplayTextEventArgs(XRPivotGridField field, bool isColumn, object value, PivotGridValueType type, string text)
        { Field = field; IsColumn = isColumn; Value = value; ValueType = type; DisplayText = text; }
        /// <summary>The field of the value; null for a grand total.</summary>
        public XRPivotGridField Field { get; }
        public bool IsColumn { get; }
        public object Value { get; }
        public PivotGridValueType ValueType { get; }
        public string DisplayText { get; set; }
        /// <summary>The index of the first row or column of the axis that this header covers.</summary>
        public int MinIndex { get; internal set; }
        internal List<XRPivotGridField> PathFields;
        internal object[] PathValues;
        /// <summary>The value of a field of this header's axis on the way to it, its own field included; null for any other.</summary>
        public object GetFieldValue(XRPivotGridField field, int cellIndex)
        {
            int i = PathFields == null ? -1 : PathFields.IndexOf(field);
            return i >= 0 && i < PathValues.Length ? PathValues[i] : null;
        }
    }

    /// <summary>What a cell handler reads of its cell: its data field, row kind, value, rows and field values.</summary>
    public abstract class PivotCellEventArgsBase : EventArgs
    {
        internal PivotGridCell Cell;
        internal PivotCellEventArgsBase(PivotGridCell cell) { Cell = cell; }
        public XRPivotGridField DataField => Cell.DataField;
        public PivotGridValueType RowValueType => Cell.Row.Type;
        public PivotGridValueType ColumnValueType => Cell.Column.Type;
        public PivotDrillDownDataSource CreateDrillDownDataSource() => new PivotDrillDownDataSource(Cell.Rows);
        public XRPivotGridField[] GetRowFields() => Cell.Grid.RowFields.ToArray();
        public XRPivotGridField[] GetColumnFields() => Cell.Grid.ColumnFields.ToArray();
        /// <summary>The innermost column field of the cell's column; null for the grand total column.</summary>
        public XRPivotGridField ColumnField => Cell.Column.Path.Length > 0 ? Cell.Grid.ColumnFields[Cell.Column.Path.Length - 1] : null;
        /// <summary>The value of a row or column field for this cell; null where the cell is a total over that field.</summary>
        public object GetFieldValue(XRPivotGridField field) => Cell.FieldValue(field);
    }

    public class PivotCellValueEventArgs : PivotCellEventArgsBase
    {
        internal PivotCellValueEventArgs(PivotGridCell cell) : base(cell) { }
        public object Value { get => Cell.Value; set => Cell.Value = value; }
    }

    public class PivotCellDisplayTextEventArgs : PivotCellEventArgsBase
    {
        internal PivotCellDisplayTextEventArgs(PivotGridCell cell, string text) : base(cell) { DisplayText = text; }
        public object Value => Cell.Value;
        public string DisplayText { get; set; }
    }

    public class PivotCustomRowHeightEventArgs : EventArgs
    {
        internal PivotCustomRowHeightEventArgs(int height, int rowIndex = 0) { RowHeight = height; RowIndex = rowIndex; }
        public int RowHeight { get; set; }
        public int RowIndex { get; }
    }

    /// <summary>Asks a handler to order two values of a field whose SortMode is Custom; unhandled pairs keep the value order.</summary>
    public class PivotGridCustomFieldSortEventArgs : EventArgs
    {
        readonly List<object> rows;
        internal PivotGridCustomFieldSortEventArgs(XRPivotGridField field, object value1, object value2, int row1, int row2, List<object> rows)
        { Field = field; Value1 = value1; Value2 = value2; ListSourceRowIndex1 = row1; ListSourceRowIndex2 = row2; this.rows = rows; }
        public XRPivotGridField Field { get; }
        /// <summary>Whether the values sorted head the grid's columns or its rows.</summary>
        public PivotSortLocation SortLocation => Field.Area == PivotArea.ColumnArea ? PivotSortLocation.Column : PivotSortLocation.Row;
        public object Value1 { get; }
        public object Value2 { get; }
        public int ListSourceRowIndex1 { get; }
        public int ListSourceRowIndex2 { get; }
        public object GetListSourceColumnValue(int rowIndex, string fieldName) => RowData.GetValue(rows[rowIndex], fieldName);
        public int Result { get; set; }
        public bool Handled { get; set; }
    }

    /// <summary>A row or column header of the grid: a field value, total or grand total (Field null), or a data field's caption.</summary>
    public class FieldValueCell
    {
        /// <summary>The rows or columns under the header.</summary>
        internal List<PivotAxisSlot> Slots;
        internal int Level;
        internal XRPivotGridField DataField;
        internal FieldValueCell(List<PivotAxisSlot> slots, int level, XRPivotGridField field, object value, XRPivotGridField dataField)
        { Slots = slots; Level = level; Field = field; Value = value; DataField = dataField; }
        /// <summary>The field of the value; the data field for a data field's caption; null for a grand total.</summary>
        public XRPivotGridField Field { get; }
        public object Value { get; }
    }

    /// <summary>Raised once the grid's headers are known and before its cells are computed; a removed header takes its
    /// rows or columns (for a data field's caption, that data field's column) out of the printed grid.</summary>
    public class PivotCustomFieldValueCellsEventArgs : EventArgs
    {
        readonly List<FieldValueCell> columns, rows;
        internal PivotCustomFieldValueCellsEventArgs(List<FieldValueCell> columns, List<FieldValueCell> rows) { this.columns = columns; this.rows = rows; }
        List<FieldValueCell> Cells(bool isColumn) => isColumn ? columns : rows;
        public int GetCellCount(bool isColumn) => Cells(isColumn).Count;
        /// <summary>The header at an index (outer before inner, left to right); null outside the headers.</summary>
        public FieldValueCell GetCell(bool isColumn, int index) =>
            index >= 0 && index < Cells(isColumn).Count ? Cells(isColumn)[index] : null;
        public bool Remove(FieldValueCell cell)
        {
            var cells = columns.Contains(cell) ? columns : rows;
            if (!cells.Remove(cell)) return false;
            foreach (var slot in cell.Slots)
                if (cell.DataField != null) slot.Hidden.Add(cell.DataField);
                else slot.RemovedLevel = Math.Min(slot.RemovedLevel ?? int.MaxValue, cell.Level);
            return true;
        }
    }

    /// <summary>Raised as each field value is printed.</summary>
    public class CustomExportFieldValueEventArgs : EventArgs
    {
        internal CustomExportFieldValueEventArgs(object value) { Value = value; }
        public object Value { get; }
    }

    /// <summary>Raised as each cell is printed.</summary>
    public class CustomExportCellEventArgs : EventArgs
    {
        internal CustomExportCellEventArgs(XRPivotGridField dataField, object value) { DataField = dataField; Value = value; }
        public XRPivotGridField DataField { get; }
        public object Value { get; }
        /// <summary>The printed cell's look; stored only.</summary>
        public PrintAppearanceObject Appearance { get; } = new PrintAppearanceObject();
    }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>A pivot grid: rows and columns of grouped field values with summarised cells, printed as text lines.</summary>
    public class XRPivotGrid : XRControl
    {
        public XRPivotGridFieldCollection Fields { get; } = new XRPivotGridFieldCollection();
        /// <summary>The rows (an IList); when null the grid reads its report's rows.</summary>
        public object DataSource { get; set; }
        public XRPivotGridAppearances Appearance { get; } = new XRPivotGridAppearances();
        public PivotGridOptionsView OptionsView { get; } = new PivotGridOptionsView();
        public PivotGridOptionsPrint OptionsPrint { get; } = new PivotGridOptionsPrint();
        public PivotGridOptionsDataField OptionsDataField { get; } = new PivotGridOptionsDataField();
        /// <summary>Names of the report styles the grid's parts take; stored only.</summary>
        public string FieldHeaderStyleName { get; set; }
        public string FieldValueStyleName { get; set; }
        public string FieldValueGrandTotalStyleName { get; set; }
        public string HeaderGroupLineStyleName { get; set; }
        public string TotalCellStyleName { get; set; }

        public event EventHandler<PivotFieldDisplayTextEventArgs> FieldValueDisplayText;
        public event EventHandler<PivotCellValueEventArgs> CustomCellValue;
        public event EventHandler<PivotCellDisplayTextEventArgs> CustomCellDisplayText;
        public event EventHandler<PivotCustomRowHeightEventArgs> CustomRowHeight;
        public event EventHandler<PivotGridCustomFieldSortEventArgs> CustomFieldSort;
        public event EventHandler<CustomExportFieldValueEventArgs> PrintFieldValue;
        public event EventHandler<CustomExportCellEventArgs> PrintCell;
        public event EventHandler<PivotCustomFieldValueCellsEventArgs> CustomFieldValueCells;

        internal bool HasCustomSort => CustomFieldSort != null;
        internal void OnFieldValueDisplayText(PivotFieldDisplayTextEventArgs e) => FieldValueDisplayText?.Invoke(this, e);
        internal void OnCustomCellValue(PivotCellValueEventArgs e) => CustomCellValue?.Invoke(this, e);
        internal void OnCustomCellDisplayText(PivotCellDisplayTextEventArgs e) => CustomCellDisplayText?.Invoke(this, e);
        internal void OnCustomRowHeight(PivotCustomRowHeightEventArgs e) => CustomRowHeight?.Invoke(this, e);
        internal void OnCustomFieldSort(PivotGridCustomFieldSortEventArgs e) => CustomFieldSort?.Invoke(this, e);
        internal void OnPrintFieldValue(CustomExportFieldValueEventArgs e) => PrintFieldValue?.Invoke(this, e);
        internal void OnPrintCell(CustomExportCellEventArgs e) => PrintCell?.Invoke(this, e);
        internal bool HasCustomFieldValueCells => CustomFieldValueCells != null;
        internal void OnCustomFieldValueCells(PivotCustomFieldValueCellsEventArgs e) => CustomFieldValueCells?.Invoke(this, e);

        /// <summary>The grid as text: field headers, column values, then one line per row of field values and cells.</summary>
        internal override string PrintText()
        {
            var source = DataSource ?? Report?.DataSource;
            var rows = RowData.Rows(source, DataSource == null ? Report?.DataMember : null) ?? new List<object>();
            return new PivotGridLayout(this, rows).Print();
        }
    }
}
