/*
 * Turns exceptions from IPTV data-source work into a title, message and InfoBar severity for
 * display, and writes log lines through an ILiveTvLogger fetched from BeanManager. HandleException
 * chooses a branch by exception type. HTTP errors are then sorted further by searching their
 * lowercased message text for status codes or phrases. Of the mapping branches, only the fallback
 * for unmatched types logs anything. LogError and LogSuccess add an "IPTV - " prefix, while
 * LogOperation passes its text unprefixed.
 */
namespace syviTia.UI.Model;

using Microsoft.UI.Xaml.Controls;
using System.Net.Http;
using syviTia.Api.bean;

public static class LiveTvErrorHandler
{
    public static (string Title, string Message, InfoBarSeverity Severity) HandleException(Exception ex)
    {
        // Arms are tested top to bottom by runtime type, so subclasses take their base's arm. An
        // ArgumentNullException gets the URL text, while an OperationCanceledException that is not
        // a TaskCanceledException falls to the generic arm.
        return ex switch
        {
            HttpRequestException httpEx => HandleHttpException(httpEx),
            TaskCanceledException timeoutEx => HandleTimeoutException(timeoutEx),
            ArgumentException => ("URL error", "Please check the data source URL and try again.", InfoBarSeverity.Error),
            UnauthorizedAccessException => ("Access denied", "The data source cannot be accessed.", InfoBarSeverity.Error),
            _ => HandleGenericException(ex)
        };
    }

    private static (string Title, string Message, InfoBarSeverity Severity) HandleHttpException(HttpRequestException ex)
    {
        // Lowercasing lets "Not Found" and "not found" match the same checks.
        var message = ex.Message.ToLowerInvariant();

        // The checks run in order, so a message containing both "timeout" and "404" is reported as
        // a timeout.
        if (message.Contains("timeout"))
        {
            return ("Connection timeout", "The data source timed out.", InfoBarSeverity.Warning);
        }

        // Matching looks for a substring anywhere in the message, so "...status code ... 404 (Not
        // Found)" lands here.
        if (message.Contains("404") || message.Contains("not found"))
        {
            return ("Not found", "The data source URL is invalid.", InfoBarSeverity.Error);
        }

        if (message.Contains("403") || message.Contains("forbidden"))
        {
            return ("Forbidden", "The data source rejected access.", InfoBarSeverity.Error);
        }

        if (message.Contains("500") || message.Contains("internal server"))
        {
            return ("Server error", "The data source server returned an error.", InfoBarSeverity.Error);
        }

        return ("Network error", "Unable to connect to the data source.", InfoBarSeverity.Error);
    }

    private static (string Title, string Message, InfoBarSeverity Severity) HandleTimeoutException(TaskCanceledException ex)
    {
        // HttpClient reports its own timeouts as a TaskCanceledException wrapping a
        // TimeoutException, which gets Warning. Any other cancellation is shown as Informational.
        return ex.InnerException is TimeoutException
            ? ("Connection timeout", "The data source timed out.", InfoBarSeverity.Warning)
            : ("Operation canceled", "The operation was canceled.", InfoBarSeverity.Informational);
    }

    private static (string Title, string Message, InfoBarSeverity Severity) HandleGenericException(Exception ex)
    {
        // Only unmatched exception types are logged here, so mapped errors leave no log line.
        LogError("Unhandled IPTV error", ex);
        return ("Operation failed", "An unexpected error occurred.", InfoBarSeverity.Error);
    }

    public static void LogOperation(string operation, string details = "")
    {
        Log(string.IsNullOrEmpty(details) ? operation : $"{operation}: {details}");
    }

    /// <summary>
    /// For example, LogError("Load", ex, "src 3") writes "IPTV - Load failed (src 3): " followed by
    /// ex.Message.
    /// </summary>
    public static void LogError(string operation, Exception ex, string additionalInfo = "")
    {
        var message = $"IPTV - {operation} failed";
        if (!string.IsNullOrEmpty(additionalInfo))
        {
            message += $" ({additionalInfo})";
        }
        Log(message + $": {ex.Message}");
    }

    /// <summary>
    /// For example, LogSuccess("Load", "12 channels") writes "IPTV - Load succeeded: 12 channels".
    /// </summary>
    public static void LogSuccess(string operation, string details = "")
    {
        var message = $"IPTV - {operation} succeeded";
        if (!string.IsNullOrEmpty(details))
        {
            message += $": {details}";
        }
        Log(message);
    }

    private static void Log(string message)
    {
        // If XGET returns null, the message is dropped without error.
        BeanManager.XGET<ILiveTvLogger>()?.Log(message);
    }
}
