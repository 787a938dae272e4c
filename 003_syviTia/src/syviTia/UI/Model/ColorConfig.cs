/*
 * Defines the JSON shape of the UI colour configuration: named theme colours, each with border,
 * colour and background values, plus a list of gradient start and end pairs. A single shared
 * instance is built from the embedded resource color.json the first time Instance is read. If the
 * resource is missing, a default instance is used. A null or empty scheme is replaced with the
 * built-in palette. Gradients have no fallback and stay empty unless the resource supplies them.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.IO;
using System.Reflection;
using System.Text.Json;
using syviTia.Api.bean;

namespace syviTia.UI.Model;

/// <summary>
/// 主题颜色配置模型
/// </summary>
public class ThemeColor
{
    [JsonPropertyName("border")]
    public string Border { get; set; } = string.Empty;

    [JsonPropertyName("color")]
    public string Color { get; set; } = string.Empty;

    [JsonPropertyName("background")]
    public string Background { get; set; } = string.Empty;
}

/// <summary>
/// 渐变色配置模型
/// </summary>
public class GradientColor
{
    [JsonPropertyName("start")]
    public string Start { get; set; } = string.Empty;

    [JsonPropertyName("end")]
    public string End { get; set; } = string.Empty;
}

/// <summary>
/// 颜色配置根模型
/// </summary>
public class ColorConfig
{
    [JsonPropertyName("scheme")]
    public IDictionary<string, ThemeColor> Scheme { get; set; } = DefaultScheme();

    [JsonPropertyName("gradient")]
    public IList<GradientColor> Gradient { get; set; } = new List<GradientColor>();

    private static ColorConfig? _instance;

    /// <summary>
    /// 获取配置文件单例实例
    /// </summary>
    public static ColorConfig Instance => _instance ??= LoadFromEmbeddedResource();

    private static ColorConfig LoadFromEmbeddedResource()
    {
        using var stream = Assembly.GetExecutingAssembly()
            .GetManifestResourceStream("syviTia.UI.Assets.color.json");

        if (stream != null)
        {
            using var reader = new StreamReader(stream);
            var jsonContent = reader.ReadToEnd();
                // A null parse result falls back to a new instance, which already carries the
                // built-in palette.
                var config = JSON.Shared.Parse<ColorConfig>(jsonContent) ?? new ColorConfig();
                // Covers JSON that sets "scheme" to null or {}, which would otherwise replace the
                // initialiser's defaults during deserialization.
                if (config.Scheme == null || config.Scheme.Count == 0)
                {
                    config.Scheme = DefaultScheme();
                }
                return config;
        }

        return new ColorConfig();
    }

    /// <summary>
    /// Keys use the default case-sensitive string comparer, so a lookup of "Blue" misses "blue".
    /// "magenta" and "pink" hold identical values.
    /// </summary>
    private static IDictionary<string, ThemeColor> DefaultScheme() => new Dictionary<string, ThemeColor>
    {
        ["blue"] = new ThemeColor { Border = "#91caff", Color = "#0958d9", Background = "#e6f4ff" },
        ["red"] = new ThemeColor { Border = "#ffa39e", Color = "#cf1322", Background = "#fff1f0" },
        ["orange"] = new ThemeColor { Border = "#ffd591", Color = "#d46b08", Background = "#fff7e6" },
        ["volcano"] = new ThemeColor { Border = "#ffbb96", Color = "#d4380d", Background = "#fff2e8" },
        ["purple"] = new ThemeColor { Border = "#d3adf7", Color = "#531dab", Background = "#f9f0ff" },
        ["geekblue"] = new ThemeColor { Border = "#adc6ff", Color = "#1d39c4", Background = "#f0f5ff" },
        ["green"] = new ThemeColor { Border = "#b7eb8f", Color = "#389e0d", Background = "#f6ffed" },
        ["magenta"] = new ThemeColor { Border = "#ffadd2", Color = "#c41d7f", Background = "#fff0f6" },
        ["pink"] = new ThemeColor { Border = "#ffadd2", Color = "#c41d7f", Background = "#fff0f6" },
        ["cyan"] = new ThemeColor { Border = "#87e8de", Color = "#08979c", Background = "#e6fffb" },
        ["yellow"] = new ThemeColor { Border = "#fffb8f", Color = "#d4b106", Background = "#feffe6" },
        ["gold"] = new ThemeColor { Border = "#ffe58f", Color = "#d48806", Background = "#fffbe6" },
        ["lime"] = new ThemeColor { Border = "#eaff8f", Color = "#7cb305", Background = "#fcffe6" }
    };
}
