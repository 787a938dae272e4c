namespace Desktop.Category;

public static class StringExtensions
{
    /// <summary>True for null, empty, or white space only.</summary>
    public static bool IsAllEmpty(this string? str) => string.IsNullOrWhiteSpace(str);
}
