// Stand-in for the DevExpress reporting suite's pivot grid engine: groups a grid's rows by its row and column fields,
// summarises the data cells, raises the grid's handlers and prints the result as text lines. It lays nothing out.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using DevExpress.Data.PivotGrid;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;

namespace DevExpress.XtraReports.UI.PivotGrid
{
    /// <summary>One row or column of the grid: a field value, a total over an outer value, or the grand total.</summary>
    internal class PivotAxisSlot
    {
        public PivotGridValueType Type;
        /// <summary>Values of the area's fields, outermost first; shorter for a total.</summary>
        public object[] Path;
        public List<int> Rows;
        public HashSet<int> RowSet;
        /// <summary>The field value headers that start at this slot: (field level, printed text, value).</summary>
        public readonly List<(int level, string text, object value)> Texts = new List<(int, string, object)>();
        /// <summary>Set by CustomFieldValueCells: the level of the outermost removed header over this slot, and data fields taken out.</summary>
        public int? RemovedLevel;
        public readonly HashSet<XRPivotGridField> Hidden = new HashSet<XRPivotGridField>();
    }

    /// <summary>One data cell: a data field summarised over the rows of a row slot and a column slot.</summary>
    internal class PivotGridCell
    {
        public PivotGridLayout Grid;
        public PivotAxisSlot Row, Column;
        public XRPivotGridField DataField;
        public List<object> Rows;
        public object Value;
        public string Text = "";

        public object FieldValue(XRPivotGridField field)
        {
            int i = Grid.RowFields.IndexOf(field);
            if (i >= 0) return i < Row.Path.Length ? Row.Path[i] : null;
            i = Grid.ColumnFields.IndexOf(field);
            return i >= 0 && i < Column.Path.Length ? Column.Path[i] : null;
        }
    }

    internal class PivotGridLayout
    {
        class Node
        {
            public object Value;
            public readonly List<int> Rows = new List<int>();
            public List<Node> Children = new List<Node>();
        }

        readonly XRPivotGrid grid;
        readonly List<object> source;
        public readonly List<XRPivotGridField> RowFields, ColumnFields, DataFields;
        readonly List<(int level, string text, object value)> pending = new List<(int, string, object)>();
        List<PivotAxisSlot> axis;

        public PivotGridLayout(XRPivotGrid grid, List<object> rows)
        {
            this.grid = grid;
            source = rows;
            RowFields = InArea(PivotArea.RowArea);
            ColumnFields = InArea(PivotArea.ColumnArea);
            DataFields = InArea(PivotArea.DataArea);
        }

        List<XRPivotGridField> InArea(PivotArea area) =>
            grid.Fields.Where(f => f.Visible && f.Area == area).OrderBy(f => f.AreaIndex).ToList();

