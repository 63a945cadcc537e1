namespace ESS.Utils
{
    /// <summary>
    /// Extension methods the reports and the viewer call on plain values.
    /// </summary>
    public static class Extensions
    {
        public static bool IsNullOrWhiteSpace(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }
    }
}
