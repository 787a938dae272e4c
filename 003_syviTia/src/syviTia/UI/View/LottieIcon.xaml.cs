/*
 * Shows an animated icon only while IsActive is true. Setting it true builds a new
 * AnimatedVisualPlayer and makes it the control's content. Setting it false stops that player and
 * drops both the content and the reference.
 */
using System;
using CommunityToolkit.WinUI.Lottie;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace syviTia.UI.View;

public sealed partial class LottieIcon : UserControl
{
    private AnimatedVisualPlayer? Animation { get; set; }

    public Func<IAnimatedVisualSource>? AnimationSourceProvider { get; set; }

    public IAnimatedVisualSource? AnimationSource { get; set; }

    public bool IsActive
    {
        // This reports false whenever no player exists, so it reflects the player's state rather
        // than the last value assigned.
        get => Animation?.IsPlaying ?? false;
        set
        {
            if (value)
            {
                // Each true assignment builds a fresh player and replaces the content, even when
                // one is already playing.
                CreateLoading();
            }
            else
            {
                Animation?.Stop();
                Content = null;
                Animation = null;
            }
        }
    }

    public LottieIcon()
    {
        InitializeComponent();
    }

    private void CreateLoading()
    {
        // The source is chosen in order: AnimationSource, then the provider's result, then the
        // bundled asset. The provider is called again on every activation.
        var source = AnimationSource;
        if (source == null && AnimationSourceProvider != null)
        {
            source = AnimationSourceProvider();
        }

        if (source == null)
        {
            source = new LottieVisualSource()
            {
                UriSource = new Uri("ms-appx:///Assets/a3.json")
            };
        }

        Animation = new AnimatedVisualPlayer()
        {
            AutoPlay = true,
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            Source = source
        };
        Content = Animation;
    }
}
