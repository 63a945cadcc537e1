// Stand-in for the reporting suite's data access: lists the rows of a data source and reads a field of a row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;

namespace DevExpress.XtraReports.UI
{
    internal static class RowData
    {
        /// <summary>The rows of a data source: an IList or other sequence, a DataTable or DataSet, or one object.</summary>
        public static List<object> Rows(object source, string dataMember)
        {
            if (source == null) return null;
            if (source is DataSet ds)
                source = string.IsNullOrEmpty(dataMember) ? (ds.Tables.Count > 0 ? ds.Tables[0] : null) : ds.Tables[dataMember];
            else if (!string.IsNullOrEmpty(dataMember) && !(source is IEnumerable))
                source = GetValue(source, dataMember);
            if (source is DataTable dt) return dt.DefaultView.Cast<object>().ToList();
            if (source is string || source is JValue) return new List<object> { source };
            if (source is JObject) return new List<object> { source };
            if (source is IEnumerable e) return e.Cast<object>().ToList();
            return new List<object> { source };
        }

        /// <summary>A field of a row, by name (case-insensitive) or dotted path; JSON values come back as their .NET values.</summary>
        public static object GetValue(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            object value = Read(row, field);
            if (value == null && field.Contains("."))
            {
                value = row;
                foreach (var part in field.Split('.'))
                    if ((value = Read(value, part)) == null) break;
            }
            return Plain(value);
        }

        public static object Plain(object value)
        {
            if (value is JValue jv) return jv.Value;
            if (value == DBNull.Value) return null;
            return value;
        }

        static object Read(object row, string field)
        {
            switch (row)
            {
                case null: return null;
                case JObject jo:
                    return jo.GetValue(field, StringComparison.OrdinalIgnoreCase);
                case DataRowView rv:
                    return rv.Row.Table.Columns.Contains(field) ? rv[field] : null;
                case DataRow dr:
                    return dr.Table.Columns.Contains(field) ? dr[field] : null;
                case IDictionary<string, object> d:
                    foreach (var kv in d) if (string.Equals(kv.Key, field, StringComparison.OrdinalIgnoreCase)) return kv.Value;
                    return null;
                case IDictionary d:
                    foreach (DictionaryEntry kv in d) if (string.Equals(kv.Key as string, field, StringComparison.OrdinalIgnoreCase)) return kv.Value;
                    return null;
            }
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
            var t = row.GetType();
            // The exact name first: a row may hold members whose names differ only in case (total, TOTAL).
            var p = t.GetProperty(field, BindingFlags.Public | BindingFlags.Instance) ?? t.GetProperty(field, flags);
            if (p != null && p.GetIndexParameters().Length == 0) return p.GetValue(row);
            var f = t.GetField(field, flags);
            return f?.GetValue(row);
        }

        /// <summary>Compares two field values for sorting and grouping: numbers as numbers, the rest as text.</summary>
        public static int Compare(object a, object b)
        {
            a = Plain(a); b = Plain(b);
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            if (a is DateTime da && b is DateTime db) return da.CompareTo(db);
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }

        public static bool IsNumber(object v) =>
            v is int || v is long || v is double || v is decimal || v is float || v is short || v is byte;
    }
}
