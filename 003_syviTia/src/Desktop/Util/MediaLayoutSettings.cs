using Desktop.Config;
using syviTia.UI.Model;

namespace Desktop.Util;

/// <summary>平台层 AppSetting 的适配：把 `UsePrimaryPostInMovie` 转换成
/// 平台无关的 `IMediaLayoutSettings` 接口。</summary>
public sealed class MediaLayoutSettings : IMediaLayoutSettings
{
    /// <summary>
    /// Read on every access, so a changed setting takes effect without re-creating this adapter.
    /// </summary>
    public bool UsePrimaryPostInMovie => AppSetting.shared.UsePrimaryPostInMovie;
}
