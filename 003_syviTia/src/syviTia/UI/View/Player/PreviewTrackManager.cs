using System.Net.Http;
using System.Runtime.InteropServices.WindowsRuntime;
using Desktop.Model;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Graphics.Imaging;
using Windows.Storage.Streams;

namespace syviTia.UI.View.Player;

/// <summary>
/// Holds the seek-bar thumbnail track (WebVTT cues over sprite sheets) and cuts a cue's thumbnail out of its sheet.
/// Each sheet is read once per track.
/// </summary>
public class PreviewTrackManager
{
    private static readonly HttpClient http = new();
    private readonly Dictionary<string, byte[]> sheets = [];
    private WebVTTTrack? track;

    public bool IsLoaded => track is { Cues.Count: > 0 };

    public void LoadTrack(WebVTTTrack track)
    {
        this.track = track;
        sheets.Clear();
    }

    public WebVTTCue? FindCueAtTime(TimeSpan time) => track?.Cues.FirstOrDefault(cue => time >= cue.StartTime && time < cue.EndTime);

    public async Task<BitmapImage?> GetThumbnailAsync(WebVTTCue cue)
    {
        // A cue's image path is relative to the track's base: a folder for a local file, an address for a download.
        var baseUri = track?.BaseUri ?? "";
        var path = Uri.TryCreate(cue.ImagePath, UriKind.Absolute, out _) ? cue.ImagePath
            : baseUri.StartsWith("http", StringComparison.OrdinalIgnoreCase) ? new Uri(new Uri(baseUri), cue.ImagePath).ToString() : Path.Combine(baseUri, cue.ImagePath);
        if (!sheets.TryGetValue(path, out var sheet))
        {
            sheet = path.StartsWith("http", StringComparison.OrdinalIgnoreCase) ? await http.GetByteArrayAsync(path) : await File.ReadAllBytesAsync(path);
            sheets[path] = sheet;
        }

        using var input = new InMemoryRandomAccessStream();
        await input.WriteAsync(sheet.AsBuffer());
        input.Seek(0);
        var decoder = await BitmapDecoder.CreateAsync(input);
        var bounds = new BitmapTransform { Bounds = new BitmapBounds { X = (uint)cue.X, Y = (uint)cue.Y, Width = (uint)cue.Width, Height = (uint)cue.Height } };
        var pixels = await decoder.GetPixelDataAsync(BitmapPixelFormat.Bgra8, BitmapAlphaMode.Premultiplied, bounds, ExifOrientationMode.IgnoreExifOrientation, ColorManagementMode.DoNotColorManage);

        using var output = new InMemoryRandomAccessStream();
        var encoder = await BitmapEncoder.CreateAsync(BitmapEncoder.PngEncoderId, output);
        encoder.SetPixelData(BitmapPixelFormat.Bgra8, BitmapAlphaMode.Premultiplied, (uint)cue.Width, (uint)cue.Height, 96, 96, pixels.DetachPixelData());
        await encoder.FlushAsync();
        output.Seek(0);
        var image = new BitmapImage();
        await image.SetSourceAsync(output);
        return image;
    }
}
