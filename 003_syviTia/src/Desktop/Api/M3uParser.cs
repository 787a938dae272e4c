/*
 * Turns M3U playlist text into IptvChannel lists, either from a URL downloaded through the
 * IHTTPClient or from text already in memory. ParseM3uFromUrlAsync fetches the body as a string
 * and hands it to ParseM3uAsync. That method walks the lines on a worker thread and pairs each
 * #EXTINF line, read by ParseExtInfLine, with the next non-comment line as its stream URL.
 * Download failures are logged and rethrown to the caller. A malformed EXTINF line instead
 * receives fallback values, so it does not stop the parse.
 */
using Desktop.Data.Entity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using syviTia.Api.bean;
using syviTia.Api.http;
using System.Text.RegularExpressions;

namespace Desktop.Api
{
    public class M3uParser : IM3uParser
    {
        readonly IHTTPClient _httpClient;

        public M3uParser()
        {
            // The client is resolved at construction, so IHTTPClient must already be registered
            // with BeanManager before a parser is created.
            _httpClient = BeanManager.XGET<IHTTPClient>();
        }

        public async Task<List<IptvChannel>> ParseM3uFromUrlAsync(string url)
        {
            try
            {
                // SerializableType of string makes the result castable to the raw body text below.
                var p = new HTTPModel { Url = url, SerializableType = typeof(string) };
                // The client answers null when the download fails (an error status, no server);
                // that is an error, not an empty playlist.
                var result = await (_httpClient.Get(p)) as string;
                if (result != null)
                {
                    return await ParseM3uAsync(result);
                }
                else
                {
                    throw new HttpRequestException($"Failed to download M3U from {url}");
                }
            }
            catch (Exception ex)
            {
                BeanManager.xlog($"Error downloading M3U from {url}: {ex.Message}");
                // The HttpRequestException thrown for a null body also passes through here, so
                // every failure is logged once before reaching the caller.
                throw;
            }
        }

        public async Task<List<IptvChannel>> ParseM3uAsync(string content)
        {
            return await Task.Run(() =>
            {
                var channels = new List<IptvChannel>();
                // Splitting on '\n' alone leaves '\r' at the end of lines from CRLF files; the
                // Trim below removes it, and it also empties whitespace-only lines that
                // RemoveEmptyEntries kept.
                var lines = content.Split('\n', StringSplitOptions.RemoveEmptyEntries);

                IptvChannel currentChannel = null;

                foreach (var line in lines)
                {
                    var trimmedLine = line.Trim();

                    // The prefix check is case-sensitive. A second #EXTINF before any URL replaces
                    // the pending channel, so the earlier one is dropped.
                    if (trimmedLine.StartsWith("#EXTINF:"))
                    {
                        currentChannel = ParseExtInfLine(trimmedLine);
                    }
                    else if (!trimmedLine.StartsWith("#") && currentChannel != null && !string.IsNullOrEmpty(trimmedLine))
                    {
                        // Reaching here needs a pending channel; URL lines with no preceding
                        // EXTINF are ignored. Clearing currentChannel limits each EXTINF to one
                        // channel.
                        currentChannel.StreamUrl = trimmedLine;
                        channels.Add(currentChannel);
                        currentChannel = null;
                    }
                }

                BeanManager.xlog($"Parsed {channels.Count} channels from M3U content");
                return channels;
            });
        }

        private IptvChannel ParseExtInfLine(string line)
        {
            var channel = new IptvChannel();

            try
            {
                // Extract attributes
                // Format: #EXTINF:duration tvg-id="" tvg-name="" tvg-logo="" group-title="",Channel Name
                var parts = line.Split(',', 2);
                // Splitting into at most two parts keeps commas in the name, so '#EXTINF:-1
                // tvg-id="x",News, Weather' gives the name "News, Weather". With no comma, Name
                // stays unset and the whole line is searched for attributes.
                if (parts.Length >= 2)
                {
                    // Extract channel name (after the comma)
                    channel.Name = parts[1].Trim();
                }

                var attributesPart = parts[0];

                // Extract tvg-id
                var tvgIdMatch = Regex.Match(attributesPart, @"tvg-id=""([^""]*)""", RegexOptions.IgnoreCase);
                if (tvgIdMatch.Success)
                {
                    channel.TvgId = tvgIdMatch.Groups[1].Value;
                }

                // Extract tvg-name
                var tvgNameMatch = Regex.Match(attributesPart, @"tvg-name=""([^""]*)""", RegexOptions.IgnoreCase);
                if (tvgNameMatch.Success)
                {
                    channel.TvgName = tvgNameMatch.Groups[1].Value;
                }

                // Extract tvg-logo
                var tvgLogoMatch = Regex.Match(attributesPart, @"tvg-logo=""([^""]*)""", RegexOptions.IgnoreCase);
                if (tvgLogoMatch.Success)
                {
                    channel.LogoUrl = tvgLogoMatch.Groups[1].Value;
                }

                // Extract group-title (category)
                var groupTitleMatch = Regex.Match(attributesPart, @"group-title=""([^""]*)""", RegexOptions.IgnoreCase);
                if (groupTitleMatch.Success)
                {
                    channel.Category = groupTitleMatch.Groups[1].Value;
                    channel.GroupTitle = groupTitleMatch.Groups[1].Value;
                }

                // Set default category if not found
                if (string.IsNullOrEmpty(channel.Category))
                {
                    channel.Category = "未分类";
                    channel.GroupTitle = "未分类";
                }
            }
            catch (Exception ex)
            {
                // Fields parsed before the exception are kept; only a missing name or category is
                // filled with a fixed label.
                BeanManager.xlog($"Error parsing EXTINF line: {line}, Error: {ex.Message}");
                // Set default values on error
                if (string.IsNullOrEmpty(channel.Name))
                {
                    channel.Name = "未知频道";
                }
                if (string.IsNullOrEmpty(channel.Category))
                {
                    channel.Category = "未分类";
                    channel.GroupTitle = "未分类";
                }
            }

            return channel;
        }
    }
}
