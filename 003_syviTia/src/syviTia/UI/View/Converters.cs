using Microsoft.UI.Xaml.Data;

namespace syviTia.UI.View;

/// <summary>
/// A stream's bit rate in bit/s as text: 1500000 gives "1500 kbps"; nothing for none.
/// </summary>
public class BitRateConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) =>
        value == null ? "" : $"{System.Convert.ToInt64(value) / 1000} kbps";

    public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
}

public class BoolToYesNoConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) => value is true ? "Yes" : "No";

    public object ConvertBack(object value, Type targetType, object parameter, string language) => value is "Yes";
}
