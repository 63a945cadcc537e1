// Stand-in for the DevExpress reporting suite's summaries and expression bindings: a control's total over a range of rows, and the expressions bound to its properties.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace DevExpress.XtraReports.UI
{
    /// <summary>The rows a summary covers: none (no summary), the current group, page or the whole report.</summary>
    public enum SummaryRunning { None, Group, Page, Report }
    /// <summary>
    /// DevExpress's SummaryFunc has more members, such as Median and StdDev; this stub has only
    /// these eight.
    /// </summary>
    public enum SummaryFunc { Sum, Count, RecordNumber, Avg, Min, Max, RunningSum, Custom }

    public class XRSummary
    {
        public SummaryRunning Running { get; set; }
        public SummaryFunc Func { get; set; }
        public string FormatString { get; set; }
        public bool IgnoreNullValues { get; set; }
    }

    /// <summary>An expression evaluated for a control's property when the event named prints it.</summary>
    public class ExpressionBinding
    {
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName; PropertyName = propertyName; Expression = expression;
        }
        public string EventName { get; }
        public string PropertyName { get; }
        public string Expression { get; }
    }

    public class ExpressionBindingCollection : List<ExpressionBinding> { }

    internal static class Summaries
    {
        /// <summary>The value of a summary function over rows, reading field (none for RecordNumber or a row count).</summary>
        public static object Compute(SummaryFunc func, IList<object> rows, string field, bool ignoreNulls)
        {
            var values = field == null ? rows.ToList() : rows.Select(r => RowData.GetValue(r, field)).Where(v => v != null).ToList();
            switch (func)
            {
                case SummaryFunc.RecordNumber: return rows.Count;
                case SummaryFunc.Count: return ignoreNulls || field == null ? values.Count : rows.Count;
                case SummaryFunc.Custom: return null;
            }
            if (field == null || values.Count == 0) return null;
            switch (func)
            {
                case SummaryFunc.Min: return values.OrderBy(v => v, Comparer<object>.Create(RowData.Compare)).First();
                case SummaryFunc.Max: return values.OrderBy(v => v, Comparer<object>.Create(RowData.Compare)).Last();
            }
            // Values that are not numbers (e.g. "ABSENT" in a marks column) take no part in a sum or average.
            var numbers = values.Select(v => decimal.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal d) ? (decimal?)d : null)
                .Where(d => d != null).Select(d => d.Value).ToList();
            if (numbers.Count == 0) return null;
            decimal sum = numbers.Sum();
            return func == SummaryFunc.Avg ? sum / numbers.Count : sum;
        }

        static readonly Dictionary<string, SummaryFunc> Functions = new Dictionary<string, SummaryFunc>(StringComparer.OrdinalIgnoreCase)
        {
            ["sumSum"] = SummaryFunc.Sum, ["sumRunningSum"] = SummaryFunc.Sum, ["sumCount"] = SummaryFunc.Count,
            ["sumRecordNumber"] = SummaryFunc.RecordNumber, ["sumAvg"] = SummaryFunc.Avg, ["sumMin"] = SummaryFunc.Min, ["sumMax"] = SummaryFunc.Max,
        };

        /// <summary>Evaluates the expression forms the reports bind: [field], 'text', FormatString, Concat, Upper, Now
        /// and the sum functions (sumSum([f]), sumRunningSum([f]), ...), whose rows the summarize callback gives.</summary>
        public static object Evaluate(string expression, Func<string, object> field, Func<SummaryFunc, string, object> summarize)
        {
            int p = 0;
            return Eval(expression, ref p, field, summarize);
        }

        static object Eval(string s, ref int p, Func<string, object> field, Func<SummaryFunc, string, object> summarize)
        {
            Skip(s, ref p);
            if (p >= s.Length) return null;
            if (s[p] == '[') return field(FieldName(s, ref p));
            if (s[p] == '\'')
            {
                var sb = new StringBuilder();
                for (p++; p < s.Length; p++)
                {
                    if (s[p] == '\'' && (p + 1 >= s.Length || s[p + 1] != '\'')) { p++; break; }
                    if (s[p] == '\'') p++;
                    sb.Append(s[p]);
                }
                return sb.ToString();
            }
            int begin = p;
            while (p < s.Length && char.IsLetterOrDigit(s[p])) p++;
            string name = s.Substring(begin, p - begin);
            Skip(s, ref p);
            if (p >= s.Length || s[p] != '(') throw new FormatException("Unsupported expression: " + s);
            p++;
            Skip(s, ref p);
            if (Functions.TryGetValue(name, out var func))
            {
                string f = p < s.Length && s[p] == '[' ? FieldName(s, ref p) : null;
                Skip(s, ref p);
                p++;
                return summarize(func, f);
            }
            var args = new List<object>();
            while (p < s.Length && s[p] != ')')
            {
                args.Add(Eval(s, ref p, field, summarize));
                Skip(s, ref p);
                if (p < s.Length && s[p] == ',') p++;
            }
            p++;
            switch (name.ToLowerInvariant())
            {
                case "formatstring": return string.Format(CultureInfo.CurrentCulture, Convert.ToString(args[0]), args.Skip(1).ToArray());
                case "concat": return string.Concat(args.Select(a => Convert.ToString(a, CultureInfo.CurrentCulture)));
                case "upper": return args[0] == null ? null : Convert.ToString(args[0], CultureInfo.CurrentCulture).ToUpper();
                case "now": return DateTime.Now;
            }
            // Only FormatString, Concat, Upper, Now and the sum functions are read here, and any
            // operator between terms is unsupported. Any other function name throws, while
            // DevExpress's expression language also has operators such as + and functions such as
            // Iif.
            throw new FormatException("Unsupported function " + name + " in " + s);
        }

        static string FieldName(string s, ref int p)
        {
            int end = s.IndexOf(']', p);
            string name = s.Substring(p + 1, end - p - 1);
            p = end + 1;
            return name;
        }

        static void Skip(string s, ref int p)
        {
            while (p < s.Length && char.IsWhiteSpace(s[p])) p++;
        }
    }
}
