/*
 * Code-behind for a settings page that keeps the shared AppSetting bean in sync with a
 * SettingPageViewModel. Property changes raised by the view model are copied into AppSetting and
 * saved at once. The file-picker buttons only write paths into AppSetting, and those paths are
 * saved on a later save. The menu-icon handlers edit entries of AppSetting.shared's visible and
 * footer menu lists, matching entries by Id. Two list views move menu items between the visible
 * and invisible lists by drag and drop, carrying positions in AllRootPageMenus as text.
 */
using Desktop;
using Desktop.Config;
using Desktop.Store;
using Desktop.Util;
using H.NotifyIcon.EfficiencyMode;
using syviTia.Api.bean;
using syviTia.Api.ui;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Windows.ApplicationModel.DataTransfer;
using X.Common.bean;

namespace syviTia.UI.Page.Setting;

/// <summary>
///全局外观设置
/// </summary>
[AppPage]
[MVVMView(typeof(SettingPageViewModel))]
[DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
public sealed partial class AppearanceSettingPage : Microsoft.UI.Xaml.Controls.Page, syviTia.UI.Page.IPage {
    public AppearanceSettingPage() {
        ViewModel = new SettingPageViewModel();
        // With caching enabled the frame can reuse this instance when navigating back, so the view
        // model and its selections survive the return.
        this.NavigationCacheMode = Microsoft.UI.Xaml.Navigation.NavigationCacheMode.Enabled;
        this.InitializeComponent();
        // Subscribing after InitializeComponent means changes raised while the XAML initialises do
        // not reach the handler and are not saved.
        ViewModel.PropertyChanged += ViewModel_PropertyChanged;
    }


    /// <summary>
    /// Settings written by the picker and menu-item handlers, which do not save themselves, are
    /// persisted here when the page goes away.
    /// </summary>
    void IPage.viewDidDisappear() {
        BeanManager.XGET<AppSetting>()?.Save();
    }


    private void ViewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
        var noti = BeanManager.XGET<AppSetting>();
        // Property names are compared as literal strings, so they must match exactly what the view
        // model raises.
        if(e.PropertyName == "SelectedLangIndex") {
            // SelectedLangIndex is used directly as a position in SupportedLangs, so it must be in
            // range. The language override takes effect immediately and is also stored for later
            // starts.
            var lang = ViewModel.SupportedLangs[ViewModel.SelectedLangIndex];
            Microsoft.Windows.Globalization.ApplicationLanguages.PrimaryLanguageOverride = (lang);
            noti.PreferedLang = lang;
        } else if(e.PropertyName == "SelectedPowerOffIndex") {
            noti.SelectedPowerOffIndex = ViewModel.SelectedPowerOffIndex;
        } else if(e.PropertyName == "ShowNetworkSpeed") {
            var action = BeanManager.XGET<Desktop.Bean.Action.NetworkStatusAction>();
            // When no NetworkStatusAction is registered, the return skips both storing the flag
            // and the Save below.
            if(action == null) return;
            if(ViewModel.ShowNetworkSpeed) {
                action.show();
            } else {
                action.hide();
            }
            noti.ShowNetworkSpeed = ViewModel.ShowNetworkSpeed;
        } else if(e.PropertyName == "DisableSwitchHomeScroll") {
            noti.DisableSwitchHomeScroll = ViewModel.DisableSwitchHomeScroll;
        }

        // Save runs for every PropertyChanged, including names none of the branches handle.
        noti.Save();
    }

    private void PlayTestVideo_Click(object sender, RoutedEventArgs e) {
        // The task is not awaited, so the click returns before the file lookup and navigation
        // happen.
        playDemoVideo();
    }

    private async Task playDemoVideo() {
        var file = await Windows.Storage.StorageFile.GetFileFromApplicationUriAsync(new Uri("ms-appx:///Assets/video/breaking-bad.mp4"));
        // The shared Frame navigates to PlayerPage with the bundled video's file path as the
        // navigation parameter.
        BeanManager.XGET<Microsoft.UI.Xaml.Controls.Frame>().Navigate(typeof(PlayerPage), file.Path);
    }


    /// <summary>
    /// This handler, like selectYtdl and selectSiteAvatarPlaceholderImage, only sets the property;
    /// the value is written out by a later Save such as viewDidDisappear.
    /// </summary>
    private async Task selectPlayerConfig() {
        var file = await PathUtil.OpenFilePicker();
        // A cancelled pick keeps the stored path.
        if(!string.IsNullOrEmpty(file)) BeanManager.XGET<AppSetting>().PlayerConfigPath = file;
    }

    private void SelectVideoConfigButton_Click(object sender, RoutedEventArgs e) {
        selectPlayerConfig();
    }
    private async Task selectYtdl() {
        var file = await PathUtil.OpenFilePicker();
        if(!string.IsNullOrEmpty(file)) BeanManager.XGET<AppSetting>().YtdlPath = file;
    }
    private void SelectYtdlButton_Click(object sender, RoutedEventArgs e) {
        selectYtdl();
    }

    private async void PurchaseAddon_Click(object sender, RoutedEventArgs e) {
        // The add-on is chosen by position: SelectedAddonIndex picks the Nth key of StoreProducts
        // in the dictionary's enumeration order.
        var result = await BeanManager.XGET<LicenseManager>()?.PurchaseAddOnAsync(BeanManager.XGET<AppSetting>().StoreProducts.Keys.ToList()[ViewModel.SelectedAddonIndex]);
    }

    /// <summary>
    /// 保存菜单配置
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void SaveRootPageMenuItem_Tapped(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e) {
        // The combo index is used directly as a position in AllRootPageMenus, so the combo must
        // list menus in that same order.
        int selectMenuIndex = RootPageMenuItemCombo.SelectedIndex;
        if(selectMenuIndex == -1) return;
        // 新样式
        RootPageMenuItem page = AppSetting.AllRootPageMenus[selectMenuIndex];
        int selectFontIndex = RootPageMenuItemFontCombo.SelectedIndex;
        if(selectFontIndex == -1) return;
        string fontName = ViewModel.IconFontFamilies[selectFontIndex];
        // The new font and icon are written onto the AllRootPageMenus entry itself as well as onto
        // the matching visible or footer entry.
        page.FontName = fontName;
        page.Icon = RootPageMenuItemIcon.Text;

        // 应用更改到菜单
        string menuId = page.Id;

        // The visible list is searched first; the footer list is checked only when no visible
        // entry has this Id.
        var favMenu = AppSetting.shared.VisibleRootPageMenus.Where(x => x.Id == menuId).ToList().FirstOrDefault();
        if(favMenu != null) {
            favMenu.FontName = fontName;
            favMenu.Icon = page.Icon;
            int index = AppSetting.shared.VisibleRootPageMenus.IndexOf(favMenu);
            // Removing and reinserting the same object at the same index keeps the order unchanged
            // and makes a change-notifying list report that slot as replaced, so bound views
            // redraw it.
            AppSetting.shared.VisibleRootPageMenus.RemoveAt(index);
            AppSetting.shared.VisibleRootPageMenus.Insert(index, favMenu);
        } else {
            var footerMenu = AppSetting.shared.FooterVisibleRootPageMenus.Where(x => x.Id == menuId).ToList().FirstOrDefault();
            if(footerMenu != null) {
                footerMenu.FontName = fontName;
                footerMenu.Icon = page.Icon;
                int index = AppSetting.shared.FooterVisibleRootPageMenus.IndexOf(footerMenu);
                AppSetting.shared.FooterVisibleRootPageMenus.RemoveAt(index);
                AppSetting.shared.FooterVisibleRootPageMenus.Insert(index, footerMenu);
            }
        }
    }

    /// <summary>
    /// 重置样式到默认
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ResetRootPageMenuItem_Tapped(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e) {
        // Reset copies the font and icon held on the AllRootPageMenus entry back to the shown
        // entry. Because the save handler also writes to that entry, the values restored are the
        // ones last saved there.
        int selectMenuIndex = RootPageMenuItemCombo.SelectedIndex;
        if(selectMenuIndex == -1) return;
        RootPageMenuItem page = AppSetting.AllRootPageMenus[selectMenuIndex];
        string menuId = page.Id;

        var favMenu = AppSetting.shared.VisibleRootPageMenus.Where(x => x.Id == menuId).ToList().FirstOrDefault();
        if(favMenu != null) {
            favMenu.FontName = page.FontName;
            favMenu.Icon = page.Icon;
            int index = AppSetting.shared.VisibleRootPageMenus.IndexOf(favMenu);
            AppSetting.shared.VisibleRootPageMenus.RemoveAt(index);
            AppSetting.shared.VisibleRootPageMenus.Insert(index, favMenu);
        } else {
            var footerMenu = AppSetting.shared.FooterVisibleRootPageMenus.Where(x => x.Id == menuId).ToList().FirstOrDefault();
            if(footerMenu != null) {
                footerMenu.FontName = page.FontName;
                footerMenu.Icon = page.Icon;
                int index = AppSetting.shared.FooterVisibleRootPageMenus.IndexOf(footerMenu);
                AppSetting.shared.FooterVisibleRootPageMenus.RemoveAt(index);
                AppSetting.shared.FooterVisibleRootPageMenus.Insert(index, footerMenu);
            }
        }
    }

    /// <summary>
    /// 保存菜单样式配置
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void SaveRootPageMenuItemScheme_Tapped(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e) {
        FontFamily font = ViewModel.SelectedMenuIconFontFamily;

        IList<RootPageMenuItem> footerMenus, favMenus;

        // 0 css, 1 emoji
        if(ViewModel.SelectedMenuIconSchemeIndex == 0) {
            footerMenus = AppSetting.DefaultFooterVisibleRootPageMenus;
            favMenus = AppSetting.DefaultVisibleRootPageMenus;
        } else {
            footerMenus = AppSetting.DefaultEmojiFooterVisibleRootPageMenus;
            favMenus = AppSetting.DefaultEmojiVisibleRootPageMenus;
        }

        // Each footer entry whose Id appears in the chosen default set gets the selected font's
        // Source and the default icon. Entries with no default keep their own. Example: footer [A,
        // B] with defaults holding only B updates B and leaves A unchanged.
        for(int i = AppSetting.shared.FooterVisibleRootPageMenus.Count - 1; i >= 0; i--) {
            var menu = AppSetting.shared.FooterVisibleRootPageMenus[i];
            var _menus = footerMenus.Where(s => s.Id == menu.Id).FirstOrDefault();
            if(_menus != null) {
                int index = AppSetting.shared.FooterVisibleRootPageMenus.IndexOf(menu);
                AppSetting.shared.FooterVisibleRootPageMenus.RemoveAt(index);
                menu.FontName = font.Source;
                menu.Icon = _menus.Icon;
                AppSetting.shared.FooterVisibleRootPageMenus.Insert(index, menu);
            }
        }

        for(int i = AppSetting.shared.VisibleRootPageMenus.Count - 1; i >= 0; i--) {
            var menu = AppSetting.shared.VisibleRootPageMenus[i];
            var _menus = favMenus.Where(s => s.Id == menu.Id).FirstOrDefault();
            if(_menus != null) {
                int index = AppSetting.shared.VisibleRootPageMenus.IndexOf(menu);
                AppSetting.shared.VisibleRootPageMenus.RemoveAt(index);
                menu.FontName = font.Source;
                menu.Icon = _menus.Icon;
                AppSetting.shared.VisibleRootPageMenus.Insert(index, menu);
            }
        }
        // Unlike the single-item save and reset, applying a scheme saves immediately.
        AppSetting.shared.Save();
    }

    private async Task selectSiteAvatarPlaceholderImage() {
        var file = await PathUtil.OpenFilePicker(new List<string> { ".png", ".jpg", ".ico" });
        if(!string.IsNullOrEmpty(file)) BeanManager.XGET<AppSetting>().SiteAvatarPlaceholder = file;
    }

    private void SelectSiteAvatarPlaceholderButton_Click(object sender, RoutedEventArgs e) {
        selectSiteAvatarPlaceholderImage();
    }

    private void Source_DragItemsStarting(object sender, DragItemsStartingEventArgs e) {
        // The payload lists each dragged item's position in AllRootPageMenus. AppendLine adds
        // "\r\n" on Windows, so dragging positions 3 and 5 gives "3\r\n5". An Id not found there
        // yields -1.
        StringBuilder sb = new StringBuilder();
        foreach(RootPageMenuItem page in e.Items) {
            if(sb.Length > 0) sb.AppendLine();
            if(page.ToString() != null) {
                int index = AppSetting.AllRootPageMenus.Select(x => x.Id).ToList().IndexOf(page.Id);
                sb.Append($"{index}");
            }
        }
        e.Data.SetText(sb.ToString());
        e.Data.RequestedOperation = DataPackageOperation.Move;
    }

    private void Target_DragOver(object sender, DragEventArgs e) {
        // Any drag over either list is accepted as a move; the drop handler then checks for text.
        e.AcceptedOperation = DataPackageOperation.Move;
    }

    private void Source_DragOver(object sender, DragEventArgs e) {
        e.AcceptedOperation = DataPackageOperation.Move;
    }

    private async void ListView_Drop(object sender, DragEventArgs e) {
        ListView source = sender as ListView;
        if(e.DataView.Contains(StandardDataFormats.Text)) {
            // The deferral keeps the drop open across the asynchronous GetTextAsync call.
            DragOperationDeferral deferral = e.GetDeferral();
            var data = await e.DataView.GetTextAsync();
            foreach(string pageId in data.Split('\n')) {
                // After splitting on '\n', a piece can keep a trailing '\r', such as "3\r";
                // int.Parse allows trailing whitespace, so it still reads 3.
                var pageIndex = int.Parse(pageId);
                var page = AppSetting.AllRootPageMenus[pageIndex];
                var position = e.GetPosition(source.ItemsPanelRoot);

                // calcualte where you had dropped
                int index = 0;
                if(source.Items.Count > 0) {
                    // Row height is taken from the first container, its height plus top and bottom
                    // margins, and applied to every row. Example: height 40 and margins 2+2 give
                    // 44, so a drop at Y=100 lands on row 100/44 = 2.
                    var itemHeight = (source.ContainerFromIndex(0) as ListViewItem).ActualHeight + ((source.ContainerFromIndex(0) as ListViewItem).Margin.Top + (source.ContainerFromIndex(0) as ListViewItem).Margin.Bottom);
                    // Clamping to Count-1 guarantees a container exists for the target row.
                    index = Math.Min(source.Items.Count - 1, (int)(position.Y / itemHeight));
                    var targetItem = source.ContainerFromIndex(index) as ListViewItem;
                    var relative = e.GetPosition(targetItem);
                    // A drop below the middle of the target row inserts after it. In the example,
                    // relative Y 30 is more than 22, so index becomes 3.
                    if(relative.Y > (itemHeight / 2)) {
                        index++;
                    }

                    // The index may equal Count, which appends after the last row.
                    index = Math.Min(source.Items.Count, index);
                }

                // The list's name decides the direction. The matching item is removed from the
                // other list by scanning that list view's items, so each view must show the
                // collection being removed from.
                if(source.Name == "DragDropListView") {
                    // from invisible to visible

                    AppSetting.shared.VisibleRootPageMenus.Insert(index, page);
                    foreach(var item in DragDropListView2.Items) {
                        var menuItem = (RootPageMenuItem)item;
                        if(menuItem.Id == page.Id) {
                            AppSetting.shared.InVisibleRootPageMenus.Remove(menuItem);
                            break;
                        }
                    }
                } else if(source.Name == "DragDropListView2") {
                    // from visible to invisible

                    AppSetting.shared.InVisibleRootPageMenus.Insert(index, page);
                    foreach(var item in DragDropListView.Items) {
                        var menuItem = (RootPageMenuItem)item;
                        if(menuItem.Id == page.Id) {
                            AppSetting.shared.VisibleRootPageMenus.Remove(menuItem);
                            break;
                        }
                    }
                }
            }
            // The move is reported only after every dropped item has been inserted and removed.
            e.AcceptedOperation = DataPackageOperation.Move;

            deferral.Complete();
        }
    }

    private void Target_DragItemsStarting(object sender, DragItemsStartingEventArgs e) {
        // The payload is a single AllRootPageMenus position, the same format ListView_Drop parses.
        if(e.Items.Count == 1) {
            var page = (RootPageMenuItem)e.Items[0];
            // The position in AllRootPageMenus is found by Id, as in Source_DragItemsStarting, so
            // a different instance with the same Id still matches. Only single-item
            // drags put data on the package.
            int index = AppSetting.AllRootPageMenus.Select(x => x.Id).ToList().IndexOf(page.Id);
            e.Data.SetText($"{index}");
            e.Data.RequestedOperation = DataPackageOperation.Move;
        }
    }

    private void Target_DragEnter(object sender, DragEventArgs e) {
        // Hiding the glyph leaves only the dragged content shown over the target.
        e.DragUIOverride.IsGlyphVisible = false;
    }
}
