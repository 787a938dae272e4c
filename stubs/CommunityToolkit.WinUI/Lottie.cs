// Stand-in for CommunityToolkit.WinUI.Lottie's LottieVisualSource (the toolkit is served by no registry here): it
// takes the JSON's address and, having no Lottie renderer, gives no visual, so the player shows nothing.
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.Lottie;

public sealed partial class LottieVisualSource : IAnimatedVisualSource
{
    public Uri? UriSource { get; set; }

    public IAnimatedVisual? TryCreateAnimatedVisual(Compositor compositor, out object? diagnostics)
    {
        diagnostics = null;
        return null;
    }
}
