/*
 * Code-behind for a download page: the constructor creates the view model, builds the XAML, then
 * starts Load, which connects only when the view model's AutoConnect flag is set. A folder-browse
 * button and the pause, resume and remove events of download item cells each forward to the view
 * model, the cell events passing the item's gid. Every handler catches exceptions and logs them
 * through a logger that may be unregistered.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using CommunityToolkit.WinUI.Controls;
using syviTia.Api.bean;
using syviTia.UI.Model;
using syviTia.UI.View;
using System.Threading.Tasks;
using Windows.ApplicationModel.DataTransfer;
using X.Common.bean;

namespace syviTia.UI.Page;

[AppPage]
[MVVMView(typeof(DownloadPageViewModel))]
[DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
public sealed partial class DownloadPage : IPage

{
    /// <summary>
    /// 构造  
    /// 构造  
    /// </summary>
    public DownloadPage()
    {
        // The view model is created before InitializeComponent and Load, since Load reads it.
        ViewModel = new DownloadPageViewModel();
        InitializeComponent();
        // The returned task is not awaited, so the constructor finishes before connecting
        // completes and any connection exception is not observed here.
        Load();

    }

    private async Task Load()
    {
        if (ViewModel.AutoConnect)
        {
            await ViewModel.ToggleConnectionAsync();
        }
    }

    private async void BrowseDirectoryButton_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            var pickFolder = BeanManager.XGET<IDownloadFolderPicker>();
            // With no registered picker, the null-conditional falls back to a completed null task,
            // so the path stays null.
            var path = await (pickFolder?.PickFolderAsync() ?? Task.FromResult<string?>(null));

            // A null or empty path leaves the current directory unchanged.
            if (!string.IsNullOrEmpty(path))
            {
                ViewModel.DownloadDirectory = path!;
            }
        }
        catch (Exception ex)
        {
            BeanManager.XGET<ILiveTvLogger>()?.Log($"Browse aria2 directory failed: {ex}");
        }
    }

    /// <summary>
    /// These handlers are async void, so the catch keeps a failing call from surfacing as an
    /// unhandled exception on the UI context.
    /// </summary>
    private async void DownloadItemCell_PauseRequested(object sender, string gid)
    {
        try
        {
            await ViewModel.PauseDownloadAsync(gid);
        }
        catch (Exception ex)
        {
            BeanManager.XGET<ILiveTvLogger>()?.Log($"Pause aria2 download failed: {ex}");
        }
    }

    private async void DownloadItemCell_ResumeRequested(object sender, string gid)
    {
        try
        {
            await ViewModel.ResumeDownloadAsync(gid);
        }
        catch (Exception ex)
        {
            BeanManager.XGET<ILiveTvLogger>()?.Log($"Resume aria2 download failed: {ex}");
        }
    }

    private async void DownloadItemCell_RemoveRequested(object sender, string gid)
    {
        try
        {
            await ViewModel.RemoveDownloadAsync(gid);
        }
        catch (Exception ex)
        {
            BeanManager.XGET<ILiveTvLogger>()?.Log($"Remove aria2 download failed: {ex}");
        }
    }
}
