/*
 * URL string helpers built on Uri.TryCreate: one normalizes absolute URLs, and the other reports
 * whether a string parses as the given kind of URI.
 */
namespace Desktop.Category;

public static class StringURLExtensions
{
    /// <summary>
    /// Relative strings are returned unchanged.
    /// </summary>
    public static string URL(this string str)
    {
        var urlString = str;
        if (Uri.TryCreate(urlString, UriKind.RelativeOrAbsolute, out var uri) && uri != null && uri.IsAbsoluteUri)
        {
            urlString = uri.AbsoluteUri;
        }
        return urlString;
    }

    public static bool IsValidURI(this string str, UriKind kind = UriKind.Absolute)
    {
        var urlString = str;
        if (Uri.TryCreate(urlString, kind, out var uri) && uri != null)
        {
            return true;
        }
        return false;
    }
}
