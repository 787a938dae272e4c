using syviTia.Api.bean;

namespace Desktop.Util;

/// <summary>
/// Logs yt-dlp steps and tells the user about their outcome with a toast.
/// </summary>
public static class YtdlpNotificationUtil
{
    public static void LogYtdlpOperation(string operation, string url) => BeanManager.xlog($"[yt-dlp] {operation}: {url}");

    public static void ShowUnsupportedPlatformWarning(string url) => ToastUtil.Show($"yt-dlp 不支持该链接: {url}");

    public static void ShowYtdlpDisabledInfo() => ToastUtil.Show("yt-dlp 未启用，请在设置中开启");

    public static void ShowYtdlpSuccess(string url, string? title) => ToastUtil.Show($"yt-dlp 解析成功: {(string.IsNullOrEmpty(title) ? url : title)}");

    public static void ShowYtdlpNotFoundError() => ToastUtil.Show("未找到 yt-dlp，请在设置中填写 API 地址或程序路径");

    public static void ShowYtdlpTimeoutError(string url) => ToastUtil.Show($"yt-dlp 解析超时: {url}");

    public static void ShowYtdlpExtractionError(string url, string message) => ToastUtil.Show($"yt-dlp 解析失败: {message}");

    public static void ShowPatternValidationError(string pattern, string message) => ToastUtil.Show($"无效的正则表达式 {pattern}: {message}");
}
