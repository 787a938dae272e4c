#pragma warning disable 1591

namespace Desktop.Desktop_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2605")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    partial class XamlTypeInfoProvider
    {
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (0 == global::System.StringComparer.Ordinal.Compare(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
        object Activate_0_XamlControlsResources() { return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
        object Activate_4_UriToBitmapConverter() { return new global::Desktop.Converter.UriToBitmapConverter(); }
        object Activate_5_TimeFormatConverter() { return new global::Desktop.Converter.TimeFormatConverter(); }
        object Activate_6_BoolToVisibilityConverter() { return new global::Desktop.Converter.BoolToVisibilityConverter(); }
        object Activate_7_NotBoolToVisibilityConverter() { return new global::Desktop.Converter.NotBoolToVisibilityConverter(); }
        object Activate_8_EnumToIntConverter() { return new global::Desktop.Converter.EnumToIntConverter(); }
        object Activate_9_ObjectToVisibilityConverter() { return new global::Desktop.Converter.ObjectToVisibilityConverter(); }
        object Activate_10_IntToUintConverter() { return new global::Desktop.Converter.IntToUintConverter(); }
        object Activate_14_SettingsCard() { return new global::CommunityToolkit.WinUI.Controls.SettingsCard(); }
        object Activate_21_MicaBackdrop() { return new global::Microsoft.UI.Xaml.Media.MicaBackdrop(); }
        object Activate_24_DebugWindow() { return new global::Desktop.Windowing.DebugWindow(); }
        object Activate_26_HybridRootView() { return new global::syviTia.UI.View.HybridRootView(); }
        object Activate_29_WindowTopBar() { return new global::syviTia.UI.View.WindowTopBar(); }
        object Activate_30_NetworkStatus() { return new global::Desktop.Util.NetworkStatus(); }
        object Activate_33_ProgressBar() { return new global::Microsoft.UI.Xaml.Controls.ProgressBar(); }
        object Activate_37_TaskbarIconView() { return new global::syviTia.UI.View.TaskbarIconView(); }
        object Activate_44_SiteLineView() { return new global::syviTia.UI.View.SiteLineView(); }
        object Activate_45_SiteLineViewModel() { return new global::syviTia.UI.View.SiteLineViewModel(); }
        object Activate_46_TagView() { return new global::syviTia.UI.View.TagView(); }
        object Activate_47_TagViewModel() { return new global::syviTia.UI.View.TagViewModel(); }
        object Activate_48_ActorView() { return new global::syviTia.UI.View.ActorView(); }
        object Activate_49_ActorViewModel() { return new global::syviTia.UI.Model.ActorViewModel(); }
        object Activate_50_SiteAvatarView() { return new global::syviTia.UI.View.SiteAvatarView(); }
        object Activate_51_SiteAvatarViewModel() { return new global::syviTia.UI.View.SiteAvatarViewModel(); }
        object Activate_52_MediaCoverView() { return new global::syviTia.UI.View.MediaCoverView(); }
        object Activate_53_MediaViewModel() { return new global::syviTia.UI.Model.MediaViewModel(); }
        object Activate_54_PipsPager() { return new global::Microsoft.UI.Xaml.Controls.PipsPager(); }
        object Activate_62_RecommendationView() { return new global::syviTia.UI.View.RecommendationView(); }
        object Activate_63_RecommendationViewModel() { return new global::syviTia.UI.View.RecommendationViewModel(); }
        object Activate_64_MediaInlineView() { return new global::syviTia.UI.View.MediaInlineView(); }
        object Activate_65_MediaInlineViewModel() { return new global::syviTia.UI.Model.MediaInlineViewModel(); }
        object Activate_66_MediaStreamTemplateSelector() { return new global::syviTia.UI.View.MediaStreamTemplateSelector(); }
        object Activate_69_MediaStreamInfoView() { return new global::syviTia.UI.View.MediaStreamInfoView(); }
        object Activate_70_MediaStreamInfoViewModel() { return new global::syviTia.UI.View.MediaStreamInfoViewModel(); }
        object Activate_71_LottieIcon() { return new global::syviTia.UI.View.LottieIcon(); }
        object Activate_76_LottieLoading() { return new global::syviTia.UI.View.LottieLoading(); }
        object Activate_80_ImageView() { return new global::syviTia.UI.View.ImageView(); }
        object Activate_81_CachedRangeView() { return new global::syviTia.UI.View.CachedRangeView(); }
        object Activate_82_CachedRangeViewModel() { return new global::syviTia.UI.View.CachedRangeViewModel(); }
        object Activate_84_CachedRangeModel() { return new global::X_Player.CachedRangeModel(); }
        object Activate_85_UIModeTemplateSelector() { return new global::syviTia.UI.Model.UIModeTemplateSelector(); }
        object Activate_86_AlbumPageTVView() { return new global::syviTia.UI.Page.AlbumPageTVView(); }
        object Activate_87_AlbumPageViewModel() { return new global::syviTia.UI.Page.AlbumPageViewModel(); }
        object Activate_88_AlbumPageDesktopView() { return new global::syviTia.UI.Page.AlbumPageDesktopView(); }
        object Activate_89_AlbumPage() { return new global::syviTia.UI.Page.AlbumPage(); }
        object Activate_92_SeriesView() { return new global::syviTia.UI.View.SeriesView(); }
        object Activate_94_HistoryPageTVView() { return new global::syviTia.UI.Page.HistoryPageTVView(); }
        object Activate_95_HistoryPageViewModel() { return new global::syviTia.UI.Page.HistoryPageViewModel(); }
        object Activate_96_HistoryPageDesktopView() { return new global::syviTia.UI.Page.HistoryPageDesktopView(); }
        object Activate_97_HistoryPage() { return new global::syviTia.UI.Page.HistoryPage(); }
        object Activate_98_StarPageTVView() { return new global::syviTia.UI.Page.StarPageTVView(); }
        object Activate_99_StarPageViewModel() { return new global::syviTia.UI.Page.StarPageViewModel(); }
        object Activate_100_StarPageDesktopView() { return new global::syviTia.UI.Page.StarPageDesktopView(); }
        object Activate_101_StarPage() { return new global::syviTia.UI.Page.StarPage(); }
        object Activate_102_AlbumMediasGridView() { return new global::syviTia.UI.View.AlbumMediasGridView(); }
        object Activate_103_AlbumMediasGridViewModel() { return new global::syviTia.UI.Model.AlbumMediasGridViewModel(); }
        object Activate_104_MediaView() { return new global::syviTia.UI.View.MediaView(); }
        object Activate_105_WrapPanel() { return new global::CommunityToolkit.WinUI.Controls.WrapPanel(); }
        object Activate_108_SearchPage() { return new global::syviTia.UI.Page.SearchPage(); }
        object Activate_109_SearchPageViewModel() { return new global::syviTia.UI.Page.SearchPageViewModel(); }
        object Activate_110_InfoBar() { return new global::Microsoft.UI.Xaml.Controls.InfoBar(); }
        object Activate_114_InfoBarTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings(); }
        object Activate_115_CloudPage() { return new global::syviTia.UI.Page.CloudPage(); }
        object Activate_116_CloudPageViewModel() { return new global::syviTia.UI.Page.CloudPageViewModel(); }
        object Activate_117_HomePageTVView() { return new global::syviTia.UI.Page.HomePageTVView(); }
        object Activate_118_HomePageViewModel() { return new global::syviTia.UI.Page.HomePageViewModel(); }
        object Activate_119_HomePageDesktopView() { return new global::syviTia.UI.Page.HomePageDesktopView(); }
        object Activate_120_HomePage() { return new global::syviTia.UI.Page.HomePage(); }
        object Activate_121_AlbumMediaTemplateSelector() { return new global::syviTia.UI.View.AlbumMediaTemplateSelector(); }
        object Activate_122_AlbumMediasView() { return new global::syviTia.UI.View.AlbumMediasView(); }
        object Activate_123_AlbumMediasViewModel() { return new global::syviTia.UI.Model.AlbumMediasViewModel(); }
        object Activate_126_SiteView() { return new global::syviTia.UI.View.SiteView(); }
        object Activate_127_SiteViewModel() { return new global::syviTia.UI.Model.SiteViewModel(); }
        object Activate_128_AccountPage() { return new global::syviTia.UI.Page.AccountPage(); }
        object Activate_129_AccountPageViewModel() { return new global::syviTia.UI.Page.AccountPageViewModel(); }
        object Activate_130_DrivePage() { return new global::syviTia.UI.Page.DrivePage(); }
        object Activate_131_DrivePageViewModel() { return new global::syviTia.UI.Page.DrivePageViewModel(); }
        object Activate_132_WebView2() { return new global::Microsoft.UI.Xaml.Controls.WebView2(); }
        object Activate_135_ToolPage() { return new global::syviTia.UI.Page.ToolPage(); }
        object Activate_136_ChannelCardView() { return new global::syviTia.UI.View.ChannelCardView(); }
        object Activate_137_ChannelCardViewModel() { return new global::syviTia.UI.View.ChannelCardViewModel(); }
        object Activate_138_ProgressRing() { return new global::Microsoft.UI.Xaml.Controls.ProgressRing(); }
        object Activate_140_LiveTvPage() { return new global::syviTia.UI.Page.LiveTvPage(); }
        object Activate_141_LiveTvPageViewModel() { return new global::syviTia.UI.Page.LiveTvPageViewModel(); }
        object Activate_142_DownloadItemCell() { return new global::syviTia.UI.View.DownloadItemCell(); }
        object Activate_144_SettingsExpander() { return new global::CommunityToolkit.WinUI.Controls.SettingsExpander(); }
        object Activate_148_DownloadPage() { return new global::syviTia.UI.Page.DownloadPage(); }
        object Activate_149_DownloadPageViewModel() { return new global::syviTia.UI.Page.DownloadPageViewModel(); }
        object Activate_150_BoolToYesNoConverter() { return new global::syviTia.UI.View.BoolToYesNoConverter(); }
        object Activate_151_BitRateConverter() { return new global::syviTia.UI.View.BitRateConverter(); }
        object Activate_152_DateTimeToLocalStringConverter() { return new global::syviTia.UI.View.DateTimeToLocalStringConverter(); }
        object Activate_153_ImageIcon() { return new global::Microsoft.UI.Xaml.Controls.ImageIcon(); }
        object Activate_154_ConstrainedBox() { return new global::CommunityToolkit.WinUI.Controls.ConstrainedBox(); }
        object Activate_157_ItemsRepeater() { return new global::Microsoft.UI.Xaml.Controls.ItemsRepeater(); }
        object Activate_159_ItemCollectionTransitionProvider() { return new global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider(); }
        object Activate_163_MediaPage() { return new global::syviTia.UI.Page.MediaPage(); }
        object Activate_164_MediaPageViewModel() { return new global::syviTia.UI.Page.MediaPageViewModel(); }
        object Activate_165_PlayerViewSelector() { return new global::X_Player.PlayerViewSelector(); }
        object Activate_167_PlayerPage() { return new global::syviTia.UI.Page.PlayerPage(); }
        object Activate_168_PlayerViewModel() { return new global::syviTia.UI.Page.PlayerViewModel(); }
        object Activate_169_ScrollView() { return new global::Microsoft.UI.Xaml.Controls.ScrollView(); }
        object Activate_179_ScrollPresenter() { return new global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter(); }
        object Activate_183_FontIconExtension() { return new global::CommunityToolkit.WinUI.FontIconExtension(); }
        object Activate_189_NumberBox() { return new global::Microsoft.UI.Xaml.Controls.NumberBox(); }
        object Activate_196_AppearanceSettingPage() { return new global::syviTia.UI.Page.Setting.AppearanceSettingPage(); }
        object Activate_197_SettingPageViewModel() { return new global::syviTia.UI.Page.SettingPageViewModel(); }
        object Activate_198_BytesToStringConverter() { return new global::Desktop.Converter.BytesToStringConverter(); }
        object Activate_199_MiscSettingPage() { return new global::syviTia.UI.Page.Setting.MiscSettingPage(); }
        object Activate_200_PlayerSettingPage() { return new global::syviTia.UI.Page.Setting.PlayerSettingPage(); }
        object Activate_201_TestPage() { return new global::syviTia.UI.Page.TestPage(); }
        object Activate_202_ParallaxView() { return new global::Microsoft.UI.Xaml.Controls.ParallaxView(); }
        object Activate_204_SeasonPage() { return new global::syviTia.UI.Page.SeasonPage(); }
        object Activate_205_SeasonPageViewModel() { return new global::syviTia.UI.Page.SeasonPageViewModel(); }
        object Activate_206_NavigationView() { return new global::Microsoft.UI.Xaml.Controls.NavigationView(); }
        object Activate_214_NavigationViewTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings(); }
        object Activate_215_SiteListSelectView() { return new global::syviTia.UI.View.SiteListSelectView(); }
        object Activate_216_SiteListSelectViewModel() { return new global::syviTia.UI.View.SiteListSelectViewModel(); }
        object Activate_217_RouterPage() { return new global::syviTia.UI.Page.RouterPage(); }
        object Activate_218_RootPageMenuItem() { return new global::syviTia.UI.Page.RootPageMenuItem(); }
        object Activate_220_RouterPageViewModel() { return new global::syviTia.UI.Page.RouterPageViewModel(); }
        object Activate_221_HoverCardPopup() { return new global::syviTia.UI.View.HoverCardPopup(); }
        object Activate_223_MediaHoverCard() { return new global::syviTia.UI.View.MediaHoverCard(); }
        object Activate_224_NavigationViewItem() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewItem(); }
        object Activate_226_InfoBadge() { return new global::Microsoft.UI.Xaml.Controls.InfoBadge(); }
        object Activate_227_AddDataSourceDialog() { return new global::syviTia.UI.View.AddDataSourceDialog(); }
        object Activate_229_DataSourceManagementDialog() { return new global::syviTia.UI.View.DataSourceManagementDialog(); }
        object Activate_230_DataSourceManagementViewModel() { return new global::syviTia.UI.View.DataSourceManagementViewModel(); }
        object Activate_232_DanDanApiProvider() { return new global::Desktop.Model.DanDanApiProvider(); }
        object Activate_233_TeachingTip() { return new global::Microsoft.UI.Xaml.Controls.TeachingTip(); }
        object Activate_237_TeachingTipTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings(); }
        object Activate_238_InputCandidateView() { return new global::syviTia.UI.View.InputCandidateView(); }
        object Activate_240_InputCandicateViewModel() { return new global::syviTia.UI.View.InputCandicateViewModel(); }
        object Activate_241_ScanQRCodeView() { return new global::syviTia.UI.View.ScanQRCodeView(); }
        object Activate_242_TaskbarIcon() { return new global::H.NotifyIcon.TaskbarIcon(); }
        object Activate_245_TrayIcon() { return new global::H.NotifyIcon.Core.TrayIcon(); }
        object Activate_252_CanvasControl() { return new global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl(); }
        object Activate_253_CanvasDevice() { return new global::Microsoft.Graphics.Canvas.CanvasDevice(); }
        object Activate_255_DanmakuView() { return new global::syviTia.UI.View.DanmakuView(); }
        object Activate_256_HybridWebViewHost() { return new global::syviTia.UI.View.HybridWebViewHost(); }
        object Activate_257_ChangeLineView() { return new global::syviTia.UI.View.ChangeLineView(); }
        object Activate_259_ChangeSiteLineViewModel() { return new global::syviTia.UI.View.ChangeSiteLineViewModel(); }
        object Activate_260_ChangeLineDialog() { return new global::syviTia.UI.View.ChangeLineDialog(); }
        object Activate_261_EmbySite() { return new global::syviTia.Api.emby.EmbySite(); }
        object Activate_262_ChangeLineDialogViewModel() { return new global::syviTia.UI.View.ChangeLineDialogViewModel(); }
        object Activate_263_EditSiteDialog() { return new global::syviTia.UI.View.EditSiteDialog(); }
        object Activate_264_EditSiteDialogViewModel() { return new global::syviTia.UI.View.EditSiteDialogViewModel(); }
        object Activate_265_ListViewPager() { return new global::syviTia.UI.View.ListViewPager(); }
        object Activate_266_ListViewPagerViewModel() { return new global::syviTia.UI.View.ListViewPagerViewModel(); }
        object Activate_267_SeriesCardView() { return new global::syviTia.UI.View.SeriesCardView(); }
        object Activate_268_List() { return new global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMedia>(); }
        object Activate_269_EmbyMedia() { return new global::syviTia.Api.emby.EmbyMedia(); }
        object Activate_270_EmbyUserData() { return new global::syviTia.Api.emby.EmbyUserData(); }
        object Activate_272_List() { return new global::System.Collections.Generic.List<string>(); }
        object Activate_273_EmbyImageTags() { return new global::syviTia.Api.emby.EmbyImageTags(); }
        object Activate_274_List() { return new global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyPeople>(); }
        object Activate_275_EmbyPeople() { return new global::syviTia.Api.emby.EmbyPeople(); }
        object Activate_276_List() { return new global::System.Collections.Generic.List<global::syviTia.Api.emby.ExternalUrl>(); }
        object Activate_277_ExternalUrl() { return new global::syviTia.Api.emby.ExternalUrl(); }
        object Activate_278_List() { return new global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMediaSource>(); }
        object Activate_279_EmbyMediaSource() { return new global::syviTia.Api.emby.EmbyMediaSource(); }
        object Activate_280_List() { return new global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMediaStream>(); }
        object Activate_281_EmbyMediaStream() { return new global::syviTia.Api.emby.EmbyMediaStream(); }
        object Activate_283_Image() { return new global::syviTia.Api.emby.Image(); }
        object Activate_285_Dictionary() { return new global::System.Collections.Generic.Dictionary<string, string>(); }
        object Activate_286_DanmakuEpisodeCell() { return new global::syviTia.UI.View.Player.DanmakuEpisodeCell(); }
        object Activate_287_DanmakuEpisodeItem() { return new global::syviTia.UI.View.Player.DanmakuEpisodeItem(); }
        object Activate_288_DanmakuSearchResultItemCell() { return new global::syviTia.UI.View.Player.DanmakuSearchResultItemCell(); }
        object Activate_289_DanmakuSearchResultItem() { return new global::syviTia.UI.View.Player.DanmakuSearchResultItem(); }
        object Activate_290_ColorToHexConverter() { return new global::syviTia.UI.View.Player.ColorToHexConverter(); }
        object Activate_292_DanmakuSettingsViewModel() { return new global::syviTia.UI.View.Player.DanmakuSettingsViewModel(); }
        object Activate_293_ColorPicker() { return new global::Microsoft.UI.Xaml.Controls.ColorPicker(); }
        object Activate_298_PlayerConfigViewModel() { return new global::syviTia.UI.View.Player.PlayerConfigViewModel(); }
        object Activate_299_PreviewPopup() { return new global::syviTia.UI.View.Player.PreviewPopup(); }
        object Activate_300_PreviewPopupViewModel() { return new global::syviTia.UI.View.Player.PreviewPopupViewModel(); }
        object Activate_301_PlayerConfigView() { return new global::syviTia.UI.View.Player.PlayerConfigView(); }
        object Activate_302_LangCodeToNameConverter() { return new global::Desktop.Converter.LangCodeToNameConverter(); }
        object Activate_303_BitmapIconExtension() { return new global::CommunityToolkit.WinUI.BitmapIconExtension(); }
        object Activate_304_SettingPage() { return new global::syviTia.UI.Page.SettingPage(); }
        object Activate_305_AddDriveDialog() { return new global::syviTia.UI.View.AddDriveDialog(); }
        object Activate_306_AddDriveViewModel() { return new global::syviTia.UI.View.AddDriveViewModel(); }
        object Activate_307_AddScriptViewModel() { return new global::syviTia.UI.View.AddScriptViewModel(); }
        object Activate_308_AddScriptDialog() { return new global::syviTia.UI.View.AddScriptDialog(); }
        object Activate_309_AddSiteViewModel() { return new global::syviTia.UI.View.AddSiteViewModel(); }
        object Activate_310_PageSourceSite() { return new global::syviTia.Api.pagesource.PageSourceSite(); }
        object Activate_311_List() { return new global::System.Collections.Generic.List<global::syviTia.UI.Model.SiteViewModel>(); }
        object Activate_313_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::syviTia.UI.Model.SiteViewModel>(); }
        object Activate_314_Collection() { return new global::System.Collections.ObjectModel.Collection<global::syviTia.UI.Model.SiteViewModel>(); }
        object Activate_315_AddSiteDialog() { return new global::syviTia.UI.View.AddSiteDialog(); }
        object Activate_316_VideoPlayerControl() { return new global::syviTia.UI.View.Player.VideoPlayerControl(); }
        object Activate_317_VideoPlayerControlViewModel() { return new global::syviTia.UI.View.Player.VideoPlayerControlViewModel(); }
        object Activate_319_TreeViewNode() { return new global::Microsoft.UI.Xaml.Controls.TreeViewNode(); }
        void StaticInitializer_0_XamlControlsResources() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources).TypeHandle); }
        void StaticInitializer_4_UriToBitmapConverter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Desktop.Converter.UriToBitmapConverter).TypeHandle); }
        void StaticInitializer_5_TimeFormatConverter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Desktop.Converter.TimeFormatConverter).TypeHandle); }
        void StaticInitializer_6_BoolToVisibilityConverter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Desktop.Converter.BoolToVisibilityConverter).TypeHandle); }
        void StaticInitializer_7_NotBoolToVisibilityConverter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Desktop.Converter.NotBoolToVisibilityConverter).TypeHandle); }
        void StaticInitializer_8_EnumToIntConverter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Desktop.Converter.EnumToIntConverter).TypeHandle); }
        void StaticInitializer_9_ObjectToVisibilityConverter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Desktop.Converter.ObjectToVisibilityConverter).TypeHandle); }
        void StaticInitializer_10_IntToUintConverter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Desktop.Converter.IntToUintConverter).TypeHandle); }
        void StaticInitializer_11_Color() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Color).TypeHandle); }
        void StaticInitializer_12_ValueType() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.ValueType).TypeHandle); }
        void StaticInitializer_13_Byte() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Byte).TypeHandle); }
        void StaticInitializer_14_SettingsCard() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.SettingsCard).TypeHandle); }
        void StaticInitializer_19_ContentAlignment() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.ContentAlignment).TypeHandle); }
        void StaticInitializer_20_Enum() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Enum).TypeHandle); }
        void StaticInitializer_21_MicaBackdrop() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Media.MicaBackdrop).TypeHandle); }
        void StaticInitializer_23_MicaKind() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind).TypeHandle); }
        void StaticInitializer_24_DebugWindow() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Desktop.Windowing.DebugWindow).TypeHandle); }
        void StaticInitializer_26_HybridRootView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.HybridRootView).TypeHandle); }
        void StaticInitializer_28_ViewMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.HybridRootView.ViewMode).TypeHandle); }
        void StaticInitializer_29_WindowTopBar() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.WindowTopBar).TypeHandle); }
        void StaticInitializer_30_NetworkStatus() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Desktop.Util.NetworkStatus).TypeHandle); }
        void StaticInitializer_31_ObservableObject() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject).TypeHandle); }
        void StaticInitializer_32_AppWindow() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Windowing.AppWindow).TypeHandle); }
        void StaticInitializer_33_ProgressBar() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar).TypeHandle); }
        void StaticInitializer_35_ProgressBarTemplateSettings() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings).TypeHandle); }
        void StaticInitializer_37_TaskbarIconView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.TaskbarIconView).TypeHandle); }
        void StaticInitializer_38_IRelayCommand() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.Mvvm.Input.IRelayCommand).TypeHandle); }
        void StaticInitializer_39_MainWindow() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Desktop.Windowing.MainWindow).TypeHandle); }
        void StaticInitializer_40_PureWindow() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Desktop.Windowing.PureWindow).TypeHandle); }
        void StaticInitializer_41_IPlayer() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.Player.IPlayer).TypeHandle); }
        void StaticInitializer_42_Thickness() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Thickness).TypeHandle); }
        void StaticInitializer_44_SiteLineView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.SiteLineView).TypeHandle); }
        void StaticInitializer_45_SiteLineViewModel() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.SiteLineViewModel).TypeHandle); }
        void StaticInitializer_46_TagView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.TagView).TypeHandle); }
        void StaticInitializer_47_TagViewModel() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.TagViewModel).TypeHandle); }
        void StaticInitializer_48_ActorView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.ActorView).TypeHandle); }
        void StaticInitializer_49_ActorViewModel() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.Model.ActorViewModel).TypeHandle); }
        void StaticInitializer_50_SiteAvatarView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.SiteAvatarView).TypeHandle); }
        void StaticInitializer_51_SiteAvatarViewModel() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.SiteAvatarViewModel).TypeHandle); }
        void StaticInitializer_52_MediaCoverView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.MediaCoverView).TypeHandle); }
    }
}
