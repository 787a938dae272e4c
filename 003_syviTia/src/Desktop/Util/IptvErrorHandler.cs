/*
 * Turns exceptions raised while loading IPTV data into a title, a message and an InfoBar severity
 * for display, and writes IPTV log lines through BeanManager.xlog. HandleException picks a helper
 * by exception type. The HTTP, timeout and argument helpers then refine that choice by looking at
 * the exception. Only the fallback helper writes a log line while mapping.
 */
using Microsoft.UI.Xaml.Controls;
using syviTia.Api.bean;


namespace Desktop.Util;

public static class IptvErrorHandler
{
    public static (string Title, string Message, InfoBarSeverity Severity) HandleException(Exception ex)
    {
        // Arms are tested top to bottom and the first type match wins. Subclasses such as
        // ArgumentNullException reach HandleArgumentException, while a plain
        // OperationCanceledException is not a TaskCanceledException and falls to the generic
        // handler.
        return ex switch
        {
            HttpRequestException httpEx => HandleHttpException(httpEx),
            TaskCanceledException timeoutEx => HandleTimeoutException(timeoutEx),
            ArgumentException argEx => HandleArgumentException(argEx),
            UnauthorizedAccessException => (
                "访问被拒绝",
                "无法访问该数据源，请检查权限设置",
                InfoBarSeverity.Error
            ),
            _ => HandleGenericException(ex)
        };
    }
    
    private static (string Title, string Message, InfoBarSeverity Severity) HandleHttpException(HttpRequestException ex)
    {
        // Lower-casing makes the English tests case-insensitive. The checks are plain substring
        // tests in a fixed order, so a message holding both "timeout" and "404" gets the timeout
        // result.
        var message = ex.Message.ToLower();
        
        if (message.Contains("timeout") || message.Contains("超时"))
        {
            return (
                "连接超时",
                "数据源连接超时，请检查网络连接或稍后重试",
                InfoBarSeverity.Warning
            );
        }
        
        if (message.Contains("404") || message.Contains("not found"))
        {
            return (
                "资源未找到",
                "数据源地址无效，请检查URL是否正确",
                InfoBarSeverity.Error
            );
        }
        
        if (message.Contains("403") || message.Contains("forbidden"))
        {
            return (
                "访问被禁止",
                "无权访问该数据源，请检查权限或联系管理员",
                InfoBarSeverity.Error
            );
        }
        
        if (message.Contains("500") || message.Contains("internal server"))
        {
            return (
                "服务器错误",
                "数据源服务器出现问题，请稍后重试",
                InfoBarSeverity.Error
            );
        }
        
        // A message that matches none of the tests lands here, including one for another status
        // code such as 401.
        return (
            "网络错误",
            "无法连接到数据源，请检查网络连接",
            InfoBarSeverity.Error
        );
    }
    
    private static (string Title, string Message, InfoBarSeverity Severity) HandleTimeoutException(TaskCanceledException ex)
    {
        // Only a TimeoutException inside counts as a timeout, with Warning severity. Any other
        // cancellation is reported as an informational cancel rather than an error.
        if (ex.InnerException is TimeoutException)
        {
            return (
                "连接超时",
                "数据源加载超时，请检查网络连接或稍后重试",
                InfoBarSeverity.Warning
            );
        }

        return (
            "操作取消",
            "操作已被取消",
            InfoBarSeverity.Informational
        );
    }
    
    private static (string Title, string Message, InfoBarSeverity Severity) HandleArgumentException(ArgumentException ex)
    {
        // The test is case-sensitive and checks only two spellings, so a message that mentions
        // "Url" falls to the general parameter error.
        if (ex.Message.Contains("url") || ex.Message.Contains("URL"))
        {
            return (
                "URL格式错误",
                "请输入有效的数据源URL地址",
                InfoBarSeverity.Error
            );
        }
        
        return (
            "参数错误",
            "输入的参数格式不正确，请检查后重试",
            InfoBarSeverity.Error
        );
    }
    
    private static (string Title, string Message, InfoBarSeverity Severity) HandleGenericException(Exception ex)
    {
        // ex is interpolated whole, so its ToString output, with type and stack trace, is logged.
        // LogError keeps only ex.Message.
        BeanManager.xlog($"Unhandled exception in IPTV: {ex}");
        return (
            "操作失败",
            "发生未知错误，请重试或联系技术支持",
            InfoBarSeverity.Error
        );
    }
    
    public static void LogOperation(string operation, string details = "")
    {
        // With empty details the line is "IPTV - Load"; with details "x" it is "IPTV - Load: x".
        var message = string.IsNullOrEmpty(details) 
            ? $"{operation}" 
            : $"{operation}: {details}";
        BeanManager.xlog($"IPTV - {message}");
    }
    
    public static void LogError(string operation, Exception ex, string additionalInfo = "")
    {
        // For operation "Load", additionalInfo "ch 5" and exception message "boom", this builds
        // "IPTV - Load failed (ch 5): boom".
        var message = $"IPTV - {operation} failed";
        if (!string.IsNullOrEmpty(additionalInfo))
            message += $" ({additionalInfo})";
        message += $": {ex.Message}";
        BeanManager.xlog(message);
    }
    
    public static void LogSuccess(string operation, string details = "")
    {
        var message = $"IPTV - {operation} succeeded";
        if (!string.IsNullOrEmpty(details))
            message += $": {details}";
        BeanManager.xlog(message);
    }
}
