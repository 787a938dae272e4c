/*
 * Keys an element by its XamlRoot's hash code as text, or null without a XamlRoot.
 */
using Microsoft.UI.Xaml;

namespace Desktop.Category;

public static class UIElementContextExtension
{
    public static string? Context(this UIElement e)
    {
        if (e.XamlRoot is not null)
        {
            return $"{e.XamlRoot.GetHashCode()}";
        }
        return null;
    }
}
