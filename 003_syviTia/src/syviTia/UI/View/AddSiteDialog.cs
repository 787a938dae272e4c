/*
 * Adds a new site to the Store in one of four ways, picked by `SelectedServerTypeIndex`: an Emby
 * login (0), a Jellyfin login (1), a page-source script import (2), or a grouped site built from
 * existing sites (3). The constructor fills `ViewModel.Sites` and `AvailableSites`, and the drag
 * handlers move those entries between the available list and the grouped list. The primary button
 * handler checks the input, shows a progress ring, then runs the chosen path and adds and switches
 * to the new site. The page-source login button can import and log in ahead of time, and the
 * primary handler reuses that site when the chosen path has not changed.
 */
using Desktop.Api.PageSource;
using Desktop.Category;
using Desktop.Config;
using Desktop.Store;
using Desktop.Util;
using CommunityToolkit.WinUI.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using syviTia.Api.bean;
using syviTia.Api.Emby;
using syviTia.Api.emby;
using syviTia.Api.grouped;
using syviTia.Api.jellyfin;
using syviTia.Api.model;
using syviTia.Api.pagesource;
using syviTia.Api.ui;
using syviTia.UI.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Popups;

namespace syviTia.UI.View;

public sealed partial class AddSiteDialog : ContentDialog
{
    /// <summary>
    /// Only sites that are neither grouped nor page-source sites are offered for grouping, each
    /// wrapped in a `SiteViewModel`. `AvailableSites` gets every one of them in the same order, and
    /// the drag handlers later move the same instances between lists.
    /// </summary>
    public AddSiteDialog()
    {
        InitializeComponent();
        ViewModel.Sites = BeanManager.XGET<Store>()?.Sites
            .Where(site => site is not GroupedSite and not PageSourceSite)
            .Select(site => new SiteViewModel { Site = site })
            .ToList();
        foreach (var site in ViewModel.Sites)
        {
            ViewModel.AvailableSites.Add(site);
        }
    }

