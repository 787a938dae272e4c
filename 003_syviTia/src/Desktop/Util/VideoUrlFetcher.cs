using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Desktop.Api;
using Desktop.Bean;
using Desktop.Config;
using Desktop.Store;
using syviTia.Api.bean;
using Refit;

namespace Desktop.Util
{
    /// <summary>
    /// Provides video URL fetching capabilities using yt-dlp API service
    /// </summary>
    public static class VideoUrlFetcher
    {
        /// <summary>
        /// Fetches video URLs for supported platforms using yt-dlp API service
        /// </summary>
        /// <param name="url">The original video URL</param>
        /// <returns>PlayerOption with extracted video URLs and metadata</returns>
        public static async Task<PlayerOption> FetchVideoUrlsAsync(string url)
        {
            // Every failure path, including any thrown exception, ends in a single-source option
            // holding the unchanged URL, so callers always get something playable to try.
            try
            {
                YtdlpNotificationUtil.LogYtdlpOperation("Starting extraction", url);

                // Check if URL is supported
                if (!IsSupportedUrl(url))
                {
                    // Unsupported URLs are checked before the enable flag, so a disabled extractor
                    // never hides the unsupported-platform warning.
                    YtdlpNotificationUtil.ShowUnsupportedPlatformWarning(url);
                    return CreateFallbackOption(url);
                }

                // Check if yt-dlp is enabled
                if (!AppSetting.shared.EnableYtdlp)
                {
                    YtdlpNotificationUtil.ShowYtdlpDisabledInfo();
                    return CreateFallbackOption(url);
                }

                var result = await ExecuteYtdlpAsync(url);

                if (result.Success)
                {
                    // Debug logging for title extraction
                    if (!string.IsNullOrEmpty(result.Title))
                    {
                        // The length logged is in UTF-16 code units, not characters, so titles
                        // containing surrogate pairs report more than their visible length.
                        BeanManager.xlog($"YT-DLP extracted title: '{result.Title}' (Length: {result.Title.Length})");

                        // Log UTF-8 encoded bytes for debugging
                        var utf8Bytes = System.Text.Encoding.UTF8.GetBytes(result.Title);
                        // Only the first 20 bytes are dumped; a multi-byte character cut at that
                        // limit shows as a partial sequence.
                        BeanManager.xlog($"Title UTF-8 bytes: {string.Join(" ", utf8Bytes.Take(20).Select(b => b.ToString("X2")))}");
                    }

                    YtdlpNotificationUtil.ShowYtdlpSuccess(url, result.Title);
                    return CreatePlayerOption(result, url);
                }
                else
                {
                    // Show appropriate error message based on error type
                    if (result.ErrorMessage?.Contains("not found") == true || result.ErrorMessage?.Contains("executable") == true)
                    {
                        // The error kind is inferred from case-sensitive substrings of the
                        // message, so a "Timeout" or "Not found" wording falls through to the
                        // generic extraction error.
                        YtdlpNotificationUtil.ShowYtdlpNotFoundError();
                    }
                    else if (result.ErrorMessage?.Contains("timeout") == true)
                    {
                        YtdlpNotificationUtil.ShowYtdlpTimeoutError(url);
                    }
                    else
                    {
                        YtdlpNotificationUtil.ShowYtdlpExtractionError(url, result.ErrorMessage ?? "Unknown error");
                    }

                    return CreateFallbackOption(url);
                }
            }
            catch (Exception ex)
            {
                YtdlpNotificationUtil.ShowYtdlpExtractionError(url, ex.Message);
                return CreateFallbackOption(url);
            }
        }

