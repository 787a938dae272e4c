using Refit;

namespace Desktop.Api;

/// <summary>
/// A yt-dlp HTTP API service, its base address being the YtdlpApiUrl setting.
/// </summary>
public interface IYtdlpApi
{
    [Post("/get_video_url")]
    Task<YtdlpVideoResponse> GetVideoUrl([Body] GetVideoUrlParams param);
}
