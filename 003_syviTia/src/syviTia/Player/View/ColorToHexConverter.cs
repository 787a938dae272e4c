/*
 * Converts between hex colour strings and Windows.UI.Color for XAML bindings. Convert parses a
 * string into a Color and ConvertBack formats a Color as #AARRGGBB text, and both fall back to
 * opaque white.
 */
using Windows.UI;
using Microsoft.UI.Xaml.Data;
using System;

namespace syviTia.Player.View
{
    public class ColorToHexConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Only non-empty strings that start with # are parsed; anything else returns white.
            if (value is string hex && !string.IsNullOrEmpty(hex) && hex.StartsWith("#"))
            {
                try
                {
                    byte alpha = 255;
                    byte red, green, blue;
                    // Nine characters means #AARRGGBB and seven means #RRGGBB with alpha 255; for
                    // example, #80FF0000 gives A=128, R=255, G=0, B=0.
                    if (hex.Length == 9)
                    {
                        alpha = byte.Parse(hex.Substring(1, 2), System.Globalization.NumberStyles.HexNumber);
                        red = byte.Parse(hex.Substring(3, 2), System.Globalization.NumberStyles.HexNumber);
                        green = byte.Parse(hex.Substring(5, 2), System.Globalization.NumberStyles.HexNumber);
                        blue = byte.Parse(hex.Substring(7, 2), System.Globalization.NumberStyles.HexNumber);

                    }
                    else if (hex.Length == 7)
                    {
                        red = byte.Parse(hex.Substring(1, 2), System.Globalization.NumberStyles.HexNumber);
                        green = byte.Parse(hex.Substring(3, 2), System.Globalization.NumberStyles.HexNumber);
                        blue = byte.Parse(hex.Substring(5, 2), System.Globalization.NumberStyles.HexNumber);
                    }
                    else
                    {
                        // Other lengths and invalid hex digits both land in the empty catch, which
                        // falls through to white.
                        throw new FormatException("Invalid hex format");
                    }


                    return Windows.UI.Color.FromArgb(alpha, red, green, blue);
                }
                catch
                {
                }
            }
            // 默认返回完全不透明的白色
            return Windows.UI.Color.FromArgb(255, 255, 255, 255);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            if (value is Windows.UI.Color color)
            {
                // Alpha is always written, so #FF0000 converted and back becomes #FFFF0000.
                return $"#{color.A:X2}{color.R:X2}{color.G:X2}{color.B:X2}";
            }
            return "#FFFFFFFF"; // 默认返回完全不透明的白色
        }
    }
}
