namespace Desktop.Desktop_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2605")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
        private void set_356_TaskbarIcon_NoLeftClickDelay(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).NoLeftClickDelay = (bool)Value;
        }

        private object get_357_TaskbarIcon_DoubleClickCommand(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).DoubleClickCommand;
        }

        private void set_357_TaskbarIcon_DoubleClickCommand(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).DoubleClickCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_358_TaskbarIcon_DoubleClickCommandParameter(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).DoubleClickCommandParameter;
        }

        private void set_358_TaskbarIcon_DoubleClickCommandParameter(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).DoubleClickCommandParameter = Value;
        }

        private object get_359_TaskbarIcon_LeftClickCommandParameter(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).LeftClickCommandParameter;
        }

        private void set_359_TaskbarIcon_LeftClickCommandParameter(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).LeftClickCommandParameter = Value;
        }

        private object get_360_TaskbarIcon_RightClickCommand(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).RightClickCommand;
        }

        private void set_360_TaskbarIcon_RightClickCommand(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).RightClickCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_361_TaskbarIcon_RightClickCommandParameter(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).RightClickCommandParameter;
        }

        private void set_361_TaskbarIcon_RightClickCommandParameter(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).RightClickCommandParameter = Value;
        }

        private object get_362_TaskbarIcon_MiddleClickCommand(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).MiddleClickCommand;
        }

        private void set_362_TaskbarIcon_MiddleClickCommand(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).MiddleClickCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_363_TaskbarIcon_MiddleClickCommandParameter(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).MiddleClickCommandParameter;
        }

        private void set_363_TaskbarIcon_MiddleClickCommandParameter(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).MiddleClickCommandParameter = Value;
        }

        private object get_364_TaskbarIcon_PopupActivation(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).PopupActivation;
        }

        private void set_364_TaskbarIcon_PopupActivation(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).PopupActivation = (global::H.NotifyIcon.Core.PopupActivationMode)Value;
        }

        private object get_365_TaskbarIcon_TrayPopup(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayPopup;
        }

        private void set_365_TaskbarIcon_TrayPopup(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).TrayPopup = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_366_TaskbarIcon_TrayPopupResolved(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayPopupResolved;
        }

        private object get_367_TaskbarIcon_PopupPlacement(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).PopupPlacement;
        }

        private void set_367_TaskbarIcon_PopupPlacement(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).PopupPlacement = (global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode)Value;
        }

        private object get_368_TaskbarIcon_PopupOffset(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).PopupOffset;
        }

        private void set_368_TaskbarIcon_PopupOffset(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).PopupOffset = (global::Microsoft.UI.Xaml.Thickness)Value;
        }

        private object get_369_TaskbarIcon_Id(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).Id;
        }

        private void set_369_TaskbarIcon_Id(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).Id = (global::System.Guid)Value;
        }

        private object get_370_TaskbarIcon_CustomName(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).CustomName;
        }

        private void set_370_TaskbarIcon_CustomName(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).CustomName = (string)Value;
        }

        private object get_371_TaskbarIcon_Icon(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).Icon;
        }

        private void set_371_TaskbarIcon_Icon(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).Icon = (global::System.Drawing.Icon)Value;
        }

        private object get_372_TaskbarIcon_TrayToolTip(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayToolTip;
        }

        private void set_372_TaskbarIcon_TrayToolTip(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).TrayToolTip = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_373_TaskbarIcon_TrayToolTipResolved(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayToolTipResolved;
        }

        private object get_374_TaskbarIcon_ParentTaskbarIcon(object instance)
        {
            return global::H.NotifyIcon.TaskbarIcon.GetParentTaskbarIcon((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }

        private void set_374_TaskbarIcon_ParentTaskbarIcon(object instance, object Value)
        {
            global::H.NotifyIcon.TaskbarIcon.SetParentTaskbarIcon((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::H.NotifyIcon.TaskbarIcon)Value);
        }

        private object get_375_CanvasControl_ClearColor(object instance)
        {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).ClearColor;
        }

        private void set_375_CanvasControl_ClearColor(object instance, object Value)
        {
            ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).ClearColor = (global::Windows.UI.Color)Value;
        }

        private object get_376_CanvasControl_CustomDevice(object instance)
        {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).CustomDevice;
        }

        private void set_376_CanvasControl_CustomDevice(object instance, object Value)
        {
            ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).CustomDevice = (global::Microsoft.Graphics.Canvas.CanvasDevice)Value;
        }

        private object get_377_CanvasControl_Device(object instance)
        {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).Device;
        }

        private object get_378_CanvasControl_Dpi(object instance)
        {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).Dpi;
        }

        private object get_379_CanvasControl_DpiScale(object instance)
        {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).DpiScale;
        }

        private void set_379_CanvasControl_DpiScale(object instance, object Value)
        {
            ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).DpiScale = (float)Value;
        }

        private object get_380_CanvasControl_ForceSoftwareRenderer(object instance)
        {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).ForceSoftwareRenderer;
        }

        private void set_380_CanvasControl_ForceSoftwareRenderer(object instance, object Value)
        {
            ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).ForceSoftwareRenderer = (bool)Value;
        }

        private object get_381_CanvasControl_ReadyToDraw(object instance)
        {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).ReadyToDraw;
        }

        private object get_382_CanvasControl_Size(object instance)
        {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).Size;
        }

        private object get_383_CanvasControl_UseSharedDevice(object instance)
        {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).UseSharedDevice;
        }

        private void set_383_CanvasControl_UseSharedDevice(object instance, object Value)
        {
            ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).UseSharedDevice = (bool)Value;
        }

        private object get_384_DanmakuView_IsVisible(object instance)
        {
            return ((global::syviTia.UI.View.DanmakuView)instance).IsVisible;
        }

        private void set_384_DanmakuView_IsVisible(object instance, object Value)
        {
            ((global::syviTia.UI.View.DanmakuView)instance).IsVisible = (bool)Value;
        }

        private object get_385_HybridWebViewHost_PageName(object instance)
        {
            return ((global::syviTia.UI.View.HybridWebViewHost)instance).PageName;
        }

        private void set_385_HybridWebViewHost_PageName(object instance, object Value)
        {
            ((global::syviTia.UI.View.HybridWebViewHost)instance).PageName = (string)Value;
        }

        private object get_386_ChangeLineView_ShowUrl(object instance)
        {
            return ((global::syviTia.UI.View.ChangeLineView)instance).ShowUrl;
        }

        private void set_386_ChangeLineView_ShowUrl(object instance, object Value)
        {
            ((global::syviTia.UI.View.ChangeLineView)instance).ShowUrl = (global::System.Nullable<bool>)Value;
        }

        private object get_387_ChangeLineView_ViewModel(object instance)
        {
            return ((global::syviTia.UI.View.ChangeLineView)instance).ViewModel;
        }

        private void set_387_ChangeLineView_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.View.ChangeLineView)instance).ViewModel = (global::syviTia.UI.View.ChangeSiteLineViewModel)Value;
        }

        private object get_388_ChangeLineDialog_Site(object instance)
        {
            return ((global::syviTia.UI.View.ChangeLineDialog)instance).Site;
        }

        private void set_388_ChangeLineDialog_Site(object instance, object Value)
        {
            ((global::syviTia.UI.View.ChangeLineDialog)instance).Site = (global::syviTia.Api.emby.EmbySite)Value;
        }

        private object get_389_ChangeLineDialog_ViewModel(object instance)
        {
            return ((global::syviTia.UI.View.ChangeLineDialog)instance).ViewModel;
        }

        private void set_389_ChangeLineDialog_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.View.ChangeLineDialog)instance).ViewModel = (global::syviTia.UI.View.ChangeLineDialogViewModel)Value;
        }

        private object get_390_EditSiteDialog_ViewModel(object instance)
        {
            return ((global::syviTia.UI.View.EditSiteDialog)instance).ViewModel;
        }

        private void set_390_EditSiteDialog_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.View.EditSiteDialog)instance).ViewModel = (global::syviTia.UI.View.EditSiteDialogViewModel)Value;
        }

        private object get_391_ListViewPager_Target(object instance)
        {
            return ((global::syviTia.UI.View.ListViewPager)instance).Target;
        }

        private void set_391_ListViewPager_Target(object instance, object Value)
        {
            ((global::syviTia.UI.View.ListViewPager)instance).Target = (global::Microsoft.UI.Xaml.Controls.ListView)Value;
        }

        private object get_392_ListViewPager_ViewModel(object instance)
        {
            return ((global::syviTia.UI.View.ListViewPager)instance).ViewModel;
        }

        private void set_392_ListViewPager_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.View.ListViewPager)instance).ViewModel = (global::syviTia.UI.View.ListViewPagerViewModel)Value;
        }

        private object get_393_SeriesCardView_Seasons(object instance)
        {
            return ((global::syviTia.UI.View.SeriesCardView)instance).Seasons;
        }

        private void set_393_SeriesCardView_Seasons(object instance, object Value)
        {
            ((global::syviTia.UI.View.SeriesCardView)instance).Seasons = (global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMedia>)Value;
        }

        private object get_394_EmbyMedia_SiteId(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).SiteId;
        }

        private void set_394_EmbyMedia_SiteId(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).SiteId = (string)Value;
        }

        private object get_395_EmbyMedia_Id(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).Id;
        }

        private void set_395_EmbyMedia_Id(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).Id = (string)Value;
        }

        private object get_396_EmbyMedia_Name(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).Name;
        }

        private void set_396_EmbyMedia_Name(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).Name = (string)Value;
        }

        private object get_397_EmbyMedia_Type(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).Type;
        }

        private void set_397_EmbyMedia_Type(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).Type = (string)Value;
        }

        private object get_398_EmbyMedia_PrimaryImageAspectRatio(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).PrimaryImageAspectRatio;
        }

        private void set_398_EmbyMedia_PrimaryImageAspectRatio(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).PrimaryImageAspectRatio = (float)Value;
        }

        private object get_399_EmbyMedia_ProductionYear(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).ProductionYear;
        }

        private void set_399_EmbyMedia_ProductionYear(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).ProductionYear = (int)Value;
        }

        private object get_400_EmbyMedia_DateCreated(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).DateCreated;
        }

        private void set_400_EmbyMedia_DateCreated(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).DateCreated = (string)Value;
        }

        private object get_401_EmbyMedia_SeriesId(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).SeriesId;
        }

        private void set_401_EmbyMedia_SeriesId(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).SeriesId = (string)Value;
        }

        private object get_402_EmbyMedia_SeriesName(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).SeriesName;
        }

        private void set_402_EmbyMedia_SeriesName(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).SeriesName = (string)Value;
        }

        private object get_403_EmbyMedia_SeasonId(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).SeasonId;
        }

        private void set_403_EmbyMedia_SeasonId(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).SeasonId = (string)Value;
        }

        private object get_404_EmbyMedia_SeasonName(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).SeasonName;
        }

        private void set_404_EmbyMedia_SeasonName(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).SeasonName = (string)Value;
        }

        private object get_405_EmbyMedia_MediaType(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).MediaType;
        }

        private void set_405_EmbyMedia_MediaType(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).MediaType = (string)Value;
        }

        private object get_406_EmbyMedia_Overview(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).Overview;
        }

        private void set_406_EmbyMedia_Overview(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).Overview = (string)Value;
        }

        private object get_407_EmbyMedia_UserData(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).UserData;
        }

        private void set_407_EmbyMedia_UserData(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).UserData = (global::syviTia.Api.emby.EmbyUserData)Value;
        }

        private object get_408_EmbyMedia_RunTimeTicks(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).RunTimeTicks;
        }

        private void set_408_EmbyMedia_RunTimeTicks(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).RunTimeTicks = (long)Value;
        }

        private object get_409_EmbyMedia_ParentBackdropItemId(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).ParentBackdropItemId;
        }

        private void set_409_EmbyMedia_ParentBackdropItemId(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).ParentBackdropItemId = (string)Value;
        }

        private object get_410_EmbyMedia_IndexNumber(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).IndexNumber;
        }

        private void set_410_EmbyMedia_IndexNumber(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).IndexNumber = (int)Value;
        }

        private object get_411_EmbyMedia_ParentIndexNumber(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).ParentIndexNumber;
        }

        private void set_411_EmbyMedia_ParentIndexNumber(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).ParentIndexNumber = (int)Value;
        }

        private object get_412_EmbyMedia_BackdropImageTags(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).BackdropImageTags;
        }

        private void set_412_EmbyMedia_BackdropImageTags(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).BackdropImageTags = (global::System.Collections.Generic.List<string>)Value;
        }

        private object get_413_EmbyMedia_ParentBackdropImageTags(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).ParentBackdropImageTags;
        }

        private void set_413_EmbyMedia_ParentBackdropImageTags(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).ParentBackdropImageTags = (global::System.Collections.Generic.List<string>)Value;
        }

        private object get_414_EmbyMedia_Genres(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).Genres;
        }

        private void set_414_EmbyMedia_Genres(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).Genres = (global::System.Collections.Generic.List<string>)Value;
        }

        private object get_415_EmbyMedia_ImageTags(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).ImageTags;
        }

        private void set_415_EmbyMedia_ImageTags(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).ImageTags = (global::syviTia.Api.emby.EmbyImageTags)Value;
        }

        private object get_416_EmbyMedia_People(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).People;
        }

        private void set_416_EmbyMedia_People(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).People = (global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyPeople>)Value;
        }

        private object get_417_EmbyPeople_Id(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyPeople)instance).Id;
        }

        private void set_417_EmbyPeople_Id(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyPeople)instance).Id = (string)Value;
        }

        private object get_418_EmbyPeople_Name(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyPeople)instance).Name;
        }

        private void set_418_EmbyPeople_Name(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyPeople)instance).Name = (string)Value;
        }

        private object get_419_EmbyPeople_PrimaryImageTag(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyPeople)instance).PrimaryImageTag;
        }

        private void set_419_EmbyPeople_PrimaryImageTag(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyPeople)instance).PrimaryImageTag = (string)Value;
        }

        private object get_420_EmbyPeople_Role(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyPeople)instance).Role;
        }

        private void set_420_EmbyPeople_Role(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyPeople)instance).Role = (string)Value;
        }

        private object get_421_EmbyPeople_Type(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyPeople)instance).Type;
        }

        private void set_421_EmbyPeople_Type(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyPeople)instance).Type = (string)Value;
        }

        private object get_422_EmbyPeople_AvatarUrl(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyPeople)instance).AvatarUrl;
        }

        private void set_422_EmbyPeople_AvatarUrl(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyPeople)instance).AvatarUrl = (string)Value;
        }

        private object get_423_EmbyMedia_ExternalUrls(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).ExternalUrls;
        }

        private void set_423_EmbyMedia_ExternalUrls(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).ExternalUrls = (global::System.Collections.Generic.List<global::syviTia.Api.emby.ExternalUrl>)Value;
        }

        private object get_424_ExternalUrl_Name(object instance)
        {
            return ((global::syviTia.Api.emby.ExternalUrl)instance).Name;
        }

        private void set_424_ExternalUrl_Name(object instance, object Value)
        {
            ((global::syviTia.Api.emby.ExternalUrl)instance).Name = (string)Value;
        }

        private object get_425_ExternalUrl_Url(object instance)
        {
            return ((global::syviTia.Api.emby.ExternalUrl)instance).Url;
        }

        private void set_425_ExternalUrl_Url(object instance, object Value)
        {
            ((global::syviTia.Api.emby.ExternalUrl)instance).Url = (string)Value;
        }

        private object get_426_EmbyMedia_Taglines(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).Taglines;
        }

        private void set_426_EmbyMedia_Taglines(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).Taglines = (global::System.Collections.Generic.List<string>)Value;
        }

        private object get_427_EmbyMedia_Path(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).Path;
        }

        private void set_427_EmbyMedia_Path(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).Path = (string)Value;
        }

        private object get_428_EmbyMedia_MediaSources(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMedia)instance).MediaSources;
        }

        private void set_428_EmbyMedia_MediaSources(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMedia)instance).MediaSources = (global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMediaSource>)Value;
        }

        private object get_429_EmbyMediaSource_SiteId(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaSource)instance).SiteId;
        }

        private void set_429_EmbyMediaSource_SiteId(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaSource)instance).SiteId = (string)Value;
        }

        private object get_430_EmbyMediaSource_Id(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaSource)instance).Id;
        }

        private void set_430_EmbyMediaSource_Id(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaSource)instance).Id = (string)Value;
        }

        private object get_431_EmbyMediaSource_Container(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaSource)instance).Container;
        }

        private void set_431_EmbyMediaSource_Container(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaSource)instance).Container = (string)Value;
        }

        private object get_432_EmbyMediaSource_DirectStreamUrl(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaSource)instance).DirectStreamUrl;
        }

        private void set_432_EmbyMediaSource_DirectStreamUrl(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaSource)instance).DirectStreamUrl = (string)Value;
        }

        private object get_433_EmbyMediaSource_Path(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaSource)instance).Path;
        }

        private void set_433_EmbyMediaSource_Path(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaSource)instance).Path = (string)Value;
        }

        private object get_434_EmbyMediaSource_TranscodingUrl(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaSource)instance).TranscodingUrl;
        }

        private void set_434_EmbyMediaSource_TranscodingUrl(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaSource)instance).TranscodingUrl = (string)Value;
        }

        private object get_435_EmbyMediaSource_Name(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaSource)instance).Name;
        }

        private void set_435_EmbyMediaSource_Name(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaSource)instance).Name = (string)Value;
        }

        private object get_436_EmbyMediaSource_MediaStreams(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaSource)instance).MediaStreams;
        }

        private void set_436_EmbyMediaSource_MediaStreams(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaSource)instance).MediaStreams = (global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMediaStream>)Value;
        }

        private object get_437_EmbyMediaStream_Codec(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaStream)instance).Codec;
        }

        private void set_437_EmbyMediaStream_Codec(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaStream)instance).Codec = (string)Value;
        }

        private object get_438_EmbyMediaStream_Language(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaStream)instance).Language;
        }

        private void set_438_EmbyMediaStream_Language(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaStream)instance).Language = (string)Value;
        }

        private object get_439_EmbyMediaStream_Type(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaStream)instance).Type;
        }

        private void set_439_EmbyMediaStream_Type(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaStream)instance).Type = (string)Value;
        }

        private object get_440_EmbyMediaStream_DisplayTitle(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaStream)instance).DisplayTitle;
        }

        private void set_440_EmbyMediaStream_DisplayTitle(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaStream)instance).DisplayTitle = (string)Value;
        }

        private object get_441_EmbyMediaStream_DisplayLanguage(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaStream)instance).DisplayLanguage;
        }

        private void set_441_EmbyMediaStream_DisplayLanguage(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaStream)instance).DisplayLanguage = (string)Value;
        }

        private object get_442_EmbyMediaStream_Index(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaStream)instance).Index;
        }

        private void set_442_EmbyMediaStream_Index(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaStream)instance).Index = (int)Value;
        }

        private object get_443_EmbyMediaStream_DeliveryMethod(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaStream)instance).DeliveryMethod;
        }

        private void set_443_EmbyMediaStream_DeliveryMethod(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaStream)instance).DeliveryMethod = (string)Value;
        }

        private object get_444_EmbyMediaStream_DeliveryUrl(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaStream)instance).DeliveryUrl;
        }

        private void set_444_EmbyMediaStream_DeliveryUrl(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaStream)instance).DeliveryUrl = (string)Value;
        }

        private object get_445_EmbyMediaStream_IsExternal(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaStream)instance).IsExternal;
        }

        private void set_445_EmbyMediaStream_IsExternal(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaStream)instance).IsExternal = (bool)Value;
        }

        private object get_446_EmbyMediaStream_IsInterlaced(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaStream)instance).IsInterlaced;
        }

        private void set_446_EmbyMediaStream_IsInterlaced(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaStream)instance).IsInterlaced = (bool)Value;
        }

        private object get_447_EmbyMediaStream_Path(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaStream)instance).Path;
        }

        private void set_447_EmbyMediaStream_Path(object instance, object Value)
        {
            ((global::syviTia.Api.emby.EmbyMediaStream)instance).Path = (string)Value;
        }

        private object get_448_EmbyMediaStream_ColorTransfer(object instance)
        {
            return ((global::syviTia.Api.emby.EmbyMediaStream)instance).ColorTransfer;
        }

    }
}
