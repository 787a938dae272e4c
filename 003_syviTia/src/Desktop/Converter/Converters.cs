using System.Collections;
using System.Globalization;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Imaging;

namespace Desktop.Converter;

// The value converters App.xaml declares for bindings across the program.

public class BoolToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) => value is true ? Visibility.Visible : Visibility.Collapsed;

    public object ConvertBack(object value, Type targetType, object parameter, string language) => value is Visibility.Visible;
}

public class NotBoolToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) => value is true ? Visibility.Collapsed : Visibility.Visible;

    public object ConvertBack(object value, Type targetType, object parameter, string language) => value is not Visibility.Visible;
}

/// <summary>
/// Collapsed for what shows nothing: null, blank text, an empty list, the number 0.
/// </summary>
public class ObjectToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) => value switch
    {
        null => Visibility.Collapsed,
        string s => string.IsNullOrWhiteSpace(s) ? Visibility.Collapsed : Visibility.Visible,
        ICollection c => c.Count == 0 ? Visibility.Collapsed : Visibility.Visible,
        IConvertible n when value.GetType().IsPrimitive => n.ToDouble(null) == 0 ? Visibility.Collapsed : Visibility.Visible,
        _ => Visibility.Visible
    };

    public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
}

/// <summary>
/// Language codes ("zh-CN") to their names in their own language.
/// </summary>
public class LangCodeToNameConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) => value switch
    {
        string code => Name(code),
        IEnumerable<string> codes => codes.Select(Name).ToList(),
        _ => value
    };

    static string Name(string code)
    {
        try
        {
            return CultureInfo.GetCultureInfo(code).NativeName;
        }
        catch (CultureNotFoundException)
        {
            return code;
        }
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
}

/// <summary>
/// An image address (text or Uri) to a BitmapImage loading it; null for none.
/// </summary>
public class UriToBitmapConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        var uri = value as Uri;
        if (uri == null && value is string s) Uri.TryCreate(s, UriKind.Absolute, out uri);
        return uri == null ? null : new BitmapImage(uri);
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
}