    private async void ContentDialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {
        // The dialog is kept open while the async work runs, and it is closed only by the explicit
        // `sender.Hide()` calls on success.
        args.Cancel = true;
        if (ViewModel.SelectedServerTypeIndex == 2 && string.IsNullOrWhiteSpace(ViewModel.PageSourcePath))
        {
            ToastUtil.Show(I18nUtil.i18n("pagesource/choose_file_required"));
            return;
        }

        // A missing server or username for Emby or Jellyfin returns without any toast.
        if ((ViewModel.SelectedServerTypeIndex is 0 or 1) && (ViewModel.Server == null || ViewModel.Username == null))
        {
            return;
        }

        // `Server` cannot be null here, because the check above already returned in that case.
        if ((ViewModel.SelectedServerTypeIndex is 0 or 1) && !ViewModel.Server.IsValidURI())
        {
            BeanManager.xlog(ViewModel.Server + " is invalid");
            ToastUtil.Show(I18nUtil.i18n("server/url_invalid") ?? "");
            return;
        }

        // Find the TextBlock and ProgressRing
        var buttonText = sender.QueryChild("ButtonText") as TextBlock;
        // Both lookups may yield null, so every later use of them is guarded.
        var buttonProgressRing = sender.QueryChild("ButtonProgressRing") as ProgressRing;

        // Toggle visibility
        if (buttonText != null) buttonText.Visibility = Visibility.Collapsed;
        if (buttonProgressRing != null) buttonProgressRing.Visibility = Visibility.Visible;
        if (buttonProgressRing != null) buttonProgressRing.IsActive = true;
        // Both buttons are disabled so a second click cannot start another login while this one is
        // awaited.
        sender.IsPrimaryButtonEnabled = false;
        sender.IsSecondaryButtonEnabled = false;
        object result = null;
        // The index is read once here, and the same value is used after the awaits to choose the
        // server type.
        var selectedIndex = ViewModel.SelectedServerTypeIndex;
        ToastUtil.Show(selectedIndex != 2 ? (I18nUtil.i18n("server/login_ongoing") ?? "") : I18nUtil.i18n("pagesource/add_ongoing"));
        switch (selectedIndex)
        {
            case 0:
                // A non-null result counts as success; the `EmbyAuth` branch below turns it into a
                // site.
                result = await EmbyApi.login(ViewModel.Server, ViewModel.Username, ViewModel.Password);
                break;
            case 1:
                result = await JellyfinApi.login(ViewModel.Server, ViewModel.Username, ViewModel.Password);
                break;
            case 2:
                try
                {
                    // The site cached by `PageSourceLoginButton_Click` is reused only if the path
                    // still matches, ignoring case. Otherwise the file is imported again, with no
                    // login call.
                    var pageSourceSite = (ViewModel.LoggedInPageSourceSite != null && string.Equals(ViewModel.LoggedInPageSourcePath, ViewModel.PageSourcePath, StringComparison.OrdinalIgnoreCase))
                        ? ViewModel.LoggedInPageSourceSite
                        : await PageSourceApi.ImportSourceFileAsync(ViewModel.PageSourcePath, SelectedPageSourceEngine());
                    // If the remark is blank, the site's own `Name` is used instead.
                    pageSourceSite.Remark = string.IsNullOrWhiteSpace(ViewModel.Remark) ? pageSourceSite.Name : ViewModel.Remark;
                    BeanManager.XGET<Store>()?.addSite(pageSourceSite);
                    BeanManager.XGET<Store>()?.switchSite(pageSourceSite);
                    ToastUtil.Show(I18nUtil.i18n("pagesource/add_done"));
                    // Returning here skips the shared success handling and UI restore below, since
                    // the dialog is closing.
                    sender.Hide();
                    return;
                }
                catch (Exception ex)
                {
                    // On an import failure the button UI is restored and the dialog stays open so
                    // the user can retry.
                    ToastUtil.Show(I18nUtil.i18n("pagesource/import_failed") + ": " + ex.Message);
                    if (buttonProgressRing != null) buttonProgressRing.Visibility = Visibility.Collapsed;
                    if (buttonProgressRing != null) buttonProgressRing.IsActive = false;
                    if (buttonText != null) buttonText.Visibility = Visibility.Visible;
                    sender.IsPrimaryButtonEnabled = true;
                    sender.IsSecondaryButtonEnabled = true;
                    return;
                }
            case 3:
                // `ToList` never returns null, so the grouping path counts as success even when no
                // sites were dragged into the group.
                result = ViewModel.GroupedSites.Select(site => site.Site).ToList();
                break;
        }

        // The toast and `Hide` come before the site is built, and the handler keeps running after
        // the dialog is hidden.
        if (result != null)
        {
            ToastUtil.Show(I18nUtil.i18n("server/login_success") ?? "");
            sender.Hide();
        }
        else
        {
            ToastUtil.Show(I18nUtil.i18n("server/login_failed") + ": " + result);
        }
        // The server type comes from the captured index: 0 gives "emby", and any other index
        // reaching this branch gives "jellyfin".
        if (result is EmbyAuth ea)
        {
            // add new site
            var serverType = selectedIndex == 0 ? "emby" : "jellyfin";
            var resolvedRemark = await syviTia.Api.util.SiteNameResolver.ResolveRemarkAsync(
                ViewModel.Remark,
                ViewModel.Server,
                serverType);

            // The new site starts with exactly one endpoint, its server URL, carrying the same
            // resolved remark.
            var endpoint = new Endpoint(ViewModel.Server)
            {
                Remark = resolvedRemark
            };

            // Each added site gets a fresh random id. A null password is stored as an empty
            // string.
            var site = new EmbySite
            {
                Id = IdGenerator.RandomUUID(),
                Remark = resolvedRemark,
                Type = serverType,
                Url = ViewModel.Server,
                Username = ViewModel.Username,
                Password = ViewModel.Password ?? "",
                AccessToken = ea.AccessToken,
                User = ea.User,
                ServerId = ea.ServerId,
                Endpoints = new List<Endpoint> { endpoint },
            };
            BeanManager.XGET<Store>()?.addSite(site);
            BeanManager.XGET<Store>()?.switchSite(site);
        }
        else if (result is List<ISite> list)
        {
            // Only `EmbySite` members of the list are kept in the group, and other site kinds are
            // dropped. A null remark becomes "".
            var site = new GroupedSite
            {
                Id = IdGenerator.RandomUUID(),
                Remark = ViewModel.Remark ?? "",
                Type = "grouped",
                Sites = list.Where(it => it is EmbySite).Select(it => (EmbySite)it).ToList()
            };
            BeanManager.XGET<Store>()?.addSite(site);
            BeanManager.XGET<Store>()?.switchSite(site);
        }

        // This restore runs on the Emby, Jellyfin and grouped paths. On failure it makes the
        // still-open dialog usable again.
        if (buttonProgressRing != null) buttonProgressRing.Visibility = Visibility.Collapsed;
        if (buttonProgressRing != null) buttonProgressRing.IsActive = false;
        if (buttonText != null) buttonText.Visibility = Visibility.Visible;
        sender.IsPrimaryButtonEnabled = true;
        sender.IsSecondaryButtonEnabled = true;
    }