        /// <summary>
        /// Checks if the URL is from a supported platform
        /// </summary>
        public static bool IsSupportedUrl(string url)
        {
            if (string.IsNullOrWhiteSpace(url))
                return false;

            // An empty or null pattern list makes every URL unsupported, so extraction is off
            // until at least one pattern is configured.
            var patterns = AppSetting.shared.YtdlpUrlPatterns;
            if (patterns == null || patterns.Count == 0)
                return false;

            foreach (var pattern in patterns)
            {
                try
                {
                    // Patterns are unanchored unless they say otherwise, so a pattern matches
                    // anywhere inside the URL; the first matching pattern wins.
                    if (Regex.IsMatch(url, pattern, RegexOptions.IgnoreCase))
                    {
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    // A malformed pattern is logged and skipped so one bad entry does not disable
                    // the rest.
                    BeanManager.xlog($"Invalid regex pattern '{pattern}': {ex.Message}");
                }
            }

            return false;
        }

        /// <summary>
        /// Executes yt-dlp using API service or command line execution
        /// </summary>
        private static async Task<YtdlpResult> ExecuteYtdlpAsync(string url)
        {
            // Check if we should use API service
            if (!string.IsNullOrWhiteSpace(AppSetting.shared.YtdlpApiUrl))
            {
                try
                {
                    YtdlpNotificationUtil.LogYtdlpOperation("Using YTDLP API service", url);
                    // ExecuteYtdlpApiAsync catches its own exceptions and returns a failed result,
                    // which is thrown here so that the command line is tried below.
                    var apiResult = await ExecuteYtdlpApiAsync(url);
                    return apiResult.Success ? apiResult : throw new InvalidOperationException(apiResult.ErrorMessage);
                }
                catch (Exception ex)
                {
                    BeanManager.xlog($"YTDLP API failed, falling back to command line: {ex.Message}");
                    YtdlpNotificationUtil.LogYtdlpOperation("API failed, trying command line", url);

                    // Fallback to command line execution if API fails
                    // This ensures users can still use yt-dlp even if API service is down
                }
            }

            // Use command line execution (fallback or primary method)
            var ytdlpPath = AppSetting.shared.YtdlpExecutablePath;
            // An explicit executable path is trusted as is; only an empty setting triggers the
            // search.
            if (string.IsNullOrWhiteSpace(ytdlpPath))
            {
                // Try to find yt-dlp in common locations
                ytdlpPath = await FindYtdlpExecutableAsync();
                if (string.IsNullOrWhiteSpace(ytdlpPath))
                {
                    return new YtdlpResult
                    {
                        Success = false,
                        ErrorMessage = "yt-dlp executable not found and no API service configured. Please set the API URL or executable path in settings."
                    };
                }
            }

            return await YtdlpCommandExecutor.ExecuteAsync(url, ytdlpPath);
        }

        /// <summary>
        /// Executes yt-dlp using the API service
        /// </summary>
        private static async Task<YtdlpResult> ExecuteYtdlpApiAsync(string url)
        {
            try
            {
                // A trailing slash is removed so the base address does not produce a double slash
                // when joined with the route.
                var apiUrl = AppSetting.shared.YtdlpApiUrl.TrimEnd('/');

                // Create JSON serializer options
                var options = new System.Text.Json.JsonSerializerOptions
                {
                    TypeInfoResolver = JSONModelContext.Default,
                    DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull
                };

                // Configure Refit settings
                var refitSettings = new RefitSettings
                {
                    ContentSerializer = new SystemTextJsonContentSerializer(options)
                };

                // Create API client with configured settings
                var api = RestService.For<IYtdlpApi>(apiUrl, refitSettings);

                // Call API
                var response = await api.GetVideoUrl(new GetVideoUrlParams
                {
                    Url = url,
                    Cookies = null
                });

                // Parse API response
                string bestUrl = null;
                // bestUrl is a stream carrying both audio and video; videoUrl and audioUrl hold
                // separate streams used when no merged one exists or alongside it.
                string videoUrl = null;
                string audioUrl = null;

                // Extract URLs from API response
                if (response.Best != null && response.Best.Count > 0)
                {
                    // Find merged format (has both audio and video)
                    var mergedFormat = response.Best.FirstOrDefault(f => f.Acodec != "none" && f.Vcodec != "none");
                    // Formats are taken in the service's order, so the first matching entry in
                    // Best is chosen in each category.
                    bestUrl = mergedFormat?.Url;

                    // Find video-only format
                    var videoFormat = response.Best.FirstOrDefault(f => f.Acodec == "none");
                    // A format with Acodec "none" counts as video-only here even if Vcodec is also
                    // "none".
                    videoUrl = videoFormat?.Url;

                    // Find audio-only format
                    var audioFormat = response.Best.FirstOrDefault(f => f.Vcodec == "none");
                    audioUrl = audioFormat?.Url;
                }

                // Fallback: use first available video and audio
                if (response.Videos != null && response.Videos.Count > 0 && videoUrl == null)
                {
                    // Videos and Audios are consulted only when Best gave no stream of that kind.
                    videoUrl = response.Videos[0].Url;
                }

                if (response.Audios != null && response.Audios.Count > 0 && audioUrl == null)
                {
                    audioUrl = response.Audios[0].Url;
                }

                // ✅ 如果有分离的视频和音频流，生成 M3U8 播放列表
                if (bestUrl == null && videoUrl != null && audioUrl != null)
                {
                    // Separate video and audio streams are merged into one local M3U8 playlist so
                    // the player can play a single source.
                    BeanManager.xlog("检测到分离的视频和音频流，生成 M3U8 播放列表");
                    string m3u8Path = M3U8Generator.MergeVideoAndAudio(
                        videoUrl, 
                        audioUrl, 
                        response?.Duration ?? 10.0); // 视频时长，默认10秒
                    
                    if (!string.IsNullOrEmpty(m3u8Path))
                    {
                        bestUrl = m3u8Path; // 使用生成的 M3U8 作为主 URL
                        BeanManager.xlog($"✅ 已生成 M3U8 播放列表: {m3u8Path}");
                    }
                    else
                    {
                        // On failure bestUrl stays null and the separate streams are returned; the
                        // result is still a success because videoUrl is set.
                        BeanManager.xlog("❌ M3U8 生成失败，回退到分离的视频和音频");
                    }
                }

                // Audio alone is treated as a failure; a result needs a merged stream or a video
                // stream.
                if (bestUrl == null && videoUrl == null)
                {
                    return new YtdlpResult
                    {
                        Success = false,
                        ErrorMessage = "No video URL found in API response"
                    };
                }

                var result = new YtdlpResult
                {
                    Success = true,
                    BestUrl = bestUrl,
                    VideoUrl = videoUrl,
                    AudioUrl = audioUrl,
                    Title = response.Title
                };

                // Add default headers
                result.Headers["User-Agent"] = AppSetting.shared.DefaultUserAgent ?? PackageUtil.GetPlaybackUserAgent();
                // The Referer is the original page URL, which some hosts require before serving
                // the stream.
                result.Headers["Referer"] = url;

                // Download and parse danmaku comments if available
                if (!string.IsNullOrEmpty(response.DanmakuUrl))
                {
                    BeanManager.xlog($"检测到弹幕 URL: {response.DanmakuUrl}");
                    try
                    {
                        // A danmaku download failure is logged and swallowed so the video still
                        // plays without comments.
                        var danmakuComments = await YtdlpDanmakuDownloader.DownloadAndParseAsync(response.DanmakuUrl);
                        result.DanmakuComments = danmakuComments;
                        BeanManager.xlog($"✅ 成功下载并解析 {danmakuComments.Count} 条弹幕");
                    }
                    catch (Exception ex)
                    {
                        BeanManager.xlog($"❌ 弹幕下载失败: {ex.Message}");
                        // Continue even if danmaku download fails
                    }
                }

                return result;
            }
            catch (Refit.ApiException apiEx)
            {
                // ApiException is caught first to report the HTTP status; any other failure is
                // wrapped into a failed result.
                BeanManager.xlog($"YTDLP API error: {apiEx.StatusCode} - {apiEx.Content}");
                return new YtdlpResult
                {
                    Success = false,
                    ErrorMessage = $"API request failed: {apiEx.StatusCode} - {apiEx.ReasonPhrase}"
                };
            }
            catch (Exception ex)
            {
                BeanManager.xlog($"YTDLP API execution error: {ex.Message}");
                return new YtdlpResult
                {
                    Success = false,
                    ErrorMessage = $"API execution error: {ex.Message}"
                };
            }
        }

        /// <summary>
        /// Attempts to find yt-dlp executable in common locations
        /// </summary>
        private static async Task<string?> FindYtdlpExecutableAsync()
        {
            // Common locations to check
            var commonPaths = new[]
            {
                "yt-dlp.exe",                           // In PATH
                @"C:\Program Files\yt-dlp\yt-dlp.exe",  // Common install location
                @"C:\Program Files (x86)\yt-dlp\yt-dlp.exe",
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "yt-dlp", "yt-dlp.exe"),
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "yt-dlp.exe")
            };