        public string Print()
        {
            // Field values are asked for first (column area, then rows in order), then each row's height and cells.
            var columns = Slots(ColumnFields, true, grid.OptionsView.ShowColumnTotals, grid.OptionsView.ShowColumnGrandTotals);
            var rows = Slots(RowFields, false, grid.OptionsView.ShowRowTotals, grid.OptionsView.ShowRowGrandTotals);
            if (grid.HasCustomFieldValueCells)
            {
                grid.OnCustomFieldValueCells(new PivotCustomFieldValueCellsEventArgs(ValueCells(columns, ColumnFields, true), ValueCells(rows, RowFields, false)));
                columns = Kept(columns);
                rows = Kept(rows);
            }
            var cells = new List<List<PivotGridCell>>();
            foreach (var row in rows)
            {
                grid.OnCustomRowHeight(new PivotCustomRowHeightEventArgs(20, cells.Count));
                var line = new List<PivotGridCell>();
                foreach (var column in columns)
                    foreach (var d in DataFor(column))
                        line.Add(Cell(row, column, d));
                cells.Add(line);
            }

            var lines = new List<string>();
            var top = new List<string>();
            if (grid.OptionsView.ShowColumnHeaders && grid.OptionsPrint.PrintColumnHeaders != DefaultBoolean.False) top.AddRange(ColumnFields.Select(f => f.ToString()));
            if (grid.OptionsView.ShowDataHeaders && grid.OptionsPrint.PrintDataHeaders != DefaultBoolean.False)
                top.AddRange(DataFields.Select(f => f.ToString()));
            if (top.Count > 0) lines.Add(Join(top));
            var header = new List<List<string>>();
            for (int level = 0; level < Math.Max(ColumnFields.Count, 1); level++)
                header.Add(columns.SelectMany(c => Printed(c, level)).ToList());
            if (DataFields.Count > 1)
                header.Add(columns.SelectMany(c => DataFor(c).Select(d => d.ToString())).ToList());
            if (grid.OptionsView.ShowRowHeaders && grid.OptionsPrint.PrintRowHeaders != DefaultBoolean.False)
                header[header.Count - 1].InsertRange(0, RowFields.Select(f => f.ToString()));
            lines.AddRange(header.Select(Join).Where(l => l.Length > 0));
            for (int r = 0; r < rows.Count; r++)
            {
                var parts = Enumerable.Range(0, RowFields.Count + 1).SelectMany(level => Printed(rows[r], level)).ToList();
                foreach (var c in cells[r])
                {
                    if (c.DataField != null) grid.OnPrintCell(new CustomExportCellEventArgs(c.DataField, c.Value));
                    parts.Add(c.Text);
                }
                lines.Add(Join(parts));
            }
            return string.Join("\n", lines);
        }

        /// <summary>The headers of an area in print order, each followed by the headers inside it (in the column area, a
        /// column's data field captions last), with the slots each spans.</summary>
        List<FieldValueCell> ValueCells(List<PivotAxisSlot> slots, List<XRPivotGridField> fields, bool isColumn)
        {
            var cells = new List<FieldValueCell>();
            for (int k = 0; k < slots.Count; k++)
            {
                foreach (var t in slots[k].Texts)
                {
                    int m = k + 1;
                    while (m < slots.Count && slots[m].Texts.All(o => o.level > t.level)) m++;
                    var field = slots[k].Type == PivotGridValueType.GrandTotal ? null : fields[t.level];
                    cells.Add(new FieldValueCell(slots.GetRange(k, m - k), t.level, field, t.value, null));
                }
                if (isColumn && DataFields.Count > 1)
                    foreach (var d in DataFor(slots[k]))
                        cells.Add(new FieldValueCell(new List<PivotAxisSlot> { slots[k] }, fields.Count, d, d.ToString(), d));
            }
            return cells;
        }

        /// <summary>The slots left after removals; headers of outer values that began at a removed slot move to the next one left.</summary>
        static List<PivotAxisSlot> Kept(List<PivotAxisSlot> slots)
        {
            var kept = new List<PivotAxisSlot>();
            var carried = new List<(int level, string text, object value)>();
            foreach (var slot in slots)
            {
                if (slot.RemovedLevel != null)
                {
                    carried.AddRange(slot.Texts.Where(t => t.level < slot.RemovedLevel));
                    continue;
                }
                slot.Texts.InsertRange(0, carried);
                carried.Clear();
                kept.Add(slot);
            }
            return kept;
        }

        IEnumerable<string> Printed(PivotAxisSlot slot, int level)
        {
            foreach (var t in slot.Texts.Where(t => t.level == level))
            {
                grid.OnPrintFieldValue(new CustomExportFieldValueEventArgs(t.value));
                yield return t.text;
            }
        }

        static string Join(IEnumerable<string> parts) =>
            string.Join("  ", parts.Select(p => (p ?? "").Replace("\r", " ").Replace("\n", " ").Trim()).Where(p => p.Length > 0));

        /// <summary>The data fields a column shows: values, totals or grand totals as each field's options allow.</summary>
        IEnumerable<XRPivotGridField> DataFor(PivotAxisSlot column) =>
            DataFields.Where(d => (ColumnFields.Count == 0 || Shown(d, column.Type)) && !column.Hidden.Contains(d));

