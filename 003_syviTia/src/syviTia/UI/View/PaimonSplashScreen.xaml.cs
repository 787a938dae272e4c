/*
 * A loading indicator that plays an animated visual while IsActive is true. Setting IsActive to
 * true builds a new AnimatedVisualPlayer and makes it the control's Content. Setting it to false
 * stops that player and clears Content. The animation source is chosen in this order:
 * AnimationSource, then AnimationSourceProvider, then a type loaded by reflection, then a Lottie
 * JSON file in the app package.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Reflection;
using Windows.ApplicationModel.Core;

namespace syviTia.UI.View;

public sealed partial class LottieLoading : UserControl
{
    /// <summary>
    /// Holds the current player, and is null whenever the indicator is inactive.
    /// </summary>
    private AnimatedVisualPlayer Animation { get; set; }

    /// <summary>
    /// Called only when AnimationSource is null, and again on every activation, so it can return a
    /// fresh source each time.
    /// </summary>
    public Func<Microsoft.UI.Xaml.Controls.IAnimatedVisualSource> AnimationSourceProvider { get; set; }

    /// <summary>
    /// A plain property, not a dependency property, so changing it does not affect a running
    /// animation. The new value takes effect at the next activation.
    /// </summary>
    public Microsoft.UI.Xaml.Controls.IAnimatedVisualSource AnimationSource { get; set; }

    public static readonly DependencyProperty IsActiveProperty =
        DependencyProperty.Register(nameof(IsActive), typeof(bool), typeof(LottieLoading),
            new PropertyMetadata(false, OnIsActiveChangedInternal));

    public bool IsActive
    {
        get => (bool)GetValue(IsActiveProperty);
        set => SetValue(IsActiveProperty, value);
    }

    private static void OnIsActiveChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is LottieLoading uc)
        {
            // Dependency property callbacks fire only when the value actually changes, so setting
            // true while already true does not build a second player.
            if ((bool)e.NewValue)
            {
                uc.CreateLoading();
            }
            else
            {
                // Content is cleared only when a player exists, so content set by other means
                // survives a deactivation that had no player.
                if (uc.Animation != null)
                {
                    uc.Animation.Stop();
                    uc.Content = null;
                }

                uc.Animation = null;
            }
        }
    }

    public LottieLoading()
    {
        this.InitializeComponent();
    }

    private void CreateLoading()
    {
        var animationSource = this.AnimationSource;
        if (animationSource == null && this.AnimationSourceProvider != null)
        {
            animationSource = this.AnimationSourceProvider();
        }

        if (animationSource == null)
        {
            try
            {
                // Assembly.Load throws if the assembly cannot be found, and that exception is
                // swallowed below. GetType returns null for a missing type, so either way the code
                // falls through to the JSON fallback.
                var type = Assembly.Load("Desktop")?.GetType("syviTia.UI.View.Animation.A2");
                if (type != null)
                {
                    // The as cast yields null when the created object is not an
                    // IAnimatedVisualSource, which also leads to the fallback.
                    animationSource = Activator.CreateInstance(type) as Microsoft.UI.Xaml.Controls.IAnimatedVisualSource;
                }
            }
            catch
            {
            }

            if (animationSource == null)
            {
                // The last fallback, reached only when every source above gave null. It loads the
                // animation from an ms-appx package URI.
                animationSource = new CommunityToolkit.WinUI.Lottie.LottieVisualSource
                {
                    UriSource = new Uri("ms-appx:///Assets/a2.json")
                };
            }
        }

        this.Animation = new AnimatedVisualPlayer
        {
            AutoPlay = true,
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            Source = animationSource
        };

        // Assigning Content replaces whatever InitializeComponent put there with the new player.
        this.Content = Animation;
    }
}
