/*
 * Observable danmaku display settings, stored as JSON in the app's local settings under the key
 * "DanmakuSettings". Default is loaded once, when the type is first used. Load returns the stored
 * values or a fresh instance with the field defaults. Save writes the current instance back, so
 * changes persist only after Save is called.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api.bean;
using Windows.Storage;

namespace Desktop.Config;

public partial class DanmakuSettings : ObservableObject
{
    [ObservableProperty] private bool isEnabled = true;
    [ObservableProperty] private double fontSize = 16;
    [ObservableProperty] private double opacity = 1.0;
    [ObservableProperty] private double speed = 1.0;
    [ObservableProperty] private int maxLines = 15;
    [ObservableProperty] private bool showScrollDanmaku = true;
    [ObservableProperty] private bool showTopDanmaku = true;
    [ObservableProperty] private bool showBottomDanmaku = true;

    public static DanmakuSettings Default { private set; get; } = DanmakuSettings.Load();
    public static DanmakuSettings Load()
    {
        var container = ApplicationData.Current.LocalSettings;
        DanmakuSettings? settings = null;
        if (container.Values.TryGetValue("DanmakuSettings", out var obj))
        {
            // If parsing yields null, control falls through to a new default instance.
            settings = syviTia.Api.bean.JSON.Shared.Parse<DanmakuSettings>(obj?.ToString() ?? "");
            if (settings is not null) return settings;
        }
        settings ??= new DanmakuSettings();
        return settings;
    }

public void Save()
    {
        var json = syviTia.Api.bean.JSON.Shared.Stringify(this);
        ApplicationData.Current.LocalSettings.Values["DanmakuSettings"] = json;
    }
}