    /// <summary>
    /// Imports the chosen file and tries `Login` on it. On success it caches the site and its path
    /// so the primary button can add it without importing again. On failure any earlier cached
    /// values are left as they were.
    /// </summary>
    private async void PageSourceLoginButton_Click(object sender, RoutedEventArgs e)
    {
        if (string.IsNullOrWhiteSpace(ViewModel.PageSourcePath))
        {
            ToastUtil.Show(I18nUtil.i18n("pagesource/choose_file_required"));
            return;
        }
        var loginButton = sender as Button;
        if (loginButton != null) loginButton.IsEnabled = false;
        try
        {
            ToastUtil.Show(I18nUtil.i18n("server/login_ongoing") ?? "");
            var site = await PageSourceApi.ImportSourceFileAsync(ViewModel.PageSourcePath, SelectedPageSourceEngine());
            site.Remark = string.IsNullOrWhiteSpace(ViewModel.Remark) ? site.Name : ViewModel.Remark;
            var api = new PageSourceApi(site);
            var success = await api.Login();
            if (success)
            {
                ViewModel.LoggedInPageSourceSite = site;
                ViewModel.LoggedInPageSourcePath = ViewModel.PageSourcePath;
            }
            ToastUtil.Show(success ? I18nUtil.i18n("server/login_success") ?? "" : I18nUtil.i18n("server/login_failed") ?? "");
        }
        catch (Exception ex)
        {
            ToastUtil.Show(I18nUtil.i18n("pagesource/login_failed") + ": " + ex.Message);
        }
        finally
        {
            // Re-enables the button even when the import or login throws.
            if (loginButton != null) loginButton.IsEnabled = true;
        }
    }

    private static PageSourceJavaScriptEngine SelectedPageSourceEngine()
    {
        // A setting value of 1 selects QuickJs; any other value, or a null `AppSetting.shared`,
        // selects Jint.
        return AppSetting.shared?.PageSourceJavaScriptEngineIndex == 1
            ? PageSourceJavaScriptEngine.QuickJs
            : PageSourceJavaScriptEngine.Jint;
    }

    private async void ChoosePageSourceButton_Click(object sender, RoutedEventArgs e)
    {
        var path = await PathUtil.OpenFilePicker(new List<string>
        {
            ".js",
            ".json",
            ".bin",
            ".qjsc",
            ".bytecode"
        });
        // A blank result from the picker leaves the previously chosen path unchanged.
        if (!string.IsNullOrWhiteSpace(path))
        {
            ViewModel.PageSourcePath = path;
        }
    }

    /// <summary>
    /// Left empty, so the secondary button keeps the dialog's default closing behaviour.
    /// </summary>
    private void ContentDialog_SecondaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {

    }

    /// <summary>
    /// The drag payload is each item's index in `ViewModel.Sites`, one per line, so the same number
    /// identifies a site whichever list it sits in. For example, dragging the sites at 2 and 5
    /// gives "2", a newline, then "5".
    /// </summary>
    private void Source_DragItemsStarting(object sender, DragItemsStartingEventArgs e)
    {
        var stringBuilder = new System.Text.StringBuilder();
        foreach (SiteViewModel item in e.Items)
        {
            if (stringBuilder.Length > 0)
                stringBuilder.AppendLine();
            if (item.ToString() != null)
            {
                var index = ViewModel.Sites.IndexOf(item);
                stringBuilder.Append($"{index}");
            }
        }
        e.Data.SetText(stringBuilder.ToString());
        e.Data.RequestedOperation = DataPackageOperation.Move;
    }

    private void Target_DragOver(object sender, DragEventArgs e)
    {
        e.AcceptedOperation = DataPackageOperation.Move;
    }

    private void Source_DragOver(object sender, DragEventArgs e)
    {
        e.AcceptedOperation = DataPackageOperation.Move;
    }

