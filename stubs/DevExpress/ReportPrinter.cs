// Stand-in for the reporting suite's document engine: walks a report's bands over its rows in print order, raising
// BeforePrint/AfterPrint, evaluating bound texts, and collecting the visible text line by line. It lays nothing out.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    internal class ReportPrinter
    {
        internal const string PageBreakLine = "\f";
        const string TotalPages = "\u0001PAGES\u0001";
        static readonly Regex FieldRef = new Regex(@"\[([^\[\]]+)\]");

        readonly List<string> lines = new List<string>();
        readonly Dictionary<Band, int> entries = new Dictionary<Band, int>();
        XtraReport report;
        public int PageCount { get; private set; } = 1;

        // What summaries read: the report's rows in print order, the current row, the rows printed so far, where the
        // current page began, the band being printed and the bounds [start, end) of the current group at each level.
        List<object> all = new List<object>();
        int row, done, pageStart;
        Band printing;
        List<GroupHeaderBand> groupHeaders = new List<GroupHeaderBand>();
        List<GroupFooterBand> groupFooters = new List<GroupFooterBand>();
        int[] start = new int[0], end = new int[0];

        public List<string> Print(XtraReport report)
        {
            this.report = report;
            var rows = RowData.Rows(report.DataSource, report.DataMember);
            all = rows == null ? all : Sorted(report, rows);
            report.CurrentRow = rows == null ? null : all.FirstOrDefault();
            if (report.RaiseBeforePrint())
            {
                PrintBand(Find<TopMarginBand>(report));
                PrintBand(Find<ReportHeaderBand>(report));
                PrintBand(Find<PageHeaderBand>(report));
                PrintRows(report, rows);
                PrintBand(Find<ReportFooterBand>(report));
                PrintBand(Find<PageFooterBand>(report));
                PrintBand(Find<BottomMarginBand>(report));
                report.RaiseAfterPrint();
            }
            var watermark = report.Watermark.Text;
            if (!string.IsNullOrEmpty(watermark))
                for (int i = lines.Count - 1; i >= -1; i--) if (i < 0 || lines[i] == PageBreakLine) lines.Insert(i + 1, watermark);
            return lines.Select(l => l.Replace(TotalPages, PageCount.ToString())).ToList();
        }

        static T Find<T>(XRControl container) where T : Band => container.Controls.OfType<T>().FirstOrDefault();

        /// <summary>Prints the group headers, detail and group footers of a report for each of its rows, sorted and split by the groups' fields.</summary>
        void PrintRows(XtraReport container, List<object> rows)
        {
            var levels = container.Controls.OfType<GroupHeaderBand>().ToList();
            // A group footer with no header of its level closes a group over all the rows, as a header with no fields would open one.
            levels.AddRange(container.Controls.OfType<GroupFooterBand>().Where(f => levels.All(h => h.Level != f.Level)).Select(f => new GroupHeaderBand { Level = f.Level }));
            var headers = levels.OrderByDescending(g => g.Level).ToList();
            // Each footer closes one group: where two headers share a level, the outer one takes it.
            var footers = new List<GroupFooterBand>();
            foreach (var h in headers) footers.Add(container.Controls.OfType<GroupFooterBand>().FirstOrDefault(f => f.Level == h.Level && !footers.Contains(f)));
            var detail = Find<DetailBand>(container);
            if (rows == null) rows = new List<object> { null };
            var list = all = Sorted(container, rows);
            groupHeaders = headers;
            groupFooters = footers;
            start = new int[headers.Count];
            end = new int[headers.Count];
            for (int i = 0; i < list.Count; i++)
            {
                int changed = i == 0 ? 0 : headers.FindIndex(h => !SameGroup(h, list[i - 1], list[i]));
                if (changed < 0) changed = headers.Count;
                if (i > 0)
                {
                    container.CurrentRow = list[i - 1];
                    for (int g = headers.Count - 1; g >= changed; g--) PrintBand(footers[g]);
                }
                container.CurrentRow = list[i];
                container.PreviousRow = i > 0 ? list[i - 1] : null;
                row = i;
                for (int g = changed; g < headers.Count; g++)
                {
                    start[g] = i;
                    for (end[g] = i + 1; end[g] < list.Count && headers.Take(g + 1).All(h => SameGroup(h, list[i], list[end[g]])); end[g]++) { }
                    PrintBand(headers[g], end[g] == list.Count);
                }
                PrintBand(detail, i == list.Count - 1);
                done = i + 1;
            }
            if (list.Count > 0)
            {
                container.CurrentRow = list[list.Count - 1];
                for (int g = headers.Count - 1; g >= 0; g--) PrintBand(footers[g], true);
            }
        }

        /// <summary>The rows sorted by the groups' fields, outer first, then by the detail band's sort fields.</summary>
        static List<object> Sorted(XtraReport container, List<object> rows)
        {
            var headers = container.Controls.OfType<GroupHeaderBand>().OrderByDescending(g => g.Level);
            var sortFields = headers.SelectMany(h => h.GroupFields).Concat(Find<DetailBand>(container)?.SortFields ?? new GroupFieldCollection());
            IEnumerable<object> sorted = rows;
            foreach (var field in sortFields.Where(f => f.SortOrder != XRColumnSortOrder.None).Reverse())
            {
                var f = field;
                var cmp = Comparer<object>.Create(RowData.Compare);
                sorted = f.SortOrder == XRColumnSortOrder.Descending
                    ? sorted.OrderByDescending(r => RowData.GetValue(r, f.FieldName), cmp)
                    : sorted.OrderBy(r => RowData.GetValue(r, f.FieldName), cmp);
            }
            return sorted.ToList();
        }

        static bool SameGroup(GroupHeaderBand header, object a, object b) =>
            header.GroupFields.All(f => RowData.Compare(RowData.GetValue(a, f.FieldName), RowData.GetValue(b, f.FieldName)) == 0);

        void PrintBand(Band band, bool lastEntry = false)
        {
            if (band == null) return;
            if (!band.RaiseBeforePrint() || !band.Visible) return;
            entries.TryGetValue(band, out int printed);
            entries[band] = printed + 1;
            bool firstEntry = printed == 0;
            if (band.PageBreak == PageBreak.BeforeBand || (band.PageBreak == PageBreak.BeforeBandExceptFirstEntry && !firstEntry))
                NewPage();
            var items = new List<(float y, float x, string text)>();
            printing = band;
            foreach (var c in band.Controls) PrintControl(c, 0, 0, items);
            foreach (var row in items.GroupBy(t => Math.Round(t.y)).OrderBy(g => g.Key))
                lines.AddRange(string.Join("  ", row.OrderBy(t => t.x).Select(t => t.text)).Replace("\r", "").Split('\n'));
            band.RaiseAfterPrint();
            foreach (var sub in band.SubBands) PrintBand(sub);
            if (band.PageBreak == PageBreak.AfterBand || (band.PageBreak == PageBreak.AfterBandExceptLastEntry && !lastEntry))
                NewPage();
        }

        void NewPage()
        {
            PrintBand(Find<PageFooterBand>(report));
            lines.Add(PageBreakLine);
            PageCount++;
            pageStart = done;
            PrintBand(Find<PageHeaderBand>(report));
        }

        void PrintControl(XRControl c, float dx, float dy, List<(float, float, string)> items)
        {
            Bind(c);
            if (!c.RaiseBeforePrint() || !c.Visible) return;
            string bound = c.Text;
            c.RaisePrintOnPage();
            float x = dx + c.LocationFloat.X, y = dy + c.LocationFloat.Y;
            string text = Render(c);
            if (c.Text != bound) c.Text = bound;
            if (Duplicate(c, text)) text = "";
            if (!string.IsNullOrWhiteSpace(text)) items.Add((y, x, text));
            if (c is XRSubreport sub && sub.ReportSource != null)
                foreach (var l in new ReportPrinter().Print(sub.ReportSource)) items.Add((y, x, l));
            foreach (var child in c.Controls) PrintControl(child, x, y, items);
            c.RaiseAfterPrint();
        }

        // What each control printed last in the detail band, and for which row.
        readonly Dictionary<XRControl, (int row, string text)> printed = new Dictionary<XRControl, (int, string)>();

        /// <summary>Whether a detail control that processes duplicates prints the same text as for the row before in its group.</summary>
        bool Duplicate(XRControl c, string text)
        {
            if (!(printing is DetailBand)) return false;
            bool same = printed.TryGetValue(c, out var last) && last.row == row - 1 && last.text == text && (start.Length == 0 || row > start[start.Length - 1]);
            printed[c] = (row, text);
            return same && c.ProcessDuplicatesMode != ProcessDuplicatesMode.Leave;
        }

        string Render(XRControl c)
        {
            var own = c.PrintText();
            if (own != null) return own;
            switch (c)
            {
                case XRPageInfo pi: return PageInfoText(pi);
                case XRPictureBox pic: return string.IsNullOrEmpty(pic.ImageUrl) ? "" : "[image " + pic.ImageUrl + "]";
                case XRSubreport _: return "";
                case XRLabel l: return l.Text;
            }
            return "";
        }

        string PageInfoText(XRPageInfo pi)
        {
            switch (pi.PageInfo)
            {
                case PageInfo.DateTime: return string.Format(pi.TextFormatString ?? "{0}", DateTime.Now);
                case PageInfo.Number: return string.Format(pi.TextFormatString ?? "{0}", PageCount);
                case PageInfo.NumberOfTotal: return string.Format(pi.TextFormatString ?? "Page {0} of {1}", PageCount, TotalPages);
                case PageInfo.Total: return string.Format(pi.TextFormatString ?? "{0}", TotalPages);
            }
            return pi.Text;
        }

        /// <summary>Evaluates a control's bound text for the current row, keeping its template for the next row.
        /// A text that a handler set since the last binding becomes the new template.</summary>
        void Bind(XRControl c)
        {
            if (!(c is XRLabel || c is XRBarCode) || c is XRPageInfo) return;
            if (c.Text != c.LastBound) c.Template = c.Text;
            var expression = c.ExpressionBindings.LastOrDefault(b => b.PropertyName == "Text");
            var whole = FieldRef.Match(c.Template ?? "");
            bool isField = whole.Success && whole.Index == 0 && whole.Length == c.Template.Length;
            string text;
            if (expression != null)
                text = Format(c, Summaries.Evaluate(expression.Expression, f => RowData.GetValue(RowOf(c), f),
                    (func, f) => Summaries.Compute(func, SummaryRows(c.Summary.Running), f, c.Summary.IgnoreNullValues)));
            else if (c.Summary.Running != SummaryRunning.None && (isField || string.IsNullOrEmpty(c.Template) || c.Summary.Func == SummaryFunc.RecordNumber))
                text = Format(c, Summaries.Compute(c.Summary.Func, SummaryRows(c.Summary.Running), isField ? whole.Groups[1].Value : null, c.Summary.IgnoreNullValues));
            else if (string.IsNullOrEmpty(c.Template) || !FieldRef.IsMatch(c.Template)) return;
            else if (isField)
                text = Format(c, RowData.GetValue(RowOf(c), whole.Groups[1].Value));
            else
                text = FieldRef.Replace(c.Template, m => Convert.ToString(RowData.GetValue(RowOf(c), m.Groups[1].Value), CultureInfo.CurrentCulture));
            c.Text = c.LastBound = text;
        }

        static string Format(XRControl c, object value)
        {
            if (value == null) return c.NullValueText ?? "";
            var format = c.Summary.Running != SummaryRunning.None && !string.IsNullOrEmpty(c.Summary.FormatString) ? c.Summary.FormatString : c.TextFormatString;
            return string.IsNullOrEmpty(format)
                ? Convert.ToString(value, CultureInfo.CurrentCulture)
                : string.Format(CultureInfo.CurrentCulture, format, value);
        }

        /// <summary>The rows a summary of the band being printed covers: in a group header or footer its group's rows, in the
        /// detail band the rows so far within the innermost group, page or report; elsewhere the rows so far (page bands) or all.</summary>
        List<object> SummaryRows(SummaryRunning running)
        {
            int level = printing is GroupHeaderBand h ? groupHeaders.IndexOf(h) : printing is GroupFooterBand f ? groupFooters.IndexOf(f) : -1;
            int hi = printing is DetailBand ? row + 1 : level >= 0 ? end[level] : printing is PageHeaderBand || printing is PageFooterBand ? done : all.Count;
            if (running == SummaryRunning.None) running = level >= 0 ? SummaryRunning.Group : SummaryRunning.Report;
            int lo = running == SummaryRunning.Page ? pageStart
                : running != SummaryRunning.Group ? 0
                : level >= 0 ? start[level] : printing is DetailBand && start.Length > 0 ? start[start.Length - 1] : 0;
            hi = Math.Min(hi, all.Count);
            return all.Skip(lo).Take(Math.Max(hi - lo, 0)).ToList();
        }

        /// <summary>The current row of the report that prints a control.</summary>
        static object RowOf(XRControl c) => c.Report?.CurrentRow;
    }
}
