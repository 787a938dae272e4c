using Microsoft.UI.Xaml.Data;

namespace syviTia.UI.Converter;

public class UriToBitmapConverter : Desktop.Converter.UriToBitmapConverter
{
}

/// <summary>
/// The text with its first letter in upper case.
/// </summary>
public class CapitalizeTextConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) =>
        value is string { Length: > 0 } s ? char.ToUpper(s[0]) + s[1..] : value;

    public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
}
