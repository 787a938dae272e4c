/*
 * An abstract WinUI user control base that holds the settings shared by image views: the main and
 * placeholder source values, already-built image sources, decode size, stretch modes and a cache
 * switch. Each dependency property is registered with a static change callback. The callback
 * checks that the sender is an ImageViewBase and passes the old and new values to a protected
 * virtual hook, which is empty here, so subclasses react by overriding it. Load failures reach
 * subscribers through RaiseImageExFailed, and one static request client is shared by all
 * instances.
 */
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using System.Net.Http;
using Windows.Storage;
using Windows.Storage.Streams;
using X.Common.bean;
using syviTia.Api.http;

namespace syviTia.UI.View;

public abstract class ImageViewBase : UserControl
{
    /// <summary>
    /// Defaults to true. Changes reach OnIsCacheEnabledChanged, and the base class does nothing
    /// else with the value.
    /// </summary>
    public static readonly DependencyProperty IsCacheEnabledProperty = DependencyProperty.Register(nameof(IsCacheEnabled), typeof(bool), typeof(ImageViewBase), new PropertyMetadata(true, OnIsCacheEnabledChangedInternal));

    /// <summary>
    /// Typed as object so any value can be bound. How a value becomes an image is left to the
    /// subclass's OnSourceChanged override.
    /// </summary>
    public static readonly DependencyProperty SourceProperty = DependencyProperty.Register(nameof(Source), typeof(object), typeof(ImageViewBase), new PropertyMetadata(null, OnSourceChangedInternal));

    public static readonly DependencyProperty PlaceholderSourceProperty = DependencyProperty.Register(nameof(PlaceholderSource), typeof(object), typeof(ImageViewBase), new PropertyMetadata(null, OnPlaceholderSourceChangedInternal));

    /// <summary>
    /// Unlike Source, this takes an already-built ImageSource, and its default is null.
    /// </summary>
    public static readonly DependencyProperty ImageSourceProperty = DependencyProperty.Register(nameof(ImageSource), typeof(ImageSource), typeof(ImageViewBase), new PropertyMetadata(null, OnImageSourceChangedInternal));

    public static readonly DependencyProperty PlaceholderImageSourceProperty = DependencyProperty.Register(nameof(PlaceholderImageSource), typeof(ImageSource), typeof(ImageViewBase), new PropertyMetadata(null, OnPlaceholderImageSourceChangedInternal));

    /// <summary>
    /// Both decode dimensions default to 0. The base only stores them and reports changes, so any
    /// meaning given to 0 comes from the subclass.
    /// </summary>
    public static readonly DependencyProperty DecodePixelWidthProperty = DependencyProperty.Register(nameof(DecodePixelWidth), typeof(int), typeof(ImageViewBase), new PropertyMetadata(0, OnDecodePixelWidthChangedInternal));

    public static readonly DependencyProperty DecodePixelHeightProperty = DependencyProperty.Register(nameof(DecodePixelHeight), typeof(int), typeof(ImageViewBase), new PropertyMetadata(0, OnDecodePixelHeightChangedInternal));

    /// <summary>
    /// The main image and the placeholder both default to UniformToFill and can be changed
    /// separately.
    /// </summary>
    public static readonly DependencyProperty StretchProperty = DependencyProperty.Register(nameof(Stretch), typeof(Stretch), typeof(ImageViewBase), new PropertyMetadata(Stretch.UniformToFill, OnStretchChangedInternal));

    public static readonly DependencyProperty PlaceholderStretchProperty = DependencyProperty.Register(nameof(PlaceholderStretch), typeof(Stretch), typeof(ImageViewBase), new PropertyMetadata(Stretch.UniformToFill, OnPlaceholderStretchChangedInternal));

    [DependencyProperty(GenerateOnChanged = true, DefaultValue = true)]
    public bool IsCacheEnabled
    {
        get => (bool)GetValue(IsCacheEnabledProperty);
        set => SetValue(IsCacheEnabledProperty, value);
    }

    [DependencyProperty(GenerateOnChanged = true)]
    public object Source
    {
        get => GetValue(SourceProperty);
        set => SetValue(SourceProperty, value);
    }

    [DependencyProperty(GenerateOnChanged = true)]
    public object PlaceholderSource
    {
        get => GetValue(PlaceholderSourceProperty);
        set => SetValue(PlaceholderSourceProperty, value);
    }

    [DependencyProperty(GenerateOnChanged = true)]
    public ImageSource? ImageSource
    {
        get => (ImageSource)GetValue(ImageSourceProperty);
        set => SetValue(ImageSourceProperty, value);
    }

    [DependencyProperty(GenerateOnChanged = true)]
    public ImageSource? PlaceholderImageSource
    {
        get => (ImageSource)GetValue(PlaceholderImageSourceProperty);
        set => SetValue(PlaceholderImageSourceProperty, value);
    }

    [DependencyProperty(GenerateOnChanged = true)]
    public int DecodePixelWidth
    {
        get => (int)GetValue(DecodePixelWidthProperty);
        set => SetValue(DecodePixelWidthProperty, value);
    }