            foreach (var path in commonPaths)
            {
                try
                {
                    // "yt-dlp.exe" without a directory is resolved against the current working
                    // directory by File.Exists, not against PATH; PATH is searched separately
                    // below.
                    if (File.Exists(path))
                    {
                        return path;
                    }
                }
                catch
                {
                    // Continue checking other paths
                }
            }

            // Try to find in PATH environment variable
            try
            {
                var pathDirs = Environment.GetEnvironmentVariable("PATH");
                if (!string.IsNullOrEmpty(pathDirs))
                {
                    // PATH is split on the platform's separator; empty entries combine into a
                    // relative path and are checked against the working directory.
                    foreach (var dir in pathDirs.Split(Path.PathSeparator))
                    {
                        var fullPath = Path.Combine(dir.Trim(), OperatingSystem.IsWindows() ? "yt-dlp.exe" : "yt-dlp");
                        if (File.Exists(fullPath))
                        {
                            return fullPath;
                        }
                    }
                }
            }
            catch
            {
                // Ignore errors
            }

            return null;
        }

        /// <summary>
        /// Creates a PlayerOption from yt-dlp extraction results
        /// </summary>
        private static PlayerOption CreatePlayerOption(YtdlpResult result, string originalUrl)
        {
            var playerOption = new PlayerOption();

            // Add video sources with titles
            if (!string.IsNullOrEmpty(result.BestUrl))
            {
                // Sources are added in priority order: merged or playlist first, then video, audio
                // and title.
                playerOption.Sources.Add(new PlayerSourceModel
                {
                    Type = PlayerSourceType.Playlist,
                    Name = "Merged",
                    Url = result.BestUrl
                });
            }

            if (!string.IsNullOrEmpty(result.VideoUrl))
            {
                playerOption.Sources.Add(new PlayerSourceModel
                {
                    Type = PlayerSourceType.Video,
                    Name = "Video",
                    Url = result.VideoUrl
                });
            }

            // Audio is skipped when it is the same URL as the video, so one stream is not listed
            // twice.
            if (!string.IsNullOrEmpty(result.AudioUrl) && result.AudioUrl != result.VideoUrl)
            {
                playerOption.Sources.Add(new PlayerSourceModel
                {
                    Type = PlayerSourceType.Audio,
                    Name = "Audio",
                    Url = result.AudioUrl
                });
            }

            // Add title if available
            if (!string.IsNullOrEmpty(result.Title))
            {
                // The title travels as a source entry carrying a Value instead of a Url.
                playerOption.Sources.Add(new PlayerSourceModel
                {
                    Type = PlayerSourceType.Title,
                    Name = "Title",
                    Value = result.Title
                });
            }

            // Add headers with syvitia.http. prefix
            foreach (var header in result.Headers)
            {
                // Header names are lowercased and prefixed with "syvitia.http." for the player; e.g.
                // "User-Agent" becomes "syvitia.http.user-agent".
                var key = $"syvitia.http.{header.Key.ToLower()}";
                playerOption.HttpHeaders[key] = header.Value;
            }

            // Add default headers if not present
            if (!playerOption.HttpHeaders.ContainsKey("syvitia.http.user-agent"))
            {
                // These defaults apply only if the result carried no such header, so headers from
                // extraction take precedence.
                playerOption.HttpHeaders["syvitia.http.user-agent"] = AppSetting.shared.DefaultUserAgent ?? PackageUtil.GetPlaybackUserAgent();
            }

            if (!playerOption.HttpHeaders.ContainsKey("syvitia.http.referer"))
            {
                playerOption.HttpHeaders["syvitia.http.referer"] = originalUrl;
            }

            // Add danmaku comments if available
            if (result.DanmakuComments != null && result.DanmakuComments.Count > 0)
            {
                playerOption.DanmakuComments = result.DanmakuComments;
                BeanManager.xlog($"Added {result.DanmakuComments.Count} danmaku comments to PlayerOption");
            }

            return playerOption;
        }

