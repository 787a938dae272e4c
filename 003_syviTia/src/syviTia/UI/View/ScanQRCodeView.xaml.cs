/*
 * Displays a QR code: SetQRCode awaits an image generated from the given string and sets it as
 * QRCodeImage's source.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;
using Desktop.Util;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;

namespace syviTia.UI.View;

public sealed partial class ScanQRCodeView : UserControl
{
    public ScanQRCodeView()
    {
        InitializeComponent();
    }

    public async Task SetQRCode(string qrCode)
    {
        // The previous image stays shown until generation completes.
        QRCodeImage.ImageSource = await QRCodeUtil.GenerateQRCode(qrCode);
    }
}
