/*
 * Reads WebVTT thumbnail tracks whose cues point at rectangles inside sprite images, taking the
 * text from a string, a local file or an HTTP(S) address. The file and URL entry points load the
 * text and derive a base location, then hand both to Parse. Parse scans for timing lines and lets
 * ParseCue consume the text line that follows each one. ParseCue combines ParseTimestamp for both
 * ends with ParseCueText for the image path and rectangle. A single static HttpClient with a
 * 30-second timeout serves every download.
 */
using System.Net.Http;
using Desktop.Model;
using syviTia.Api.bean;

namespace Desktop.Util
{
    /// <summary>
    /// WebVTT/VTT parser for subtitle files with sprite sheet coordinates
    /// </summary>
    public static class WebVTTParser
    {
        private static readonly HttpClient httpClient = new HttpClient
        {
            Timeout = TimeSpan.FromSeconds(30)
        };

        /// <summary>
        /// Parse WebVTT content from string
        /// </summary>
        public static WebVTTTrack Parse(string content, string baseUri)
        {
            if (string.IsNullOrWhiteSpace(content))
            {
                throw new FormatException("WebVTT content is empty");
            }

            // All three line-ending styles are split on, so files from any platform give the same
            // lines; empty entries are kept and skipped in the loop.
            var lines = content.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.None);
            
            // The header must be on the very first line; any text before it makes the whole file
            // invalid.
            if (lines.Length == 0 || !lines[0].Trim().StartsWith("WEBVTT", StringComparison.OrdinalIgnoreCase))
            {
                throw new FormatException("Invalid WebVTT file: missing WEBVTT header");
            }

            var track = new WebVTTTrack { BaseUri = baseUri };
            var cues = new List<WebVTTCue>();

            // Starts after the header; lines that are not timing lines, such as cue identifiers or
            // note bodies without an arrow, are passed over.
            for (int i = 1; i < lines.Length; i++)
            {
                var line = lines[i].Trim();
                
                if (string.IsNullOrWhiteSpace(line))
                    continue;

                if (line.StartsWith("NOTE"))
                    continue;

                if (line.Contains("-->"))
                {
                    try
                    {
                        // ParseCue advances i to the cue text line it read, and the loop increment
                        // then moves past it, so that text is never examined as a timing line.
                        var cue = ParseCue(line, lines, ref i);
                        if (cue != null)
                        {
                            cues.Add(cue);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Log warning but continue parsing
                        syviTia.Api.bean.BeanManager.xlog($"Warning: Failed to parse cue at line {i}: {ex.Message}");
                    }
                }
            }

            track.Cues = cues;
            return track;
        }

        /// <summary>
        /// Parse a single cue (timing line + cue text)
        /// </summary>
        private static WebVTTCue? ParseCue(string timingLine, string[] lines, ref int currentIndex)
        {
            // A line with more than one arrow yields more than two parts and is ignored.
            var parts = timingLine.Split(new[] { "-->" }, StringSplitOptions.None);
            if (parts.Length != 2)
                return null;

            var startTime = ParseTimestamp(parts[0].Trim());
            // The end part may carry cue settings after the time; ParseTimestamp keeps only the
            // text before the first space.
            var endTime = ParseTimestamp(parts[1].Trim());

            currentIndex++;

            // Blank lines between the timing line and its text are skipped, and only the first
            // non-blank line is read, so further text lines of the cue are passed over by Parse.
            while (currentIndex < lines.Length && string.IsNullOrWhiteSpace(lines[currentIndex]))
            {
                currentIndex++;
            }

            if (currentIndex >= lines.Length)
                return null;

            var cueText = lines[currentIndex].Trim();

            var (imagePath, x, y, width, height) = ParseCueText(cueText);

            if (string.IsNullOrEmpty(imagePath))
                return null;

            return new WebVTTCue
            {
                StartTime = startTime,
                EndTime = endTime,
                ImagePath = imagePath,
                X = x,
                Y = y,
                Width = width,
                Height = height
            };
        }

