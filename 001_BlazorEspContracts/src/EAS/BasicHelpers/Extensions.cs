namespace EAS.BasicHelpers.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// Cuts a value longer than maxLength to maxLength characters and appends the suffix.
        /// </summary>
        public static string Truncate(this string value, int maxLength, string suffix)
        {
            if (value == null || value.Length <= maxLength)
                return value;
            return value.Substring(0, maxLength) + suffix;
        }
    }

    public static class EnumerableExtensions
    {
        /// <summary>
        /// False for null or empty.
        /// </summary>
        public static bool HasItems<T>(this IEnumerable<T> source)
        {
            return source != null && source.Any();
        }
    }
}
