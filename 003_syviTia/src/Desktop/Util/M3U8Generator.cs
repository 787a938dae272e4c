/*
 * Builds an HLS master playlist that pairs one video URL with one separate audio URL, and returns
 * a localhost URL to it. It starts the shared LocalHttpServer if needed and writes three playlists
 * into the temp directory that server serves. The playlists are linked by bare file name, so the
 * player resolves them against the master's own URL. Empty input or any failure returns an empty
 * string.
 */
using syviTia.Api.bean;


namespace Desktop.Util;

public static class M3U8Generator
{
    public static string MergeVideoAndAudio(string videoUrl, string audioUrl, double duration = 10.0)
    {
        // A null or empty URL stops here, before the server starts or any file is written.
        if (string.IsNullOrEmpty(videoUrl) || string.IsNullOrEmpty(audioUrl))
        {
            BeanManager.xlog("❌ 错误：视频或音频 URL 为空");
            return string.Empty;
        }
        
        try
        {
            var server = LocalHttpServer.Shared;
            if (!server.IsRunning)
            {
                server.Start();
            }
            
            // 生成临时文件路径
            var tempDir = Path.GetTempPath();
            // One GUID suffixes all three names, so each call gets its own set. The directory must
            // match LocalHttpServer's, and both use Path.GetTempPath().
            var uuid = Guid.NewGuid().ToString();
            var audioPath = Path.Combine(tempDir, $"audio_{uuid}.m3u8");
            var videoPath = Path.Combine(tempDir, $"video_{uuid}.m3u8");
            // Each media playlist lists its one URL as a single segment of length duration.
            // TARGETDURATION is the whole part plus one: the default 10.0 gives 11, and 9.5 gives
            // 10.
            var masterPath = Path.Combine(tempDir, $"master_{uuid}.m3u8");

            // 1. 创建音频媒体列表文件（precise CRLF）
            var audioContent = $"#EXTM3U\r\n" +
                              $"#EXT-X-VERSION:7\r\n" +
                              $"#EXT-X-TARGETDURATION:{(int)duration + 1}\r\n" +
                              $"#EXT-X-MEDIA-SEQUENCE:0\r\n" +
                              $"#EXT-X-PLAYLIST-TYPE:VOD\r\n" +
                              $"#EXTINF:{duration},Audio\r\n" +
                              $"{audioUrl}\r\n" +
                              $"#EXT-X-ENDLIST\r\n";

            // 2. 创建视频媒体列表文件
            var videoContent = $"#EXTM3U\r\n" +
                              $"#EXT-X-VERSION:7\r\n" +
                              $"#EXT-X-TARGETDURATION:{(int)duration + 1}\r\n" +
                              $"#EXT-X-MEDIA-SEQUENCE:0\r\n" +
                              $"#EXT-X-PLAYLIST-TYPE:VOD\r\n" +
                              $"#EXTINF:{duration},Video\r\n" +
                              $"{videoUrl}\r\n" +
                              $"#EXT-X-ENDLIST\r\n";

            // 3. 动态组装最外层（Master）原生 HLS 文件，关联两个刚生成的小文件
            // 这里直接使用文件名作为相对 URL，由本地 HTTP 服务提供
            var audioFileName = Path.GetFileName(audioPath);
            var videoFileName = Path.GetFileName(videoPath);
            
            // The audio playlist is declared as the default member of audio-group, and the single
            // video variant is tied to that group through AUDIO=. The bandwidth and resolution are
            // fixed values, not measured from the streams.
            var masterContent = "#EXTM3U\r\n" +
                               $"#EXT-X-VERSION:7\r\n\r\n" +
                               $"# Audio Group (指向本地 audio_xxx.m3u8)\r\n" +
                               $"#EXT-X-MEDIA:TYPE=AUDIO,GROUP-ID=\"audio-group\",NAME=\"Main\",DEFAULT=YES,AUTOSELECT=YES,URI=\"{audioFileName}\"\r\n\r\n" +
                               $"# Video Stream (指向本地 video_xxx.m3u8)\r\n" +
                               $"#EXT-X-STREAM-INF:BANDWIDTH=2000000,RESOLUTION=1920x1080,AUDIO=\"audio-group\"\r\n" +
                               $"{videoFileName}\r\n";
                               
            // 写文件
            File.WriteAllText(audioPath, audioContent);
            File.WriteAllText(videoPath, videoContent);
            File.WriteAllText(masterPath, masterContent);
            
            // 只需要访问主文件地址，即可进行自动合并播放
            var masterFileName = Path.GetFileName(masterPath);
            var localUrl = $"{server.BaseUrl}/{masterFileName}";
            
            BeanManager.xlog($"✅ M3U8 文件已写入临时目录");
            BeanManager.xlog($"Master: {masterPath}");
            BeanManager.xlog($"HTTP URL: {localUrl}");
            return localUrl;
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"❌ 写入 M3U8 文件失败: {ex.Message}");
            return string.Empty;
        }
    }
}