        /// <summary>
        /// Parse timestamp in format HH:MM:SS.mmm or MM:SS.mmm
        /// </summary>
        private static TimeSpan ParseTimestamp(string timestamp)
        {
            // Example: 01:02:03.5 gives 1 h, 2 min, 3 s and 500 ms because the fraction is
            // right-padded to three digits; 00:05.1234 gives 5 s and 123 ms because extra digits
            // are cut. Non-numeric parts make int.Parse throw, and Parse logs and skips that cue.
            var parts = timestamp.Split(' ')[0].Split(':');
            
            if (parts.Length == 3)
            {
                int hours = int.Parse(parts[0]);
                int minutes = int.Parse(parts[1]);
                var secondsParts = parts[2].Split('.');
                int seconds = int.Parse(secondsParts[0]);
                int milliseconds = secondsParts.Length > 1 ? int.Parse(secondsParts[1].PadRight(3, '0').Substring(0, 3)) : 0;
                
                return new TimeSpan(0, hours, minutes, seconds, milliseconds);
            }
            else if (parts.Length == 2)
            {
                int minutes = int.Parse(parts[0]);
                var secondsParts = parts[1].Split('.');
                int seconds = int.Parse(secondsParts[0]);
                int milliseconds = secondsParts.Length > 1 ? int.Parse(secondsParts[1].PadRight(3, '0').Substring(0, 3)) : 0;
                
                return new TimeSpan(0, 0, minutes, seconds, milliseconds);
            }

            throw new FormatException($"Invalid timestamp format: {timestamp}");
        }

        /// <summary>
        /// Parse cue text containing image path and xywh coordinates
        /// Format: "path/to/image.jpg#xywh=x,y,width,height"
        /// </summary>
        private static (string imagePath, int x, int y, int width, int height) ParseCueText(string cueText)
        {
            // The lazy path group stops at the first #xywh=, and text after the fourth number is
            // allowed. For example, sprite.jpg#xywh=160,0,160,90 gives sprite.jpg at x 160, y 0,
            // size 160 by 90. Numbers too large for int make int.Parse throw.
            var match = System.Text.RegularExpressions.Regex.Match(
                cueText, 
                @"^(.+?)#xywh=(\d+),(\d+),(\d+),(\d+)");

            if (!match.Success)
            {
                return (string.Empty, 0, 0, 0, 0);
            }

            var imagePath = match.Groups[1].Value;
            var x = int.Parse(match.Groups[2].Value);
            var y = int.Parse(match.Groups[3].Value);
            var width = int.Parse(match.Groups[4].Value);
            var height = int.Parse(match.Groups[5].Value);

            return (imagePath, x, y, width, height);
        }

        /// <summary>
        /// Parse WebVTT from file
        /// </summary>
        public static async Task<WebVTTTrack> ParseFromFileAsync(string filePath)
        {
            if (!File.Exists(filePath))
            {
                throw new FileNotFoundException($"WebVTT file not found: {filePath}");
            }

            var content = await File.ReadAllTextAsync(filePath);
            // The file's directory becomes the track's base; it is empty when the path has no
            // directory part.
            var baseUri = Path.GetDirectoryName(filePath) ?? string.Empty;
            return Parse(content, baseUri);
        }

        /// <summary>
        /// Parse WebVTT from URL
        /// </summary>
        public static async Task<WebVTTTrack> ParseFromUrlAsync(string url)
        {
            if (string.IsNullOrWhiteSpace(url))
            {
                throw new ArgumentException("URL cannot be empty", nameof(url));
            }

            if (!Uri.TryCreate(url, UriKind.Absolute, out var uri))
            {
                throw new ArgumentException($"Invalid URL: {url}", nameof(url));
            }

            if (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps)
            {
                throw new ArgumentException($"URL must be HTTP or HTTPS: {url}", nameof(url));
            }

            try
            {
                var content = await httpClient.GetStringAsync(url);
                // Keeps everything up to and including the last slash, so the file name is dropped
                // and the base ends with a separator.
                var baseUri = url.Substring(0, url.LastIndexOf('/') + 1);
                return Parse(content, baseUri);
            }
            catch (HttpRequestException ex)
            {
                throw new Exception($"Failed to download WebVTT file from {url}: {ex.Message}", ex);
            }
            catch (TaskCanceledException)
            {
                // With this client a timeout surfaces as TaskCanceledException, which is reported
                // here as a TimeoutException.
                throw new TimeoutException($"Request timed out while downloading WebVTT file from {url}");
            }
        }
    }
}
