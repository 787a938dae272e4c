using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.UI.Xaml.Media.Imaging;
using QRCoder;
using Windows.Storage.Streams;

namespace Desktop.Util;

/// <summary>Draws text as a QR code image (a PNG from QRCoder).</summary>
public static class QRCodeUtil
{
    public static async Task<BitmapImage> GenerateQRCode(string text)
    {
        using var data = QRCodeGenerator.GenerateQrCode(text, QRCodeGenerator.ECCLevel.Q);
        using var stream = new InMemoryRandomAccessStream();
        await stream.WriteAsync(new PngByteQRCode(data).GetGraphic(10).AsBuffer());
        stream.Seek(0);
        var image = new BitmapImage();
        await image.SetSourceAsync(stream);
        return image;
    }
}
