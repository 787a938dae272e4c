/*
 * Data model for a PageSource package. PageSourceDescriptor is the root, naming the site, the
 * script engine and a list of pages whose scripts are given by path. The remaining classes are
 * result shapes: PageSourceHomeResult, PageSourceMediaListResult and PageSourcePlaybackResult wrap
 * PageSourceMedia and PageSourceAlbum items, which in turn hold images, user data, people and
 * subtitles. Keys are camelCase except ContainerType, and most members are nullable, so omitted
 * keys read as null.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace syviTia.Api.pagesource;

/// <summary>
/// 站点配置
/// </summary>
public partial class PageSourceSite : IdentifiedPageSourcePart
{
    /// <summary>
    /// 模板版本，指定类Emby站点信息的版本库
    /// </summary>
    [JsonPropertyName("templateVersion")]
    public string? TemplateVersion { get; set; }

    [JsonPropertyName("templateRepository")]
    public string? TemplateRepository { get; set; }
}

/// <summary>
/// JavaScript 引擎说明，目前只支持 Jint
/// </summary>
public partial class PageSourceJavaScriptEngine
{
    [JsonPropertyName("kind")]
    public string? Kind { get; set; }

    [JsonPropertyName("scriptPath")]
    public string? ScriptPath { get; set; }
}

/// <summary>
/// PageSource 根配置
/// </summary>
public partial class PageSourceDescriptor
{
    /// <summary>
    /// PageSource 自己的文件格式版本
    /// （注意：不是类Emby 模板版本）
    /// </summary>
    [JsonPropertyName("version")]
    public string? Version { get; set; }

    [JsonPropertyName("site")]
    public PageSourceSite? Site { get; set; }

    [JsonPropertyName("javaScriptEngine")]
    public PageSourceJavaScriptEngine? JavaScriptEngine { get; set; }

    /// <summary>
    /// Pages is a flat list of PageSourcePage, not the PageSourcePages object with named slots, so
    /// any lookup of a particular page has to search the list.
    /// </summary>
    [JsonPropertyName("pages")]
    public List<PageSourcePage>? Pages { get; set; }
}

/// <summary>
/// 脚本节点
/// </summary>
public class PageSourceScript
{
    [JsonPropertyName("path")]
    public string? Path { get; set; }
}

/// <summary>
/// 页面定义
/// </summary>
public partial class PageSourcePage : IdentifiedPageSourcePart
{
    /// <summary>
    /// Scripts may be null or empty; each entry carries only a path, which can itself be null.
    /// </summary>
    [JsonPropertyName("scripts")]
    public List<PageSourceScript>? Scripts { get; set; }
}

/// <summary>
/// 页面能力集合
/// </summary>
public partial class PageSourcePages
{
    /// <summary>
    /// Each of the five named slots is independently nullable, so a source can leave any of these
    /// pages undefined.
    /// </summary>
    [JsonPropertyName("home")]
    public PageSourcePage? Home { get; set; }

    [JsonPropertyName("mediaList")]
    public PageSourcePage? MediaList { get; set; }

    [JsonPropertyName("mediaDetails")]
    public PageSourcePage? MediaDetails { get; set; }

    [JsonPropertyName("albumDetails")]
    public PageSourcePage? AlbumDetails { get; set; }

    [JsonPropertyName("playback")]
    public PageSourcePage? Playback { get; set; }
}

/// <summary>
/// 图片定义
/// </summary>
public partial class PageSourceImage
{
    /// <summary>
    /// Type and Url use default!, which silences the nullable warning but leaves them null until
    /// set; by default the deserializer does not reject a payload that omits them.
    /// </summary>
    [JsonPropertyName("type")]
    public string Type { get; set; } = default!;

    [JsonPropertyName("url")]
    public string Url { get; set; } = default!;

    /// <summary>
    /// A plain bool, so an image without the key counts as not primary.
    /// </summary>
    [JsonPropertyName("isPrimary")]
    public bool IsPrimary { get; set; }

    [JsonPropertyName("height")]
    public int? Height { get; set; }

    [JsonPropertyName("width")]
    public int? Width { get; set; }

    /// <summary>
    /// Unlike ImageInfo.AspectRatio, this is nullable, so an unknown ratio stays null; for a 2:3
    /// poster, 2 ÷ 3 gives about 0.667.
    /// </summary>
    [JsonPropertyName("aspectRatio")]
    public double? AspectRatio { get; set; }
}

/// <summary>
/// 用户数据（收藏、播放进度等）
/// </summary>
public partial class PageSourceUserData
{
    [JsonPropertyName("isFavorite")]
    public bool? IsFavorite { get; set; }

    /// <summary>
    /// 播放进度（Ticks）
    /// </summary>
    [JsonPropertyName("playbackPositionTicks")]
    public long? PlaybackPositionTicks { get; set; }

    /// <summary>
    /// 未播放数量
    /// </summary>
    [JsonPropertyName("unplayedItemCount")]
    public int? UnplayedItemCount { get; set; }

    /// <summary>
    /// 播放百分比（0.0 ~ 1.0）
    /// </summary>
    [JsonPropertyName("playedPercentage")]
    public double? PlayedPercentage { get; set; }
}

/// <summary>
/// 演职人员
/// </summary>
public partial class PageSourceActor
{
    [JsonPropertyName("name")]
    public string Name { get; set; } = default!;

    [JsonPropertyName("role")]
    public string? Role { get; set; }

    [JsonPropertyName("profileImage")]
    public string? ProfileImage { get; set; }
}

/// <summary>
/// Home 数据返回结构
/// </summary>
public partial class PageSourceHomeResult
{
    /// <summary>
    /// key = 分类名
    /// value = 媒体列表
    /// 例如："热映" → [马达加斯加, 无名]
    /// </summary>
    [JsonPropertyName("sections")]
    public Dictionary<string, List<PageSourceMedia>>? Sections { get; set; }
}

/// <summary>
/// SearchPage 数据返回结构
/// </summary>
public partial class PageSourceMediaListResult
{

    /// <summary>
    /// Kind is marked non-null through default!, yet it stays null if the key is absent.
    /// </summary>
    [JsonPropertyName("kind")]
    public string Kind { get; set; } = default!;

    /// <summary>
    /// 搜索结果
    /// </summary>
    [JsonPropertyName("items")]
    public List<PageSourceMedia>? Items { get; set; }

    /// <summary>
    /// Albums sits beside Items, so a result can carry media, albums or both, and each list must be
    /// checked for null separately.
    /// </summary>
    [JsonPropertyName("albums")]
    public List<PageSourceAlbum>? Albums { get; set; }

    /// <summary>
    /// 下一页标记
    /// Swift 可以自行拼接到 url query
    /// </summary>
    [JsonPropertyName("nextPage")]
    public string? NextPage { get; set; }

    /// <summary>
    /// 是否还有更多
    /// </summary>
    [JsonPropertyName("hasMore")]
    public bool HasMore { get; set; }
}

/// <summary>
/// 视频媒体
/// </summary>
public partial class PageSourceMedia
{
    /// <summary>
    /// A string-to-string map of ids, null when the payload sends none.
    /// </summary>
    [JsonPropertyName("providerIds")]
    public Dictionary<string, string>? ProviderIds { get; set; }

    [JsonPropertyName("id")]
    public string? Id { get; set; }

    /// <summary>
    /// Title is annotated non-nullable through default!, yet an omitted "title" key still leaves it
    /// null under default options.
    /// </summary>
    [JsonPropertyName("title")]
    public string Title { get; set; } = default!;

    [JsonPropertyName("subtitle")]
    public string? Subtitle { get; set; }

    [JsonPropertyName("overview")]
    public string? Overview { get; set; }

    /// <summary>
    /// A nullable long, so large tick counts fit; null means unknown, not zero length.
    /// </summary>
    [JsonPropertyName("runTimeTicks")]
    public long? RunTimeTicks { get; set; }

    [JsonPropertyName("premiereDate")]
    public string? PremiereDate { get; set; }

    [JsonPropertyName("year")]
    public int? Year { get; set; }

    [JsonPropertyName("playbackUrl")]
    public string? PlaybackUrl { get; set; }

    [JsonPropertyName("tagLine")]
    public string? TagLine { get; set; }

    [JsonPropertyName("genres")]
    public List<string>? Genres { get; set; }

    [JsonPropertyName("rating")]
    public double? Rating { get; set; }

    /// <summary>
    /// This key starts with a capital, unlike its neighbours, so under default case-sensitive
    /// matching a payload must spell it "ContainerType" exactly.
    /// </summary>
    [JsonPropertyName("ContainerType")]
    public string? ContainerType { get; set; }

    [JsonPropertyName("images")]
    public List<PageSourceImage>? Images { get; set; }

    [JsonPropertyName("backdropUrls")]
    public List<string>? BackdropUrls { get; set; }

    [JsonPropertyName("logoImageUrl")]
    public string? LogoImageUrl { get; set; }

    [JsonPropertyName("userData")]
    public PageSourceUserData? UserData { get; set; }

    [JsonPropertyName("people")]
    public List<PageSourceActor>? People { get; set; }

    [JsonPropertyName("originalTitle")]
    public string? OriginalTitle { get; set; }

    [JsonPropertyName("subtitles")]
    public List<PageSourceSubtitle>? Subtitles { get; set; }
}

public partial class PageSourceAlbum {

    /// <summary>
    /// Kind and Name are marked non-null through default!, while Id and Type are openly nullable.
    /// </summary>
    [JsonPropertyName("kind")]
    public string Kind { get; set; } = default!;

    [JsonPropertyName("id")]
    public string? Id { get; set; }

    [JsonPropertyName("name")]
    public string Name { get; set; } = default!;

    [JsonPropertyName("type")]
    public string? Type { get; set; }

    [JsonPropertyName("images")]
    public List<PageSourceImage>? Images { get; set; }
}

/// <summary>
/// 字幕轨道
/// </summary>
public partial class PageSourceSubtitle
{
    [JsonPropertyName("title")]
    public string? Title { get; set; }

    /// <summary>
    /// Url is marked non-null through default!, while Title and Language may be null.
    /// </summary>
    [JsonPropertyName("url")]
    public string Url { get; set; } = default!;

    [JsonPropertyName("language")]
    public string? Language { get; set; }
}

/// <summary>
/// 播放结果（播放页使用）
/// </summary>
public partial class PageSourcePlaybackResult
{
    /// <summary>
    /// 可播放资源列表
    /// （按清晰度 / 线路排序）
    /// </summary>
    [JsonPropertyName("items")]
    public List<PageSourceMedia>? Items { get; set; }

    /// <summary>
    /// 默认选中的资源
    /// </summary>
    [JsonPropertyName("selected")]
    public PageSourceMedia? Selected { get; set; }
}
