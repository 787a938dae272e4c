/*
 * Observable settings for Ytdlp: an enable flag, an executable path, and a list of URL regex
 * patterns with helpers to add, remove and update them. Edits silently ignore invalid indexes or
 * patterns. They raise the UrlPatterns change notification by hand, because the list is changed in
 * place and the generated setter only notifies on reassignment.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using System.Text.RegularExpressions;

namespace Desktop.Config;

public sealed partial class YtdlpSettings : ObservableObject
{
    [ObservableProperty]
    private bool enableYtdlp = false;

    [ObservableProperty]
    private string ytdlpExecutablePath = "";

    [ObservableProperty]
    private List<string> urlPatterns = new()
{
      // YouTube 视频链接
    @"https?://(?:www\.)?youtube\.com/watch\?v=([^&]+)",
    @"https?://(?:www\.)?youtube\.com/embed/([^?]+)",
    @"https?://(?:www\.)?youtube\.com/shorts/([^?]+)",
    @"https?://youtu\.be/([^?]+)",
    @"https?://(?:www\.)?youtube\.com/live/([^?]+)", // YouTube 直播
    
    // 哔哩哔哩视频链接
    @"https?://(?:www\.)?bilibili\.com/video/([^/?]+)",
    @"https?://(?:www\.)?bilibili\.com/video/BV[^/?]+",
    @"https?://b23\.tv/([^/?]+)"
};

    public void AddPattern(string pattern)
    {
        if (string.IsNullOrWhiteSpace(pattern))
            return;

        // 验证正则表达式是否有效
        if (!IsValidRegex(pattern))
            return;

        // Duplicates are caught by exact string match only, so equivalent patterns written
        // differently can both be stored.
        if (!UrlPatterns.Contains(pattern))
        {
            UrlPatterns.Add(pattern);
            OnPropertyChanged(nameof(UrlPatterns));
        }
    }

    public void RemovePattern(int index)
    {
        if (index >= 0 && index < UrlPatterns.Count)
        {
            UrlPatterns.RemoveAt(index);
            OnPropertyChanged(nameof(UrlPatterns));
        }
    }

    public void UpdatePattern(int index, string newPattern)
    {
        if (index >= 0 && index < UrlPatterns.Count && IsValidRegex(newPattern))
        {
            UrlPatterns[index] = newPattern;
            OnPropertyChanged(nameof(UrlPatterns));
        }
    }

    // 测试正则表达式是否有效
    public bool IsValidRegex(string pattern)
    {
        try
        {
            // Building a Regex throws on invalid syntax or a null pattern; any exception counts as
            // invalid.
            _ = new Regex(pattern);
            return true;
        }
        catch
        {
            return false;
        }
    }

    // 获取预设模式（用于重置）
    public static List<string> GetPresetPatterns()
    {
        // Returns a new list on each call, with four patterns rather than the eight field
        // defaults; the last accepts any http(s) URL ending in a common video file extension, with
        // an optional query string.
        return new List<string>
{
    @"https?://(?:www\.)?youtube\.com/watch\?v=([^&]+)",
    @"https?://youtu\.be/([^?]+)",
    @"https?://(?:www\.)?bilibili\.com/video/([^/?]+)",
    @"https?://.*\.(mp4|avi|mkv|mov|wmv|flv|webm)(\?.*)?$"
};
    }
}
