using syviTia.Api;
using syviTia.Api.alist;
using syviTia.Api.emby;
using syviTia.Api.model;
using syviTia.Api.pagesource;
using syviTia.Api.webdav;
using syviTia.UI.Model;
using syviTia.UI.Page;
using syviTia.UI.View;
using syviTia.UI.View.Player;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Desktop.Store
{
    /// <summary>
    /// 源代码生成式json序列化和反序列化上下文
    /// 使用方式：
    /// 1.添加标签[JsonSerializable(typeof(const json))]，const json就是需要序列化的类型
    /// 2.在需要序列化的类型添加命名空间，如 using Desktop.Config;
    /// 3.调用方式：xxxx model = JsonSerializer。Deserialize(text，JSONModelContext.Default.AppSetting);
    /// 调用函数Deserialize的最后一个参数为typeinfo类型，格式为：JSONModelContext.Default.类名
    /// 如果不添加typeinfo，VS代码中会存在报JIT警告
    /// </summary>
    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(EmbyPlaybackInfo))]
    [JsonSerializable(typeof(Config.AppSetting))]
    [JsonSerializable(typeof(EmbySite))]
    [JsonSerializable(typeof(PageSourceSite))]
    [JsonSerializable(typeof(PageSourceJavaScriptEngine))]
    [JsonSerializable(typeof(AlistDrive))]
    [JsonSerializable(typeof(AlistLoginModel))]
    [JsonSerializable(typeof(WebMediaDataModel))]
    [JsonSerializable(typeof(Dictionary<string, string>))]
    [JsonSerializable(typeof(EmbyAlbum))]
    [JsonSerializable(typeof(List<EmbyAlbum>))]
    [JsonSerializable(typeof(EmbyMedia))]
    [JsonSerializable(typeof(List<EmbyMedia>))]
    [JsonSerializable(typeof(EmbyResponse<EmbyMedia>))]
    [JsonSerializable(typeof(EmbyUserData))]
    [JsonSerializable(typeof(Image))]
    [JsonSerializable(typeof(EmbyPeople))]
    [JsonSerializable(typeof(List<EmbyPeople>))]
    [JsonSerializable(typeof(EmbyImageTags))]
    [JsonSerializable(typeof(ExternalUrl))]
    [JsonSerializable(typeof(List<ExternalUrl>))]
    [JsonSerializable(typeof(EmbyMediaStream))]
    [JsonSerializable(typeof(List<EmbyMediaStream>))]
    [JsonSerializable(typeof(EmbyMediaSource))] //序列化时添加上下文信息
    [JsonSerializable(typeof(List<EmbyMediaSource>))]
    [JsonSerializable(typeof(EmbyBackupModel))]
    [JsonSerializable(typeof(EmbyBackupSite))]
    [JsonSerializable(typeof(Endpoint))]
    [JsonSerializable(typeof(List<Endpoint>))]
    [JsonSerializable(typeof(WebDavDrive))]
    [JsonSerializable(typeof(WebDavSite))]
    [JsonSerializable(typeof(IList<AlbumMediasViewModel>))]
    [JsonSerializable(typeof(AlbumMediasViewModel))]
    [JsonSerializable(typeof(IList<RecommendationViewModel>))]
    [JsonSerializable(typeof(RecommendationViewModel))]
    [JsonSerializable(typeof(PlayerConfigViewModel))]
    [JsonSerializable(typeof(WebMessageModel<string>))]
    [JsonSerializable(typeof(ColorConfig))]
    [JsonSerializable(typeof(List<Dictionary<string, string>>))]
    [JsonSerializable(typeof(ThemeColor))]
    [JsonSerializable(typeof(GradientColor))]
    [JsonSerializable(typeof(IDictionary<string, ThemeColor>))]
    [JsonSerializable(typeof(IList<GradientColor>))]
    [JsonSerializable(typeof(IList<RootPageMenuItem>))]
    [JsonSerializable(typeof(RootPageMenuItem))]
    [JsonSerializable(typeof(bool))]
    [JsonSerializable(typeof(int))]
    public sealed partial class JSONModelContext : JsonSerializerContext
    {
    }
}
