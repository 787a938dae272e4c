/*
 * Holds download entries reported by a downloader, with the raw status text, byte counts, files
 * and URIs, and derives display values from them. DownloadStatus maps the status string to the
 * enum, and FileName picks a display name through a chain of fallbacks. Progress, FormattedSpeed,
 * FormattedSize and ProgressText turn byte counts into text. Each derived value is recomputed on
 * every read, and nothing raises change notices.
 */
namespace syviTia.UI.Model;

/// <summary>
/// 下载项状态
/// </summary>
public enum DownloadStatus
{
    Active,   // 活动中
    Waiting,  // 等待中
    Paused,   // 已暂停
    Error,    // 错误
    Complete, // 已完成
    Removed,  // 已移除
    None      // 无
}

/// <summary>
/// 下载项
/// </summary>
public sealed class DownloadItem
{
    public string Gid { get; set; } = "";
    public DownloadStatus DownloadStatus
    {
        get
        {
            // The match is case-sensitive, and any unknown or empty status maps to Active, so this
            // getter never yields None.
            return Status switch
            {
                "active" => DownloadStatus.Active,
                "waiting" => DownloadStatus.Waiting,
                "paused" => DownloadStatus.Paused,
                "error" => DownloadStatus.Error,
                "complete" => DownloadStatus.Complete,
                "removed" => DownloadStatus.Removed,
                _ => DownloadStatus.Active
            };
        }
    }
    public string Status { get; set; } = "";
    public long TotalLength { get; set; }
    public long CompletedLength { get; set; }
    public long DownloadSpeed { get; set; }
    public string? TorrentName { get; set; }
    public string FileName
    {
        get
        {
            // Name preference runs as follows: torrent name, then the largest file's name, then
            // the last segment of the first URI, then a Gid prefix.
            if (!string.IsNullOrEmpty(TorrentName))
            {
                return TorrentName;
            }

            // Files with an empty Path are skipped, and because the sort is stable, equal lengths
            // keep the earlier file.
            var selectedFile = Files
                .Where(item => !string.IsNullOrEmpty(item.Path))
                .OrderByDescending(item => item.Length)
                .FirstOrDefault();

            if (selectedFile != null)
            {
                var fileNameFromPath = System.IO.Path.GetFileName(selectedFile.Path);
                if (!string.IsNullOrEmpty(fileNameFromPath))
                {
                    return fileNameFromPath;
                }
            }

            if (Uris.Count > 0)
            {
                try
                {
                    // The Uri constructor throws on relative or malformed text; the empty catch
                    // sends those cases on to the Gid fallback, as does a URI ending in "/".
                    var uri = new Uri(Uris[0]);
                    var localFileName = System.IO.Path.GetFileName(uri.LocalPath);
                    if (!string.IsNullOrEmpty(localFileName))
                    {
                        return localFileName;
                    }
                }
                catch
                {
                }
            }

            // For example, Gid "abcdef0123456789" gives "Download_abcdef01", a shorter Gid is used
            // whole, and an empty Gid gives "Download_".
            return $"Download_{Gid[..Math.Min(8, Gid.Length)]}";
        }
    }
    public string Dir { get; set; } = "";
    public string ErrorCode { get; set; } = "";
    public string ErrorMessage { get; set; } = "";

    /// <summary>
    /// 计算下载进度（0-100）
    /// </summary>
    public double Progress
    {
        get
        {
            // A zero or negative total gives 0 instead of dividing by zero.
            if (TotalLength <= 0) return 0;
            // For example, 512 of 2048 bytes gives 25, which ProgressText shows as "25.0%".
            return (double)CompletedLength / TotalLength * 100;
        }
    }

    /// <summary>
    /// 格式化下载速度
    /// </summary>
    public string FormattedSpeed => FormatBytes(DownloadSpeed) + "/s";

    /// <summary>
    /// 格式化文件大小
    /// </summary>
    public string FormattedSize => $"{FormatBytes(CompletedLength)} / {FormatBytes(TotalLength)}";

    /// <summary>
    /// 进度文本
    /// </summary>
    public string ProgressText => $"{Progress:F1}%";

    /// <summary>
    /// 文件列表
    /// </summary>
    public List<DownloadFile> Files { get; set; } = new();

    /// <summary>
    /// 下载URI列表
    /// </summary>
    public List<string> Uris { get; set; } = new();

    /// <summary>
    /// 格式化字节数
    /// </summary>
    private static string FormatBytes(long bytes)
    {
        // Units step by 1024 with one decimal place, so 1536 gives "1.5 KB" and 5 GiB gives "5.0
        // GB". Sizes beyond that stay in GB, and negative values fall into this first branch.
        if (bytes < 1024) return $"{bytes} B";
        if (bytes < 1024 * 1024) return $"{bytes / 1024.0:F1} KB";
        if (bytes < 1024 * 1024 * 1024) return $"{bytes / (1024.0 * 1024):F1} MB";
        return $"{bytes / (1024.0 * 1024 * 1024):F1} GB";
    }
}

/// <summary>
/// 下载文件信息
/// </summary>
public sealed class DownloadFile
{
    public string Path { get; set; } = "";
    public long Length { get; set; }
}
