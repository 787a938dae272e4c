using System.Diagnostics;
using System.Text;
using System.Text.Json;
using Desktop.Bean;
using syviTia.Api.bean;

namespace Desktop.Util;

/// <summary>
/// Runs the yt-dlp program on a page URL and reads the streams it picks from its JSON output.
/// </summary>
public static class YtdlpCommandExecutor
{
    private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(60);

    public static async Task<YtdlpResult> ExecuteAsync(string url, string path)
    {
        var info = new ProcessStartInfo(path)
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            StandardOutputEncoding = Encoding.UTF8,
            StandardErrorEncoding = Encoding.UTF8,
            CreateNoWindow = true
        };
        foreach (var arg in new[] { "-J", "--no-playlist", "--no-warnings", "--encoding", "utf-8", url })
        {
            info.ArgumentList.Add(arg);
        }

        Process process;
        try
        {
            process = Process.Start(info)!;
        }
        catch (Exception ex)
        {
            return new YtdlpResult { Success = false, ErrorMessage = $"yt-dlp executable could not be started: {ex.Message}" };
        }

        using (process)
        {
            var output = process.StandardOutput.ReadToEndAsync();
            var error = process.StandardError.ReadToEndAsync();
            using var cts = new CancellationTokenSource(Timeout);
            try
            {
                await process.WaitForExitAsync(cts.Token);
            }
            catch (OperationCanceledException)
            {
                process.Kill(true);
                return new YtdlpResult { Success = false, ErrorMessage = $"yt-dlp timeout after {Timeout.TotalSeconds}s" };
            }

            if (process.ExitCode != 0)
            {
                return new YtdlpResult { Success = false, ErrorMessage = (await error).Trim() };
            }

            using var doc = JsonDocument.Parse(await output);
            var root = doc.RootElement;
            var result = new YtdlpResult
            {
                Success = true,
                Title = root.TryGetProperty("title", out var title) ? title.GetString() : null
            };

            // Separate video and audio come as requested_formats; a single stream is the info itself.
            if (root.TryGetProperty("requested_formats", out var formats) && formats.ValueKind == JsonValueKind.Array)
            {
                foreach (var format in formats.EnumerateArray())
                {
                    var stream = format.GetProperty("url").GetString();
                    if (Codec(format, "vcodec") == "none") result.AudioUrl = stream;
                    else result.VideoUrl = stream;
                    Headers(format, result);
                }
            }
            else if (root.TryGetProperty("url", out var single))
            {
                result.VideoUrl = single.GetString();
                Headers(root, result);
            }

            if (result.VideoUrl == null)
            {
                return new YtdlpResult { Success = false, ErrorMessage = "No video URL found in yt-dlp output" };
            }

            BeanManager.xlog($"yt-dlp picked {result.VideoUrl} for {url}");
            return result;
        }
    }

    private static string? Codec(JsonElement format, string name) =>
        format.TryGetProperty(name, out var codec) && codec.ValueKind == JsonValueKind.String ? codec.GetString() : null;

    private static void Headers(JsonElement format, YtdlpResult result)
    {
        if (format.TryGetProperty("http_headers", out var headers) && headers.ValueKind == JsonValueKind.Object)
        {
            foreach (var header in headers.EnumerateObject())
            {
                result.Headers[header.Name] = header.Value.GetString() ?? "";
            }
        }
    }
}