        static bool Shown(XRPivotGridField d, PivotGridValueType type) =>
            type == PivotGridValueType.Value ? d.Options.ShowValues
            : type == PivotGridValueType.Total ? d.Options.ShowTotals : d.Options.ShowGrandTotal;

        PivotGridCell Cell(PivotAxisSlot row, PivotAxisSlot column, XRPivotGridField d)
        {
            // The data fields' options pick the columns they stand in (DataFor); with no column fields there are none to
            // pick, and the options blank their cells in the rows' totals instead.
            if (ColumnFields.Count == 0 && RowFields.Count > 0 && row.Type != PivotGridValueType.Value && !Shown(d, row.Type))
                return new PivotGridCell();
            var cell = new PivotGridCell { Grid = this, Row = row, Column = column, DataField = d };
            cell.Rows = row.Rows.Where(column.RowSet.Contains).Select(i => source[i]).ToList();
            cell.Value = cell.Rows.Count == 0 ? null : Summary(d, cell.Rows);
            grid.OnCustomCellValue(new PivotCellValueEventArgs(cell));
            var format = row.Type == PivotGridValueType.GrandTotal || column.Type == PivotGridValueType.GrandTotal ? d.GrandTotalCellFormat
                : row.Type == PivotGridValueType.Total || column.Type == PivotGridValueType.Total ? d.TotalCellFormat : d.CellFormat;
            if (string.IsNullOrEmpty(format.FormatString)) format = d.CellFormat;
            var e = new PivotCellDisplayTextEventArgs(cell, cell.Value == null ? d.EmptyCellText : Format(format, cell.Value));
            grid.OnCustomCellDisplayText(e);
            cell.Text = e.DisplayText;
            return cell;
        }

        static object Summary(XRPivotGridField d, List<object> rows)
        {
            var values = rows.Select(r => RowData.GetValue(r, d.FieldName)).Where(v => v != null).ToList();
            var numbers = values.Where(RowData.IsNumber).Select(Convert.ToDecimal).ToList();
            switch (d.SummaryType)
            {
                case PivotSummaryType.Count: return values.Count;
                case PivotSummaryType.Min: return values.OrderBy(v => v, Comparer<object>.Create(RowData.Compare)).FirstOrDefault();
                case PivotSummaryType.Max: return values.OrderBy(v => v, Comparer<object>.Create(RowData.Compare)).LastOrDefault();
                case PivotSummaryType.Average: return numbers.Count == 0 ? (object)null : numbers.Average();
                default: return numbers.Count == 0 ? (object)null : numbers.Sum();
            }
        }

