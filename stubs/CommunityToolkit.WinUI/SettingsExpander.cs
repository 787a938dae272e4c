// Stand-in for CommunityToolkit.WinUI.Controls.SettingsExpander (the toolkit is served by no registry here): an
// Expander whose header shows an icon, a header and the content at the right, and which opens onto ItemsHeader and
// the Items (setting cards) below. The layout is built in code, so the library needs no XAML.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.Controls;

public partial class SettingsExpander : ContentControl
{
    readonly Expander expander = new() { HorizontalAlignment = HorizontalAlignment.Stretch, HorizontalContentAlignment = HorizontalAlignment.Stretch };
    readonly Grid top = new() { ColumnSpacing = 16, MinHeight = 52 };
    readonly ContentPresenter icon = new() { VerticalAlignment = VerticalAlignment.Center }, header = new() { VerticalAlignment = VerticalAlignment.Center },
        content = new() { VerticalAlignment = VerticalAlignment.Center }, itemsHeader = new();
    readonly StackPanel items = new() { Spacing = 1 };

    public SettingsExpander()
    {
        HorizontalAlignment = HorizontalContentAlignment = HorizontalAlignment.Stretch;
        top.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        top.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        top.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        Grid.SetColumn(header, 1);
        Grid.SetColumn(content, 2);
        top.Children.Add(icon);
        top.Children.Add(header);
        top.Children.Add(content);
        expander.Header = top;
        expander.Content = new StackPanel { Children = { itemsHeader, items } };
        Content = expander;
    }

    public object? Header { get => header.Content; set => header.Content = value; }

    public IconElement? HeaderIcon { get => icon.Content as IconElement; set => icon.Content = value; }

    public bool IsExpanded { get => expander.IsExpanded; set => expander.IsExpanded = value; }

    public UIElement? ItemsHeader { get => itemsHeader.Content as UIElement; set => itemsHeader.Content = value; }

    public UIElementCollection Items => items.Children;

    // What the markup gives as content goes to the right of the header; the expander shows its own layout.
    protected override void OnContentChanged(object oldContent, object newContent)
    {
        if (ReferenceEquals(newContent, expander)) return;
        content.Content = newContent;
        Content = expander;
    }
}
