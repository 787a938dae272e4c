/*
 * Wraps a DownloadItem for binding and derives from its status which of pause, resume and remove
 * apply. Assigning Download, in the constructor or through UpdateDownload, raises notifications
 * for every derived Can, Visibility and Gid property. Those values are therefore re-read by
 * bindings only when Download itself is assigned.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.UI.Model;
using Microsoft.UI.Xaml;

namespace syviTia.UI.View;

public sealed partial class DownloadItemViewModel : ObservableObject
{
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(CanPause))]
    [NotifyPropertyChangedFor(nameof(CanResume))]
    [NotifyPropertyChangedFor(nameof(CanRemove))]
    [NotifyPropertyChangedFor(nameof(PauseVisibility))]
    [NotifyPropertyChangedFor(nameof(ResumeVisibility))]
    [NotifyPropertyChangedFor(nameof(RemoveVisibility))]
    [NotifyPropertyChangedFor(nameof(Gid))]
    public partial DownloadItem Download { get; set; }

    public DownloadItemViewModel(DownloadItem download)
    {
        Download = download;
    }

    /// <summary>
    /// Going through the generated setter is what fires the dependent notifications, and if the new
    /// item equals the current one the setter raises nothing.
    /// </summary>
    public void UpdateDownload(DownloadItem download)
    {
        Download = download;
    }

    public bool CanPause => Download.DownloadStatus == DownloadStatus.Active;
    public bool CanResume => Download.DownloadStatus == DownloadStatus.Paused;
    /// <summary>
    /// Any status other than None allows removal, so active and paused items both show remove.
    /// CanPause and CanResume can never both be true.
    /// </summary>
    public bool CanRemove => Download.DownloadStatus != DownloadStatus.None;

    public Microsoft.UI.Xaml.Visibility PauseVisibility =>
        CanPause ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed;

    public Microsoft.UI.Xaml.Visibility ResumeVisibility =>
        CanResume ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed;

    public Microsoft.UI.Xaml.Visibility RemoveVisibility =>
        CanRemove ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed;

    public string? Gid => Download.Gid;
}
