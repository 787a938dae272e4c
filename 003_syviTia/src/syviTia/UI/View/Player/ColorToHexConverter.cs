/*
 * Converts between hex color strings and Windows.UI.Color for XAML bindings, falling back to
 * opaque white whenever the input cannot be read.
 */
using Microsoft.UI.Xaml.Data;
using System;
using Windows.UI;

namespace syviTia.UI.View.Player
{
    /// <summary>
    /// 颜色转换器：将 Color 与 Hex 字符串相互转换（用于 ColorPicker 的 Color 绑定）
    /// </summary>
    public sealed class ColorToHexConverter : IValueConverter
    {
        /// <summary>
        /// 将后台十六进制字符串转换为 WinUI 原生颜色结构（用于颜色选择器绑定）
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // 空值防护：非字符串/空字符串直接返回默认白色
            if (value is not string hex || string.IsNullOrEmpty(hex) || !hex.StartsWith("#"))
                return Windows.UI.Color.FromArgb(255, 255, 255, 255);

            // A non-hex digit makes byte.Parse throw, which the catch also turns into white.
            try
            {
                // Alpha starts at 255, so the six-digit form comes out fully opaque.
                byte a = 255, r, g, b;

                // 解析 8 位十六进制（带 Alpha，格式：#AARRGGBB）
                if (hex.Length == 9)
                {
                    // Each pair of digits is parsed as hex in either letter case; "#80FF0000"
                    // gives A=128, R=255, G=0, B=0.
                    a = byte.Parse(hex.Substring(1, 2), System.Globalization.NumberStyles.HexNumber);
                    r = byte.Parse(hex.Substring(3, 2), System.Globalization.NumberStyles.HexNumber);
                    g = byte.Parse(hex.Substring(5, 2), System.Globalization.NumberStyles.HexNumber);
                    b = byte.Parse(hex.Substring(7, 2), System.Globalization.NumberStyles.HexNumber);
                }
                // 解析 6 位十六进制（无 Alpha，格式：#RRGGBB，默认不透明）
                else if (hex.Length == 7)
                {
                    // For "#FF8800": R=255, G=136, B=0, with A left at 255.
                    r = byte.Parse(hex.Substring(1, 2), System.Globalization.NumberStyles.HexNumber);
                    g = byte.Parse(hex.Substring(3, 2), System.Globalization.NumberStyles.HexNumber);
                    b = byte.Parse(hex.Substring(5, 2), System.Globalization.NumberStyles.HexNumber);
                }
                else
                {
                    // Any other length, such as the short form "#FFF", lands in the catch below
                    // and yields white.
                    throw new FormatException("Invalid hex format");
                }

                return Windows.UI.Color.FromArgb(a, r, g, b);
            }
            catch
            {
                // 容错：解析失败返回默认白色（UI 防闪退）
                return Windows.UI.Color.FromArgb(255, 255, 255, 255);
            }
        }

        /// <summary>
        /// 将用户选择的颜色转换为后台十六进制字符串（格式：#AARRGGBB）
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // 类型检查：非 Windows.UI.Color 返回硬编码白色
            Windows.UI.Color color;
            // Output is always nine characters, so a value written back re-enters Convert through
            // the eight-digit branch; "#FF8800" comes back as "#FFFF8800".
            if (value is Windows.UI.Color)
            {
                color = (Windows.UI.Color)value;
            }
            else
            {
                return "#FFFFFFFF";
            }

            // 标准化输出：8位大写十六进制（ARGB 顺序）
            return $"#{color.A:X2}{color.R:X2}{color.G:X2}{color.B:X2}";
        }
    }
}
