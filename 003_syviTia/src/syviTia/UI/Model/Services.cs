/*
 * Declares the contracts the UI resolves at run time, one interface per concern: media queries,
 * site selection, text lookup, UI mode, tools, tracing, layout and image settings, dispatch,
 * dialogs, downloads, drives and backup. They share no state here; a view asks for one contract
 * and calls it directly. Nothing in this file depends on WinUI types, so the model layer compiles
 * without XAML references.
 */
using System.Numerics;
using syviTia.Api;
using syviTia.Api.bean;
using syviTia.Api.emby;
using File = syviTia.Api.File;

namespace syviTia.UI.Model;

// The services the UI looks up through BeanManager; Desktop.Util and AppSetting implement them.

public interface IMediaRepository
{
    /// <summary>
    /// Lookups may return null as well as an empty list, so every caller has to handle both.
    /// </summary>
    Task<EmbyMedia?> GetMedia(string id);
    Task<List<EmbyMedia>?> GetFavorite(string mediaType);
    Task<List<EmbyMedia>?> Search(string keyword);
    /// <summary>
    /// The paged form of Search: start and limit choose the window of results, which comes back
    /// wrapped in an EmbyResponse.
    /// </summary>
    Task<EmbyResponse<EmbyMedia>?> SearchPage(string keyword, int start, int limit);
    Task<List<EmbyMedia>?> GetRecommendations(int limit);
    Task<List<EmbyAlbum>?> GetAlbums();
    Task<List<EmbyMedia>?> GetAlbumLatestMedias(string albumId);
    Task<List<EmbyMedia>?> GetResume();
    Task<bool> HideFromResume(string mediaId);
}

public interface ISiteSelectionContext
{
    /// <summary>
    /// CurrentSite is nullable, so a context may have no site selected even when Sites is not
    /// empty.
    /// </summary>
    string SiteAvatarPlaceholder { get; }
    ISite? CurrentSite { get; }
    IReadOnlyList<ISite> Sites { get; }
    int CurrentSiteIndex { get; }
    /// <summary>
    /// Raised with the newly chosen site; subscribers should read the site from the argument.
    /// </summary>
    event Action<ISite>? CurrentSiteChanged;
    void SwitchSite(ISite site);
}

public interface ITextResourceService
{
    string Get(string key);
}

/// <summary>
/// The order matches AppSetting.SelectedUIModeIndex: 0 desktop, 1 TV.
/// </summary>
public enum SyviTiaUIMode
{
    /// <summary>
    /// Code that casts IUiModeSettings.SelectedUIModeIndex to this enum depends on the order, so a
    /// new member belongs at the end, or saved indices would map to the wrong mode.
    /// </summary>
    Desktop,
    TV
}

public interface IUIModeService
{
    SyviTiaUIMode Current { get; }
    event EventHandler<SyviTiaUIMode>? ModeChanged;
    void Apply(SyviTiaUIMode mode);
}

public interface IToolPageService
{
    string? WebHomePage { get; }
    /// <summary>
    /// xamlRoot is typed as object so this file needs no WinUI reference; the same holds for the
    /// site and drive dialogs.
    /// </summary>
    void ShowAddScriptDialog(object xamlRoot);
    void OnWebViewInitialized();
    void PlayUrl(string url);
    Task LaunchUri(Uri uri);
}

public interface IPlaybackTraceService
{
    void TracePlayback(string eventName, EmbyPlaybackData data);
}

public interface IMediaLayoutSettings
{
    bool UsePrimaryPostInMovie { get; }
}

public interface IUiDispatcher
{
    /// <summary>
    /// IAppChromeService declares an Enqueue with the same shape, so a view can queue work through
    /// either service.
    /// </summary>
    void Enqueue(Action action);
}

public interface ISiteDialogService
{
    void ShowAddSiteDialog(object xamlRoot);
}

public interface ILiveTvLogger
{
    void Log(string message);
}

public interface IHomeSettings
{
    Vector3 Scale { get; }
    /// <summary>
    /// This is the one writable member of IHomeSettings; the other two are read-only here.
    /// </summary>
    bool DisableHomeAlbumListScroll { get; set; }
    bool DisableSwitchHomeScroll { get; }
}

public interface IImageConfig
{
    bool DisableExImageCache { get; }
}

public interface IUiModeSettings
{
    int SelectedUIModeIndex { get; set; }
    void Save();
}

public interface IDownloadSettings
{
    /// <summary>
    /// The setters and Save are separate members, so a change is written out only when a caller
    /// also calls Save.
    /// </summary>
    string Aria2Url { get; set; }
    string Aria2Secret { get; set; }
    string Aria2DownloadDirectory { get; set; }
    bool Aria2AutoConnect { get; set; }
    void Save();
}

public interface IDownloadFolderPicker
{
    Task<string?> PickFolderAsync();
}

public interface IAppChromeService
{
    void SetLoading(bool loading);
    void SetTitle(string title);
    void ShowToast(string message);
    void Enqueue(Action action);
}

public interface IDriveService
{
    IEnumerable<Drive> Drives { get; }
    void SwitchDrive(Drive drive);
    bool CanRemoveDrive(Drive drive);
    void RemoveDrive(Drive drive);
    Task<List<File>> ListFiles(string path);
    Task OpenFile(File file);
}

public interface IDriveDialogService
{
    void ShowAddDriveDialog(object xamlRoot);
}

public interface IBackupSyncService
{
    Task<string?> OpenFolderPicker();
    Task<string?> OpenJsonFilePicker();
    /// <summary>
    /// Backup returns null when no backup model is produced, and callers must check for that before
    /// writing it.
    /// </summary>
    syviTia.Api.model.EmbyBackupModel? Backup();
    void Restore(syviTia.Api.model.EmbyBackupModel backup);
}
