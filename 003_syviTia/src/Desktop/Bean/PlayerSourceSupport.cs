/*
 * Converts flat URL, header and config inputs into an X_Player PlayerSource, and reads media URLs
 * and options back out of one. From picks at most one video URL and one audio URL, adds every
 * non-blank subtitle and danmaku URL, and attaches headers and config as separate options. The
 * reader methods filter Medias and Options by type. Every reader accepts null and returns null or
 * an empty collection.
 */
using System.Collections.Generic;
using System.Linq;
using X_Player;

namespace Desktop.Bean;

public static class PlayerSourceSupport
{
    /// <summary>
    /// Only the first video media is returned; any later ones are ignored.
    /// </summary>
    public static string? VideoHttpUrl(PlayerSource? source)
    {
        return source?.Medias.OfType<VideoHttpMedia>().FirstOrDefault()?.Url;
    }

    public static string? AudioHttpUrl(PlayerSource? source)
    {
        return source?.Medias.OfType<AudioHttpMedia>().FirstOrDefault()?.Url;
    }

    public static IReadOnlyList<SubtitleHttpMedia> Subtitles(PlayerSource? source)
    {
        return source?.Medias.OfType<SubtitleHttpMedia>().ToList() ?? [];
    }

    public static IReadOnlyList<DanmakuHttpMedia> Danmakus(PlayerSource? source)
    {
        return source?.Medias.OfType<DanmakuHttpMedia>().ToList() ?? [];
    }

    /// <summary>
    /// Headers and config entries land in one flat dictionary; config options are read after HTTP
    /// options, so a key present in both keeps the config value, e.g. header a=1 and config a=2
    /// give a=2.
    /// </summary>
    public static Dictionary<string, string> PlaybackOptions(PlayerSource? source)
    {
        Dictionary<string, string> result = [];
        if (source is null)
        {
            return result;
        }

        foreach (HttpOption option in source.Options.OfType<HttpOption>())
        {
            foreach (KeyValuePair<string, string> header in option.Headers)
            {
                result[header.Key] = header.Value;
            }
        }

        foreach (PlayerConfigOption option in source.Options.OfType<PlayerConfigOption>())
        {
            foreach (KeyValuePair<string, string> config in option.Config)
            {
                result[config.Key] = config.Value;
            }
        }

        return result;
    }

    /// <summary>
    /// Typed entries in sources win over the plain URL arguments: with videoUrl "x" and a Video
    /// entry whose Url is "y", only "y" is added. Blank or whitespace URLs are skipped throughout.
    /// </summary>
    public static PlayerSource From(
        string? videoUrl,
        string? audioUrl = null,
        IDictionary<string, string>? headers = null,
        IEnumerable<PlayerSourceModel>? sources = null,
        IDictionary<string, string>? config = null)
    {
        PlayerSource source = new();
        List<PlayerSourceModel> playerSources = sources?.ToList() ?? [];
        string? sourceVideoUrl = playerSources.FirstOrDefault(item => item.Type == PlayerSourceType.Video)?.Url;
        if (!string.IsNullOrWhiteSpace(sourceVideoUrl))
        {
            source.Medias.Add(new VideoHttpMedia { Url = sourceVideoUrl });
        }
        else if (!string.IsNullOrWhiteSpace(videoUrl))
        {
            source.Medias.Add(new VideoHttpMedia { Url = videoUrl! });
        }

        string? sourceAudioUrl = playerSources.FirstOrDefault(item => item.Type == PlayerSourceType.Audio)?.Url;
        if (!string.IsNullOrWhiteSpace(sourceAudioUrl))
        {
            source.Medias.Add(new AudioHttpMedia { Url = sourceAudioUrl });
        }
        else if (!string.IsNullOrWhiteSpace(audioUrl))
        {
            source.Medias.Add(new AudioHttpMedia { Url = audioUrl! });
        }

        // Unlike video and audio, every non-blank subtitle and danmaku entry is kept, in source
        // order.
        foreach (PlayerSourceModel item in playerSources.Where(item => item.Type == PlayerSourceType.Subtitle && !string.IsNullOrWhiteSpace(item.Url)))
        {
            source.Medias.Add(new SubtitleHttpMedia { Url = item.Url! });
        }

        foreach (PlayerSourceModel item in playerSources.Where(item => item.Type == PlayerSourceType.Danmaku && !string.IsNullOrWhiteSpace(item.Url)))
        {
            source.Medias.Add(new DanmakuHttpMedia { Url = item.Url! });
        }

        if (headers is not null && headers.Count > 0)
        {
            // Copies the caller's dictionary, so later changes to it don't reach the source; an
            // empty dictionary adds no option.
            source.Options.Add(new HttpOption { Headers = new Dictionary<string, string>(headers) });
        }

        if (config is not null && config.Count > 0)
        {
            source.Options.Add(new PlayerConfigOption { Config = new Dictionary<string, string>(config) });
        }

        return source;
    }
}