        internal static string Format(FormatInfo format, object value)
        {
            var fs = format?.FormatString;
            if (value == null) return "";
            if (string.IsNullOrEmpty(fs)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            if (fs.Contains("{")) return string.Format(CultureInfo.CurrentCulture, fs, value);
            return value is IFormattable f ? f.ToString(fs, CultureInfo.CurrentCulture) : value.ToString();
        }

        /// <summary>The rows or columns of an area: each innermost value, a total after a value with several nested values,
        /// and the grand total, raising FieldValueDisplayText for each header in print order.</summary>
        List<PivotAxisSlot> Slots(List<XRPivotGridField> fields, bool isColumn, bool showTotals, bool showGrandTotal)
        {
            var slots = axis = new List<PivotAxisSlot>();
            var all = Enumerable.Range(0, source.Count).ToList();
            if (fields.Count > 0) Walk(Group(fields, 0, all), fields, new object[0], isColumn, showTotals, slots);
            if (fields.Count == 0 || showGrandTotal)
            {
                var text = fields.Count > 0 && !string.IsNullOrEmpty(fields[0].GrandTotalText) ? fields[0].GrandTotalText : "Grand Total";
                // With no fields in the area, its only header is the grand total's, which the options may hide.
                if (fields.Count == 0 && !(isColumn ? grid.OptionsView.ShowColumnGrandTotalHeader : grid.OptionsView.ShowRowGrandTotalHeader)) text = "";
                Header(null, isColumn, 0, null, PivotGridValueType.GrandTotal, text);
                Add(slots, PivotGridValueType.GrandTotal, new object[0], all);
            }
            return slots;
        }

        void Walk(List<Node> nodes, List<XRPivotGridField> fields, object[] path, bool isColumn, bool showTotals, List<PivotAxisSlot> slots)
        {
            int level = path.Length;
            var f = fields[level];
            foreach (var n in nodes)
            {
                var p = path.Concat(new[] { n.Value }).ToArray();
                Header(f, isColumn, level, n.Value, PivotGridValueType.Value, ValueText(f, f.ValueFormat, n.Value), fields, p);
                if (level == fields.Count - 1)
                {
                    Add(slots, PivotGridValueType.Value, p, n.Rows);
                    continue;
                }
                Walk(n.Children, fields, p, isColumn, showTotals, slots);
                if (showTotals && f.Options.ShowTotals && n.Children.Count > 1)
                {
                    var format = string.IsNullOrEmpty(f.TotalValueFormat.FormatString) ? f.ValueFormat : f.TotalValueFormat;
                    Header(f, isColumn, level, n.Value, PivotGridValueType.Total, ValueText(f, format, n.Value) + " Total", fields, p);
                    Add(slots, PivotGridValueType.Total, p, n.Rows);
                }
            }
        }

        void Header(XRPivotGridField field, bool isColumn, int level, object value, PivotGridValueType type, string text,
            List<XRPivotGridField> fields = null, object[] path = null)
        {
            var e = new PivotFieldDisplayTextEventArgs(field, isColumn, value, type, text) { PathFields = fields, PathValues = path, MinIndex = axis.Count };
            grid.OnFieldValueDisplayText(e);
            pending.Add((level, e.DisplayText, value));
        }

        void Add(List<PivotAxisSlot> slots, PivotGridValueType type, object[] path, List<int> rows)
        {
            var slot = new PivotAxisSlot { Type = type, Path = path, Rows = rows, RowSet = new HashSet<int>(rows) };
            slot.Texts.AddRange(pending);
            pending.Clear();
            slots.Add(slot);
        }

        static string ValueText(XRPivotGridField f, FormatInfo format, object value) =>
            value == null ? f.EmptyValueText : Format(format, value);

        /// <summary>Groups rows by a field's values (months for DateMonthYear), sorted by value, custom handler or order (SortMode None: unsorted).</summary>
        List<Node> Group(List<XRPivotGridField> fields, int level, List<int> rows)
        {
            var f = fields[level];
            var nodes = new List<Node>();
            foreach (var i in rows)
            {
                var v = RowData.GetValue(source[i], f.FieldName);
                if (f.GroupInterval == PivotGroupInterval.DateMonthYear && v is DateTime d) v = new DateTime(d.Year, d.Month, 1);
                var node = nodes.FirstOrDefault(n => RowData.Compare(n.Value, v) == 0);
                if (node == null) nodes.Add(node = new Node { Value = v });
                node.Rows.Add(i);
            }
            Comparison<Node> compare = (a, b) => RowData.Compare(a.Value, b.Value);
            if (f.SortMode == PivotSortMode.Custom && grid.HasCustomSort)
                compare = (a, b) =>
                {
                    var e = new PivotGridCustomFieldSortEventArgs(f, a.Value, b.Value, a.Rows[0], b.Rows[0], source);
                    grid.OnCustomFieldSort(e);
                    return e.Handled ? e.Result : RowData.Compare(a.Value, b.Value);
                };
            var comparer = Comparer<Node>.Create(compare);
            if (f.SortMode != PivotSortMode.None) // None keeps the values in the order of their first rows
                nodes = (f.SortOrder == PivotSortOrder.Descending ? nodes.OrderByDescending(n => n, comparer) : nodes.OrderBy(n => n, comparer)).ToList();
            if (level + 1 < fields.Count)
                foreach (var n in nodes) n.Children = Group(fields, level + 1, n.Rows);
            return nodes;
        }
    }
}
