// Stand-in for CommunityToolkit.WinUI.Controls.SettingsCard (the toolkit is served by no registry here): a card with
// an icon, a header and a description, its content at the right (or at the left, or below), raising Click when
// IsClickEnabled. The layout is built in code, so the library needs no XAML.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.Controls;

public enum ContentAlignment { Right, Left, Vertical }

public partial class SettingsCard : ContentControl
{
    readonly Grid layout = new() { ColumnSpacing = 16, RowSpacing = 8, MinHeight = 68, Padding = new Thickness(16, 8, 16, 8), CornerRadius = new CornerRadius(4) };
    readonly ContentPresenter icon = new() { VerticalAlignment = VerticalAlignment.Center }, header = new(),
        description = new() { Opacity = 0.7 }, content = new() { VerticalAlignment = VerticalAlignment.Center, HorizontalAlignment = HorizontalAlignment.Right };
    readonly StackPanel text = new() { VerticalAlignment = VerticalAlignment.Center };
    ContentAlignment alignment;

    public SettingsCard()
    {
        HorizontalAlignment = HorizontalContentAlignment = HorizontalAlignment.Stretch;
        if (Application.Current?.Resources.TryGetValue("CardBackgroundFillColorDefaultBrush", out var brush) == true) layout.Background = brush as Brush;
        layout.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        layout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        layout.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        layout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        layout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        text.Children.Add(header);
        text.Children.Add(description);
        Grid.SetColumn(text, 1);
        Grid.SetColumn(content, 2);
        layout.Children.Add(icon);
        layout.Children.Add(text);
        layout.Children.Add(content);
        Content = layout;
        Tapped += (_, _) => { if (IsClickEnabled) Click?.Invoke(this, new RoutedEventArgs()); };
    }

    public event RoutedEventHandler? Click;

    public bool IsClickEnabled { get; set; }

    public object? Header { get => header.Content; set => header.Content = value; }

    public object? Description { get => description.Content; set => description.Content = value; }

    public IconElement? HeaderIcon { get => icon.Content as IconElement; set => icon.Content = value; }

    public ContentAlignment ContentAlignment
    {
        get => alignment;
        set
        {
            alignment = value;
            Grid.SetColumn(content, value == ContentAlignment.Right ? 2 : 1);
            Grid.SetRow(content, value == ContentAlignment.Vertical ? 1 : 0);
            text.Visibility = value == ContentAlignment.Left ? Visibility.Collapsed : Visibility.Visible;
            content.HorizontalAlignment = value == ContentAlignment.Right ? HorizontalAlignment.Right : HorizontalAlignment.Stretch;
        }
    }

    // What the markup gives as content goes into the card's content slot; the card shows its own layout.
    protected override void OnContentChanged(object oldContent, object newContent)
    {
        if (ReferenceEquals(newContent, layout)) return;
        content.Content = newContent;
        Content = layout;
    }
}