    /// <summary>
    /// Handles drops on both lists. For each index in the payload it finds the site, works out the
    /// insert position from the pointer, and moves the site into this list's collection. If the
    /// site sits in the other list, it is removed from there.
    /// </summary>
    private async void ListView_Drop(object sender, DragEventArgs e)
    {
        var listView = (ListView)sender;
        if (e.DataView.Contains(StandardDataFormats.Text))
        {
            // The deferral keeps the drop operation alive across the awaited text read, and it is
            // completed at the end.
            var deferral = e.GetDeferral();
            var index = await e.DataView.GetTextAsync();
            // AppendLine writes the platform newline, so on Windows each piece except the last can
            // end in '\r'. int.TryParse accepts that trailing whitespace by default.
            var indexArray = index.Split('\n');

            foreach (var item in indexArray)
            {
                // Entries that are not numbers, or lie outside `Sites`, are skipped. That includes
                // the -1 `IndexOf` yields for an unknown item.
                if (!int.TryParse(item, out var parsedItem) || parsedItem < 0 || parsedItem >= ViewModel.Sites.Count)
                {
                    continue;
                }
                var site = ViewModel.Sites[parsedItem];
                // Get the position. Then decipher where was dropped.
                var position = e.GetPosition(((ItemsControl)listView).ItemsPanelRoot);
                var newIndex = 0;

                if (listView.Items.Count > 0)
                {
                    // Get the needed size information, and find the newIndex
                    var listViewItem = (ListViewItem)listView.ContainerFromIndex(0);
                    // Every row is assumed to be as tall as the first one, margins included. For
                    // example, a height of 40 with a pointer at Y 130 gives row 3, capped at the
                    // last row.
                    var itemHeight = listViewItem.ActualHeight + listViewItem.Margin.Top + listViewItem.Margin.Bottom;
                    newIndex = Math.Min(listView.Items.Count - 1, (int)(position.Y / itemHeight));

                    // Determine if we should drop it above, or below the item we are dragging over
                    var targetItem = (ListViewItem)listView.ContainerFromIndex(newIndex);
                    var relative = e.GetPosition(targetItem);
                    // Dropping on the lower half of a row inserts after it. With a height of 40, a
                    // relative Y of 25 moves the index from 3 to 4.
                    if (relative.Y > (itemHeight / 2))
                    {
                        newIndex++;
                    }

                    // The cap uses `Count`, not `Count - 1`, so a drop below the last row appends.
                    newIndex = Math.Min(listView.Items.Count, newIndex);
                }

                if (((FrameworkElement)sender).Name== "DragDropListView")
                {
                    var oldIndex = ViewModel.AvailableSites.IndexOf(site);
                    if (oldIndex >= 0)
                    {
                        ViewModel.AvailableSites.RemoveAt(oldIndex);
                        // When reordering within one list, removing the site first shifts later
                        // items up. For example, moving a site from index 1 to drop index 4
                        // inserts it at 3.
                        if (oldIndex < newIndex) newIndex--;
                    }
                    ViewModel.AvailableSites.Insert(newIndex, site);
                    // A site lives in only one list, so it is also removed from the grouped list
                    // when present there.
                    foreach (var site2 in DragDropListView2.Items)
                    {
                        if ((SiteViewModel)site2 == site)
                        {
                            ViewModel.GroupedSites.Remove((SiteViewModel)site2);
                            break;
                        }
                    }
                }
                else if (((FrameworkElement)sender).Name== "DragDropListView2")
                {
                    var oldIndex = ViewModel.GroupedSites.IndexOf(site);
                    if (oldIndex >= 0)
                    {
                        ViewModel.GroupedSites.RemoveAt(oldIndex);
                        if (oldIndex < newIndex) newIndex--;
                    }
                    ViewModel.GroupedSites.Insert(newIndex, site);
                    // Likewise, a site moved into the group is taken out of the available list.
                    foreach (var site2 in DragDropListView.Items)
                    {
                        if ((SiteViewModel)site2 == site)
                        {
                            ViewModel.AvailableSites.Remove((SiteViewModel)site2);
                            break;
                        }
                    }

                }

            }
            e.AcceptedOperation = DataPackageOperation.Move;
            deferral.Complete();

        }



    }

    /// <summary>
    /// Only single-item drags from the grouped list set any data. A multi-item drag carries no
    /// text, so the drop handler ignores it.
    /// </summary>
    private void Target_DragItemsStarting(object sender, DragItemsStartingEventArgs e)
    {
        if (e.Items.Count == 1)
        {
            var Item = (SiteViewModel)e.Items[0];
            var Counter = ViewModel.Sites.IndexOf(Item);
            e.Data.SetText($"{Counter}");
            e.Data.RequestedOperation = DataPackageOperation.Move;
        }
    }

    private void Target_DragEnter(object sender, DragEventArgs e)
    {
        // Hides the drag caption glyph over the target list.
        e.DragUIOverride.IsGlyphVisible = false;
    }
}
