namespace ESS.Utils
{
    /// <summary>
    /// Extension methods the reports and the viewer call on plain values.
    /// </summary>
    public static class ExtensionConversion
    {
        public static bool IsNullOrWhiteSpace(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }

        /// <summary>The value as a whole number: a fractional number is rounded, text is trimmed and parsed; null, NaN, a number
        /// out of range or text that is no whole number gives 0.</summary>
        public static int ToInt(this object value)
        {
            int result;
            if (value is double || value is float || value is decimal)
            {
                double number = System.Convert.ToDouble(value);
                return double.IsNaN(number) || System.Math.Abs(number) > int.MaxValue ? 0 : System.Convert.ToInt32(number);
            }
            return value != null && int.TryParse(System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture).Trim(), out result) ? result : 0;
        }

        /// <summary>The value as trimmed text; null gives an empty text.</summary>
        public static string ToStrTrim(this object value)
        {
            return value == null ? string.Empty : System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture).Trim();
        }

        /// <summary>The value as text; null gives an empty text.</summary>
        public static string ToStr(this object value)
        {
            return value == null ? string.Empty : System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>The last characters of a text, at most the length given; null gives an empty text.</summary>
        public static string Right(this string value, int length)
        {
            return value == null ? string.Empty : value.Length <= length ? value : value.Substring(value.Length - length);
        }

        /// <summary>The value as a number: text is trimmed and parsed; null or text that is no number gives 0.</summary>
        public static double ToDouble(this object value)
        {
            double result;
            return value != null && double.TryParse(System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture).Trim(), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out result) ? result : 0;
        }

        /// <summary>The value as a date: a date stays as it is, text is parsed; null or text that is no date gives null.</summary>
        public static System.DateTime? ToDateN(this object value)
        {
            System.DateTime result;
            if (value is System.DateTime date) return date;
            return value != null && System.DateTime.TryParse(System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture).Trim(), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out result) ? result : (System.DateTime?)null;
        }

        /// <summary>The value as a date: like ToDateN, but null or text that is no date gives DateTime.MinValue.</summary>
        public static System.DateTime ToDate(this object value)
        {
            return value.ToDateN() ?? System.DateTime.MinValue;
        }

        /// <summary>Whether the text, trimmed, is a number (e.g. "3", "12.5"); null or empty text is not.</summary>
        public static bool IsNumeric(this string value)
        {
            double result;
            return value != null && double.TryParse(value.Trim(), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out result);
        }

        /// <summary>Whether the value equals any of the values listed, e.g. lovcategoryid.In(590, 591).</summary>
        public static bool In<T>(this T value, params T[] values)
        {
            return Comparision.IsEqual(value, values);
        }

        /// <summary>Applies the change to every item of the list, e.g. list.Update(u => u.stxt = "Keys").</summary>
        public static void Update<T>(this System.Collections.Generic.IEnumerable<T> items, System.Action<T> change)
        {
            foreach (var item in items) change(item);
        }
    }

    /// <summary>Checks the reports make on values of any type.</summary>
    public static class ExtensionMethodsUtils
    {
        /// <summary>Whether the value is null or its text is empty or white space.</summary>
        public static bool IsNullOrWhiteSpace(this object value)
        {
            return value == null || string.IsNullOrWhiteSpace(System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
        }
    }

    /// <summary>Comparisons the reports make on plain values.</summary>
    public static class Comparision
    {
        /// <summary>Whether the value equals any of the values listed.</summary>
        public static bool IsEqual<T>(this T value, params T[] values)
        {
            return System.Array.IndexOf(values, value) >= 0;
        }
    }
}