    [DependencyProperty(GenerateOnChanged = true)]
    public int DecodePixelHeight
    {
        get => (int)GetValue(DecodePixelHeightProperty);
        set => SetValue(DecodePixelHeightProperty, value);
    }

    [DependencyProperty(GenerateOnChanged = true, DefaultEnumValue = "UniformToFill")]
    public Stretch Stretch
    {
        get => (Stretch)GetValue(StretchProperty);
        set => SetValue(StretchProperty, value);
    }

    [DependencyProperty(GenerateOnChanged = true, DefaultEnumValue = "UniformToFill")]
    public Stretch PlaceholderStretch
    {
        get => (Stretch)GetValue(PlaceholderStretchProperty);
        set => SetValue(PlaceholderStretchProperty, value);
    }

    /// <summary>
    /// Only RaiseImageExFailed raises this event. It uses ImageEx's delegate and argument types so
    /// that handlers written for ImageEx can be attached.
    /// </summary>
    public event ImageEx.ImageExFailedEventHandler ImageExFailed;

    /// <summary>
    /// A static property, so one client is shared by every instance and every subclass. It stays
    /// null until something assigns it, and nothing in this class reads it.
    /// </summary>
    public static IHTTPRequest Client { get; set; }

    /// <summary>
    /// Wraps the exception in ImageExFailedEventArgs, with this control as sender. The
    /// null-conditional invoke makes the call a no-op when no handler is attached.
    /// </summary>
    protected void RaiseImageExFailed(Exception exception)
    {
        this.ImageExFailed?.Invoke(this, new ImageEx.ImageExFailedEventArgs(exception));
    }

    /// <summary>
    /// Every callback below uses the same pattern. The type check skips any DependencyObject that
    /// isn't an ImageViewBase, and the bool casts cannot fail because the property was registered
    /// as bool with a bool default.
    /// </summary>
    private static void OnIsCacheEnabledChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is ImageViewBase c)
        {
            c.OnIsCacheEnabledChanged((bool)e.OldValue, (bool)e.NewValue);
        }
    }

    /// <summary>
    /// An empty default, so subclasses override only the hooks they need.
    /// </summary>
    protected virtual void OnIsCacheEnabledChanged(bool oldValue, bool newValue) { }

    private static void OnSourceChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is ImageViewBase c)
        {
            c.OnSourceChanged(e.OldValue, e.NewValue);
        }
    }

    /// <summary>
    /// Receives the raw object values. The old value is null the first time Source is set from its
    /// default.
    /// </summary>
    protected virtual void OnSourceChanged(object oldValue, object newValue) { }

    private static void OnPlaceholderSourceChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is ImageViewBase c)
        {
            c.OnPlaceholderSourceChanged(e.OldValue, e.NewValue);
        }
    }

    protected virtual void OnPlaceholderSourceChanged(object oldValue, object newValue) { }

    private static void OnImageSourceChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is ImageViewBase c)
        {
            // Casting a null value to ImageSource yields null, so clearing the property reaches
            // the hook as a null newValue.
            c.OnImageSourceChanged((ImageSource)e.OldValue, (ImageSource)e.NewValue);
        }
    }

    protected virtual void OnImageSourceChanged(ImageSource? oldValue, ImageSource? newValue) { }

    private static void OnPlaceholderImageSourceChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is ImageViewBase c)
        {
            c.OnPlaceholderImageSourceChanged((ImageSource)e.OldValue, (ImageSource)e.NewValue);
        }
    }

    protected virtual void OnPlaceholderImageSourceChanged(ImageSource? oldValue, ImageSource? newValue) { }

    private static void OnDecodePixelWidthChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is ImageViewBase c)
        {
            // Unboxing to int is safe because the registered default is the int 0, so the value is
            // never null.
            c.OnDecodePixelWidthChanged((int)e.OldValue, (int)e.NewValue);
        }
    }

    protected virtual void OnDecodePixelWidthChanged(int oldValue, int newValue) { }

    private static void OnDecodePixelHeightChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is ImageViewBase c)
        {
            c.OnDecodePixelHeightChanged((int)e.OldValue, (int)e.NewValue);
        }
    }

    protected virtual void OnDecodePixelHeightChanged(int oldValue, int newValue) { }

    private static void OnStretchChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is ImageViewBase c)
        {
            // The values are boxed Stretch enums, and the default is UniformToFill.
            c.OnStretchChanged((Stretch)e.OldValue, (Stretch)e.NewValue);
        }
    }

    protected virtual void OnStretchChanged(Stretch oldValue, Stretch newValue) { }

    private static void OnPlaceholderStretchChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is ImageViewBase c)
        {
            c.OnPlaceholderStretchChanged((Stretch)e.OldValue, (Stretch)e.NewValue);
        }
    }

    protected virtual void OnPlaceholderStretchChanged(Stretch oldValue, Stretch newValue) { }
}