        /// <summary>
        /// Creates a fallback PlayerOption when yt-dlp is not available or URL is not supported
        /// </summary>
        private static PlayerOption CreateFallbackOption(string url)
        {
            return new PlayerOption
            {
                Sources =
                {
                    new PlayerSourceModel
                    {
                        Type = PlayerSourceType.Video,
                        Name = "Video",
                        Url = url
                    }
                },
                HttpHeaders =
                {
                    ["user-agent"] = AppSetting.shared.DefaultUserAgent ?? PackageUtil.GetPlaybackUserAgent()
                }
            };
        }

        /// <summary>
        /// Gets a list of supported platforms
        /// </summary>
        public static List<string> GetSupportedPlatforms()
        {
            return new List<string>
            {
                "YouTube",
                "Bilibili",
                "Vimeo",
                "Dailymotion",
                "Twitch",
                "Twitter/X",
                "TikTok"
            };
        }

        /// <summary>
        /// Gets a list of preset URL patterns that users can add
        /// </summary>
        public static List<string> GetPresetPatterns()
        {
            // The last preset matches any http(s) URL ending in a common video extension, with an
            // optional query string.
            return new List<string>
            {
                @"https?://(?:www\.)?youtube\.com/watch\?v=([^&]+)",
                @"https?://youtu\.be/([^?]+)",
                @"https?://(?:www\.)?bilibili\.com/video/([^/?]+)",
                @"https?://.*\.(mp4|avi|mkv|mov|wmv|flv|webm)(\?.*)?$"
            };
        }
    }
}
