#pragma warning disable 1591

namespace Desktop.Desktop_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// InitTypeTables()
        /// </summary>
        private void InitTypeTables()
        {
			_typeNameTable = new string[321];

			_typeNameTable[0] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";

			_typeNameTable[1] = "Microsoft.UI.Xaml.ResourceDictionary";

			_typeNameTable[2] = "Object";

			_typeNameTable[3] = "Boolean";

			_typeNameTable[4] = "Desktop.Converter.UriToBitmapConverter";

			_typeNameTable[5] = "Desktop.Converter.TimeFormatConverter";

			_typeNameTable[6] = "Desktop.Converter.BoolToVisibilityConverter";

			_typeNameTable[7] = "Desktop.Converter.NotBoolToVisibilityConverter";

			_typeNameTable[8] = "Desktop.Converter.EnumToIntConverter";

			_typeNameTable[9] = "Desktop.Converter.ObjectToVisibilityConverter";

			_typeNameTable[10] = "Desktop.Converter.IntToUintConverter";

			_typeNameTable[11] = "Windows.UI.Color";

			_typeNameTable[12] = "System.ValueType";

			_typeNameTable[13] = "Byte";

			_typeNameTable[14] = "CommunityToolkit.WinUI.Controls.SettingsCard";

			_typeNameTable[15] = "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase";

			_typeNameTable[16] = "Microsoft.UI.Xaml.Controls.ContentControl";

			_typeNameTable[17] = "Microsoft.UI.Xaml.Controls.IconElement";

			_typeNameTable[18] = "String";

			_typeNameTable[19] = "CommunityToolkit.WinUI.Controls.ContentAlignment";

			_typeNameTable[20] = "System.Enum";

			_typeNameTable[21] = "Microsoft.UI.Xaml.Media.MicaBackdrop";

			_typeNameTable[22] = "Microsoft.UI.Xaml.Media.SystemBackdrop";

			_typeNameTable[23] = "Microsoft.UI.Composition.SystemBackdrops.MicaKind";

			_typeNameTable[24] = "Desktop.Windowing.DebugWindow";

			_typeNameTable[25] = "Microsoft.UI.Xaml.Window";

			_typeNameTable[26] = "syviTia.UI.View.HybridRootView";

			_typeNameTable[27] = "Microsoft.UI.Xaml.Controls.UserControl";

			_typeNameTable[28] = "syviTia.UI.View.HybridRootView.ViewMode";

			_typeNameTable[29] = "syviTia.UI.View.WindowTopBar";

			_typeNameTable[30] = "Desktop.Util.NetworkStatus";

			_typeNameTable[31] = "CommunityToolkit.Mvvm.ComponentModel.ObservableObject";

			_typeNameTable[32] = "Microsoft.UI.Windowing.AppWindow";

			_typeNameTable[33] = "Microsoft.UI.Xaml.Controls.ProgressBar";

			_typeNameTable[34] = "Microsoft.UI.Xaml.Controls.Primitives.RangeBase";

			_typeNameTable[35] = "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings";

			_typeNameTable[36] = "Microsoft.UI.Xaml.DependencyObject";

			_typeNameTable[37] = "syviTia.UI.View.TaskbarIconView";

			_typeNameTable[38] = "CommunityToolkit.Mvvm.Input.IRelayCommand";

			_typeNameTable[39] = "Desktop.Windowing.MainWindow";

			_typeNameTable[40] = "Desktop.Windowing.PureWindow";

			_typeNameTable[41] = "syviTia.Player.IPlayer";

			_typeNameTable[42] = "Microsoft.UI.Xaml.Thickness";

			_typeNameTable[43] = "Double";

			_typeNameTable[44] = "syviTia.UI.View.SiteLineView";

			_typeNameTable[45] = "syviTia.UI.View.SiteLineViewModel";

			_typeNameTable[46] = "syviTia.UI.View.TagView";

			_typeNameTable[47] = "syviTia.UI.View.TagViewModel";

			_typeNameTable[48] = "syviTia.UI.View.ActorView";

			_typeNameTable[49] = "syviTia.UI.Model.ActorViewModel";

			_typeNameTable[50] = "syviTia.UI.View.SiteAvatarView";

			_typeNameTable[51] = "syviTia.UI.View.SiteAvatarViewModel";

			_typeNameTable[52] = "syviTia.UI.View.MediaCoverView";

			_typeNameTable[53] = "syviTia.UI.Model.MediaViewModel";

			_typeNameTable[54] = "Microsoft.UI.Xaml.Controls.PipsPager";

			_typeNameTable[55] = "Microsoft.UI.Xaml.Controls.Control";

			_typeNameTable[56] = "Int32";

			_typeNameTable[57] = "Microsoft.UI.Xaml.Style";

			_typeNameTable[58] = "Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility";

			_typeNameTable[59] = "Microsoft.UI.Xaml.Controls.Orientation";

			_typeNameTable[60] = "Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings";

			_typeNameTable[61] = "Microsoft.UI.Xaml.Controls.PipsPagerWrapMode";

			_typeNameTable[62] = "syviTia.UI.View.RecommendationView";

			_typeNameTable[63] = "syviTia.UI.View.RecommendationViewModel";

			_typeNameTable[64] = "syviTia.UI.View.MediaInlineView";

			_typeNameTable[65] = "syviTia.UI.Model.MediaInlineViewModel";

			_typeNameTable[66] = "syviTia.UI.View.MediaStreamTemplateSelector";

			_typeNameTable[67] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";

			_typeNameTable[68] = "Microsoft.UI.Xaml.DataTemplate";

			_typeNameTable[69] = "syviTia.UI.View.MediaStreamInfoView";

			_typeNameTable[70] = "syviTia.UI.View.MediaStreamInfoViewModel";

			_typeNameTable[71] = "syviTia.UI.View.LottieIcon";

			_typeNameTable[72] = "System.Func`1<Microsoft.UI.Xaml.Controls.IAnimatedVisualSource>";

			_typeNameTable[73] = "System.MulticastDelegate";

			_typeNameTable[74] = "System.Delegate";

			_typeNameTable[75] = "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource";

			_typeNameTable[76] = "syviTia.UI.View.LottieLoading";

			_typeNameTable[77] = "syviTia.UI.View.ImageViewBase";

			_typeNameTable[78] = "Microsoft.UI.Xaml.Media.ImageSource";

			_typeNameTable[79] = "Microsoft.UI.Xaml.Media.Stretch";

			_typeNameTable[80] = "syviTia.UI.View.ImageView";

			_typeNameTable[81] = "syviTia.UI.View.CachedRangeView";

			_typeNameTable[82] = "syviTia.UI.View.CachedRangeViewModel";

			_typeNameTable[83] = "System.Collections.Generic.IList`1<X_Player.CachedRangeModel>";

			_typeNameTable[84] = "X_Player.CachedRangeModel";

			_typeNameTable[85] = "syviTia.UI.Model.UIModeTemplateSelector";

			_typeNameTable[86] = "syviTia.UI.Page.AlbumPageTVView";

			_typeNameTable[87] = "syviTia.UI.Page.AlbumPageViewModel";

			_typeNameTable[88] = "syviTia.UI.Page.AlbumPageDesktopView";

			_typeNameTable[89] = "syviTia.UI.Page.AlbumPage";

			_typeNameTable[90] = "Microsoft.UI.Xaml.Controls.Page";

			_typeNameTable[91] = "Microsoft.UI.Xaml.FrameworkElement";

			_typeNameTable[92] = "syviTia.UI.View.SeriesView";

			_typeNameTable[93] = "Microsoft.UI.Xaml.Controls.GridViewItem";

			_typeNameTable[94] = "syviTia.UI.Page.HistoryPageTVView";

			_typeNameTable[95] = "syviTia.UI.Page.HistoryPageViewModel";

			_typeNameTable[96] = "syviTia.UI.Page.HistoryPageDesktopView";

			_typeNameTable[97] = "syviTia.UI.Page.HistoryPage";

			_typeNameTable[98] = "syviTia.UI.Page.StarPageTVView";

			_typeNameTable[99] = "syviTia.UI.Page.StarPageViewModel";

			_typeNameTable[100] = "syviTia.UI.Page.StarPageDesktopView";

			_typeNameTable[101] = "syviTia.UI.Page.StarPage";

			_typeNameTable[102] = "syviTia.UI.View.AlbumMediasGridView";

			_typeNameTable[103] = "syviTia.UI.Model.AlbumMediasGridViewModel";

			_typeNameTable[104] = "syviTia.UI.View.MediaView";

			_typeNameTable[105] = "CommunityToolkit.WinUI.Controls.WrapPanel";

			_typeNameTable[106] = "Microsoft.UI.Xaml.Controls.Panel";

			_typeNameTable[107] = "CommunityToolkit.WinUI.Controls.StretchChild";

			_typeNameTable[108] = "syviTia.UI.Page.SearchPage";

			_typeNameTable[109] = "syviTia.UI.Page.SearchPageViewModel";

			_typeNameTable[110] = "Microsoft.UI.Xaml.Controls.InfoBar";

			_typeNameTable[111] = "Microsoft.UI.Xaml.Controls.InfoBarSeverity";

			_typeNameTable[112] = "System.Windows.Input.ICommand";

			_typeNameTable[113] = "Microsoft.UI.Xaml.Controls.IconSource";

			_typeNameTable[114] = "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings";

			_typeNameTable[115] = "syviTia.UI.Page.CloudPage";

			_typeNameTable[116] = "syviTia.UI.Page.CloudPageViewModel";

			_typeNameTable[117] = "syviTia.UI.Page.HomePageTVView";

			_typeNameTable[118] = "syviTia.UI.Page.HomePageViewModel";

			_typeNameTable[119] = "syviTia.UI.Page.HomePageDesktopView";

			_typeNameTable[120] = "syviTia.UI.Page.HomePage";

			_typeNameTable[121] = "syviTia.UI.View.AlbumMediaTemplateSelector";

			_typeNameTable[122] = "syviTia.UI.View.AlbumMediasView";

			_typeNameTable[123] = "syviTia.UI.Model.AlbumMediasViewModel";

			_typeNameTable[124] = "Microsoft.UI.Xaml.Controls.ScrollMode";

			_typeNameTable[125] = "Microsoft.UI.Xaml.Controls.ListViewItem";

			_typeNameTable[126] = "syviTia.UI.View.SiteView";

			_typeNameTable[127] = "syviTia.UI.Model.SiteViewModel";

			_typeNameTable[128] = "syviTia.UI.Page.AccountPage";

			_typeNameTable[129] = "syviTia.UI.Page.AccountPageViewModel";

			_typeNameTable[130] = "syviTia.UI.Page.DrivePage";

			_typeNameTable[131] = "syviTia.UI.Page.DrivePageViewModel";

			_typeNameTable[132] = "Microsoft.UI.Xaml.Controls.WebView2";

			_typeNameTable[133] = "Microsoft.Web.WebView2.Core.CoreWebView2";

			_typeNameTable[134] = "System.Uri";

			_typeNameTable[135] = "syviTia.UI.Page.ToolPage";

			_typeNameTable[136] = "syviTia.UI.View.ChannelCardView";

			_typeNameTable[137] = "syviTia.UI.View.ChannelCardViewModel";

			_typeNameTable[138] = "Microsoft.UI.Xaml.Controls.ProgressRing";

			_typeNameTable[139] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";

			_typeNameTable[140] = "syviTia.UI.Page.LiveTvPage";

			_typeNameTable[141] = "syviTia.UI.Page.LiveTvPageViewModel";

			_typeNameTable[142] = "syviTia.UI.View.DownloadItemCell";

			_typeNameTable[143] = "syviTia.UI.View.DownloadItemViewModel";

			_typeNameTable[144] = "CommunityToolkit.WinUI.Controls.SettingsExpander";

			_typeNameTable[145] = "System.Collections.Generic.IList`1<Object>";

			_typeNameTable[146] = "Microsoft.UI.Xaml.Controls.StyleSelector";

			_typeNameTable[147] = "Microsoft.UI.Xaml.UIElement";

			_typeNameTable[148] = "syviTia.UI.Page.DownloadPage";

			_typeNameTable[149] = "syviTia.UI.Page.DownloadPageViewModel";

			_typeNameTable[150] = "syviTia.UI.View.BoolToYesNoConverter";

			_typeNameTable[151] = "syviTia.UI.View.BitRateConverter";

			_typeNameTable[152] = "syviTia.UI.View.DateTimeToLocalStringConverter";

			_typeNameTable[153] = "Microsoft.UI.Xaml.Controls.ImageIcon";

			_typeNameTable[154] = "CommunityToolkit.WinUI.Controls.ConstrainedBox";

			_typeNameTable[155] = "Microsoft.UI.Xaml.Controls.ContentPresenter";

			_typeNameTable[156] = "CommunityToolkit.WinUI.Controls.AspectRatio";

			_typeNameTable[157] = "Microsoft.UI.Xaml.Controls.ItemsRepeater";

			_typeNameTable[158] = "Microsoft.UI.Xaml.Media.Brush";

			_typeNameTable[159] = "Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider";

			_typeNameTable[160] = "Microsoft.UI.Xaml.Controls.ItemsSourceView";

			_typeNameTable[161] = "Microsoft.UI.Xaml.Controls.Layout";

			_typeNameTable[162] = "Microsoft.UI.Xaml.Controls.ListView";

			_typeNameTable[163] = "syviTia.UI.Page.MediaPage";

			_typeNameTable[164] = "syviTia.UI.Page.MediaPageViewModel";

			_typeNameTable[165] = "X_Player.PlayerViewSelector";

			_typeNameTable[166] = "System.Collections.Generic.IDictionary`2<String, String>";

			_typeNameTable[167] = "syviTia.UI.Page.PlayerPage";

			_typeNameTable[168] = "syviTia.UI.Page.PlayerViewModel";

			_typeNameTable[169] = "Microsoft.UI.Xaml.Controls.ScrollView";

			_typeNameTable[170] = "Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility";

			_typeNameTable[171] = "Microsoft.UI.Xaml.Visibility";

			_typeNameTable[172] = "Microsoft.UI.Xaml.Controls.ScrollingScrollMode";

			_typeNameTable[173] = "Microsoft.UI.Xaml.Controls.ScrollingContentOrientation";

			_typeNameTable[174] = "Microsoft.UI.Composition.CompositionPropertySet";

			_typeNameTable[175] = "Microsoft.UI.Composition.CompositionObject";

			_typeNameTable[176] = "Microsoft.UI.Xaml.Controls.ScrollingChainMode";

			_typeNameTable[177] = "Microsoft.UI.Xaml.Controls.ScrollingRailMode";

			_typeNameTable[178] = "Microsoft.UI.Xaml.Controls.ScrollingInputKinds";

			_typeNameTable[179] = "Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter";

			_typeNameTable[180] = "Microsoft.UI.Xaml.Controls.ScrollingInteractionState";

			_typeNameTable[181] = "Single";

			_typeNameTable[182] = "Microsoft.UI.Xaml.Controls.ScrollingZoomMode";

			_typeNameTable[183] = "CommunityToolkit.WinUI.FontIconExtension";

			_typeNameTable[184] = "CommunityToolkit.WinUI.TextIconExtension";

			_typeNameTable[185] = "Microsoft.UI.Xaml.Markup.MarkupExtension";

			_typeNameTable[186] = "Microsoft.UI.Xaml.Media.FontFamily";

			_typeNameTable[187] = "Windows.UI.Text.FontWeight";

			_typeNameTable[188] = "Windows.UI.Text.FontStyle";

			_typeNameTable[189] = "Microsoft.UI.Xaml.Controls.NumberBox";

			_typeNameTable[190] = "Windows.Globalization.NumberFormatting.INumberFormatter2";

			_typeNameTable[191] = "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase";

			_typeNameTable[192] = "Microsoft.UI.Xaml.Media.SolidColorBrush";

			_typeNameTable[193] = "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode";

			_typeNameTable[194] = "Microsoft.UI.Xaml.TextReadingOrder";

			_typeNameTable[195] = "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode";

			_typeNameTable[196] = "syviTia.UI.Page.Setting.AppearanceSettingPage";

			_typeNameTable[197] = "syviTia.UI.Page.SettingPageViewModel";

			_typeNameTable[198] = "Desktop.Converter.BytesToStringConverter";

			_typeNameTable[199] = "syviTia.UI.Page.Setting.MiscSettingPage";

			_typeNameTable[200] = "syviTia.UI.Page.Setting.PlayerSettingPage";

			_typeNameTable[201] = "syviTia.UI.Page.TestPage";

			_typeNameTable[202] = "Microsoft.UI.Xaml.Controls.ParallaxView";

			_typeNameTable[203] = "Microsoft.UI.Xaml.Controls.ParallaxSourceOffsetKind";

			_typeNameTable[204] = "syviTia.UI.Page.SeasonPage";

			_typeNameTable[205] = "syviTia.UI.Page.SeasonPageViewModel";

			_typeNameTable[206] = "Microsoft.UI.Xaml.Controls.NavigationView";

			_typeNameTable[207] = "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode";

			_typeNameTable[208] = "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible";

			_typeNameTable[209] = "Microsoft.UI.Xaml.Controls.AutoSuggestBox";

			_typeNameTable[210] = "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode";

			_typeNameTable[211] = "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode";

			_typeNameTable[212] = "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus";

			_typeNameTable[213] = "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled";

			_typeNameTable[214] = "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings";

			_typeNameTable[215] = "syviTia.UI.View.SiteListSelectView";

			_typeNameTable[216] = "syviTia.UI.View.SiteListSelectViewModel";

			_typeNameTable[217] = "syviTia.UI.Page.RouterPage";

			_typeNameTable[218] = "syviTia.UI.Page.RootPageMenuItem";

			_typeNameTable[219] = "syviTia.UI.Page.IPage";

			_typeNameTable[220] = "syviTia.UI.Page.RouterPageViewModel";

			_typeNameTable[221] = "syviTia.UI.View.HoverCardPopup";

			_typeNameTable[222] = "Microsoft.UI.Xaml.Controls.Button";

			_typeNameTable[223] = "syviTia.UI.View.MediaHoverCard";

			_typeNameTable[224] = "Microsoft.UI.Xaml.Controls.NavigationViewItem";

			_typeNameTable[225] = "Microsoft.UI.Xaml.Controls.NavigationViewItemBase";

			_typeNameTable[226] = "Microsoft.UI.Xaml.Controls.InfoBadge";

			_typeNameTable[227] = "syviTia.UI.View.AddDataSourceDialog";

			_typeNameTable[228] = "Microsoft.UI.Xaml.Controls.ContentDialog";

			_typeNameTable[229] = "syviTia.UI.View.DataSourceManagementDialog";

			_typeNameTable[230] = "syviTia.UI.View.DataSourceManagementViewModel";

			_typeNameTable[231] = "syviTia.UI.View.DanDanApiProviderDialog";

			_typeNameTable[232] = "Desktop.Model.DanDanApiProvider";

			_typeNameTable[233] = "Microsoft.UI.Xaml.Controls.TeachingTip";

			_typeNameTable[234] = "Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility";

			_typeNameTable[235] = "Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode";

			_typeNameTable[236] = "Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode";

			_typeNameTable[237] = "Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings";

			_typeNameTable[238] = "syviTia.UI.View.InputCandidateView";

			_typeNameTable[239] = "Microsoft.UI.Xaml.Controls.TextBox";

			_typeNameTable[240] = "syviTia.UI.View.InputCandicateViewModel";

			_typeNameTable[241] = "syviTia.UI.View.ScanQRCodeView";

			_typeNameTable[242] = "H.NotifyIcon.TaskbarIcon";

			_typeNameTable[243] = "H.NotifyIcon.Core.PopupActivationMode";

			_typeNameTable[244] = "H.NotifyIcon.ContextMenuMode";

			_typeNameTable[245] = "H.NotifyIcon.Core.TrayIcon";

			_typeNameTable[246] = "Microsoft.UI.Xaml.Controls.Primitives.Popup";

			_typeNameTable[247] = "Microsoft.UI.Xaml.Controls.Primitives.PlacementMode";

			_typeNameTable[248] = "Guid";

			_typeNameTable[249] = "System.Drawing.Icon";

			_typeNameTable[250] = "System.MarshalByRefObject";

			_typeNameTable[251] = "Microsoft.UI.Xaml.Controls.ToolTip";

			_typeNameTable[252] = "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl";

			_typeNameTable[253] = "Microsoft.Graphics.Canvas.CanvasDevice";

			_typeNameTable[254] = "Windows.Foundation.Size";

			_typeNameTable[255] = "syviTia.UI.View.DanmakuView";

			_typeNameTable[256] = "syviTia.UI.View.HybridWebViewHost";

			_typeNameTable[257] = "syviTia.UI.View.ChangeLineView";

			_typeNameTable[258] = "System.Nullable`1<Boolean>";

			_typeNameTable[259] = "syviTia.UI.View.ChangeSiteLineViewModel";

			_typeNameTable[260] = "syviTia.UI.View.ChangeLineDialog";

			_typeNameTable[261] = "syviTia.Api.emby.EmbySite";

			_typeNameTable[262] = "syviTia.UI.View.ChangeLineDialogViewModel";

			_typeNameTable[263] = "syviTia.UI.View.EditSiteDialog";

			_typeNameTable[264] = "syviTia.UI.View.EditSiteDialogViewModel";

			_typeNameTable[265] = "syviTia.UI.View.ListViewPager";

			_typeNameTable[266] = "syviTia.UI.View.ListViewPagerViewModel";

			_typeNameTable[267] = "syviTia.UI.View.SeriesCardView";

			_typeNameTable[268] = "System.Collections.Generic.List`1<syviTia.Api.emby.EmbyMedia>";

			_typeNameTable[269] = "syviTia.Api.emby.EmbyMedia";

			_typeNameTable[270] = "syviTia.Api.emby.EmbyUserData";

			_typeNameTable[271] = "Int64";

			_typeNameTable[272] = "System.Collections.Generic.List`1<String>";

			_typeNameTable[273] = "syviTia.Api.emby.EmbyImageTags";

			_typeNameTable[274] = "System.Collections.Generic.List`1<syviTia.Api.emby.EmbyPeople>";

			_typeNameTable[275] = "syviTia.Api.emby.EmbyPeople";

			_typeNameTable[276] = "System.Collections.Generic.List`1<syviTia.Api.emby.ExternalUrl>";

			_typeNameTable[277] = "syviTia.Api.emby.ExternalUrl";

			_typeNameTable[278] = "System.Collections.Generic.List`1<syviTia.Api.emby.EmbyMediaSource>";

			_typeNameTable[279] = "syviTia.Api.emby.EmbyMediaSource";

			_typeNameTable[280] = "System.Collections.Generic.List`1<syviTia.Api.emby.EmbyMediaStream>";

			_typeNameTable[281] = "syviTia.Api.emby.EmbyMediaStream";

			_typeNameTable[282] = "System.Nullable`1<Single>";

			_typeNameTable[283] = "syviTia.Api.emby.Image";

			_typeNameTable[284] = "syviTia.Api.ui.MediaLayoutType";

			_typeNameTable[285] = "System.Collections.Generic.Dictionary`2<String, String>";

			_typeNameTable[286] = "syviTia.UI.View.Player.DanmakuEpisodeCell";

			_typeNameTable[287] = "syviTia.UI.View.Player.DanmakuEpisodeItem";

			_typeNameTable[288] = "syviTia.UI.View.Player.DanmakuSearchResultItemCell";

			_typeNameTable[289] = "syviTia.UI.View.Player.DanmakuSearchResultItem";

			_typeNameTable[290] = "syviTia.UI.View.Player.ColorToHexConverter";

			_typeNameTable[291] = "syviTia.UI.View.Player.DanmakuSettingsPage";

			_typeNameTable[292] = "syviTia.UI.View.Player.DanmakuSettingsViewModel";

			_typeNameTable[293] = "Microsoft.UI.Xaml.Controls.ColorPicker";

			_typeNameTable[294] = "Microsoft.UI.Xaml.Controls.ColorSpectrumShape";

			_typeNameTable[295] = "Microsoft.UI.Xaml.Controls.ColorSpectrumComponents";

			_typeNameTable[296] = "System.Nullable`1<Windows.UI.Color>";

			_typeNameTable[297] = "syviTia.UI.View.Player.PlayerSettingsPage";

			_typeNameTable[298] = "syviTia.UI.View.Player.PlayerConfigViewModel";

			_typeNameTable[299] = "syviTia.UI.View.Player.PreviewPopup";

			_typeNameTable[300] = "syviTia.UI.View.Player.PreviewPopupViewModel";

			_typeNameTable[301] = "syviTia.UI.View.Player.PlayerConfigView";

			_typeNameTable[302] = "Desktop.Converter.LangCodeToNameConverter";

			_typeNameTable[303] = "CommunityToolkit.WinUI.BitmapIconExtension";

			_typeNameTable[304] = "syviTia.UI.Page.SettingPage";

			_typeNameTable[305] = "syviTia.UI.View.AddDriveDialog";

			_typeNameTable[306] = "syviTia.UI.View.AddDriveViewModel";

			_typeNameTable[307] = "syviTia.UI.View.AddScriptViewModel";

			_typeNameTable[308] = "syviTia.UI.View.AddScriptDialog";

			_typeNameTable[309] = "syviTia.UI.View.AddSiteViewModel";

			_typeNameTable[310] = "syviTia.Api.pagesource.PageSourceSite";

			_typeNameTable[311] = "System.Collections.Generic.List`1<syviTia.UI.Model.SiteViewModel>";

			_typeNameTable[312] = "syviTia.Api.bean.ISite";

			_typeNameTable[313] = "System.Collections.ObjectModel.ObservableCollection`1<syviTia.UI.Model.SiteViewModel>";

			_typeNameTable[314] = "System.Collections.ObjectModel.Collection`1<syviTia.UI.Model.SiteViewModel>";

			_typeNameTable[315] = "syviTia.UI.View.AddSiteDialog";

			_typeNameTable[316] = "syviTia.UI.View.Player.VideoPlayerControl";

			_typeNameTable[317] = "syviTia.UI.View.Player.VideoPlayerControlViewModel";

			_typeNameTable[318] = "X_Player.IPlayer";

			_typeNameTable[319] = "Microsoft.UI.Xaml.Controls.TreeViewNode";

			_typeNameTable[320] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";

			_typeTable = new global::System.Type[321];

			_typeTable[0] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);

			_typeTable[1] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);

			_typeTable[2] = typeof(object);

			_typeTable[3] = typeof(bool);

			_typeTable[4] = typeof(global::Desktop.Converter.UriToBitmapConverter);

			_typeTable[5] = typeof(global::Desktop.Converter.TimeFormatConverter);

			_typeTable[6] = typeof(global::Desktop.Converter.BoolToVisibilityConverter);

			_typeTable[7] = typeof(global::Desktop.Converter.NotBoolToVisibilityConverter);

			_typeTable[8] = typeof(global::Desktop.Converter.EnumToIntConverter);

			_typeTable[9] = typeof(global::Desktop.Converter.ObjectToVisibilityConverter);

			_typeTable[10] = typeof(global::Desktop.Converter.IntToUintConverter);

			_typeTable[11] = typeof(global::Windows.UI.Color);

			_typeTable[12] = typeof(global::System.ValueType);

			_typeTable[13] = typeof(byte);

			_typeTable[14] = typeof(global::CommunityToolkit.WinUI.Controls.SettingsCard);

			_typeTable[15] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase);

			_typeTable[16] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);

			_typeTable[17] = typeof(global::Microsoft.UI.Xaml.Controls.IconElement);

			_typeTable[18] = typeof(string);

			_typeTable[19] = typeof(global::CommunityToolkit.WinUI.Controls.ContentAlignment);

			_typeTable[20] = typeof(global::System.Enum);

			_typeTable[21] = typeof(global::Microsoft.UI.Xaml.Media.MicaBackdrop);

			_typeTable[22] = typeof(global::Microsoft.UI.Xaml.Media.SystemBackdrop);

			_typeTable[23] = typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind);

			_typeTable[24] = typeof(global::Desktop.Windowing.DebugWindow);

			_typeTable[25] = typeof(global::Microsoft.UI.Xaml.Window);

			_typeTable[26] = typeof(global::syviTia.UI.View.HybridRootView);

			_typeTable[27] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);

			_typeTable[28] = typeof(global::syviTia.UI.View.HybridRootView.ViewMode);

			_typeTable[29] = typeof(global::syviTia.UI.View.WindowTopBar);

			_typeTable[30] = typeof(global::Desktop.Util.NetworkStatus);

			_typeTable[31] = typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject);

			_typeTable[32] = typeof(global::Microsoft.UI.Windowing.AppWindow);

			_typeTable[33] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar);

			_typeTable[34] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase);

			_typeTable[35] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings);

			_typeTable[36] = typeof(global::Microsoft.UI.Xaml.DependencyObject);

			_typeTable[37] = typeof(global::syviTia.UI.View.TaskbarIconView);

			_typeTable[38] = typeof(global::CommunityToolkit.Mvvm.Input.IRelayCommand);

			_typeTable[39] = typeof(global::Desktop.Windowing.MainWindow);

			_typeTable[40] = typeof(global::Desktop.Windowing.PureWindow);

			_typeTable[41] = typeof(global::syviTia.Player.IPlayer);

			_typeTable[42] = typeof(global::Microsoft.UI.Xaml.Thickness);

			_typeTable[43] = typeof(double);

			_typeTable[44] = typeof(global::syviTia.UI.View.SiteLineView);

			_typeTable[45] = typeof(global::syviTia.UI.View.SiteLineViewModel);

			_typeTable[46] = typeof(global::syviTia.UI.View.TagView);

			_typeTable[47] = typeof(global::syviTia.UI.View.TagViewModel);

			_typeTable[48] = typeof(global::syviTia.UI.View.ActorView);

			_typeTable[49] = typeof(global::syviTia.UI.Model.ActorViewModel);

			_typeTable[50] = typeof(global::syviTia.UI.View.SiteAvatarView);

			_typeTable[51] = typeof(global::syviTia.UI.View.SiteAvatarViewModel);

			_typeTable[52] = typeof(global::syviTia.UI.View.MediaCoverView);

			_typeTable[53] = typeof(global::syviTia.UI.Model.MediaViewModel);

			_typeTable[54] = typeof(global::Microsoft.UI.Xaml.Controls.PipsPager);

			_typeTable[55] = typeof(global::Microsoft.UI.Xaml.Controls.Control);

			_typeTable[56] = typeof(int);

			_typeTable[57] = typeof(global::Microsoft.UI.Xaml.Style);

			_typeTable[58] = typeof(global::Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility);

			_typeTable[59] = typeof(global::Microsoft.UI.Xaml.Controls.Orientation);

			_typeTable[60] = typeof(global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings);

			_typeTable[61] = typeof(global::Microsoft.UI.Xaml.Controls.PipsPagerWrapMode);

			_typeTable[62] = typeof(global::syviTia.UI.View.RecommendationView);

			_typeTable[63] = typeof(global::syviTia.UI.View.RecommendationViewModel);

			_typeTable[64] = typeof(global::syviTia.UI.View.MediaInlineView);

			_typeTable[65] = typeof(global::syviTia.UI.Model.MediaInlineViewModel);

			_typeTable[66] = typeof(global::syviTia.UI.View.MediaStreamTemplateSelector);

			_typeTable[67] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);

			_typeTable[68] = typeof(global::Microsoft.UI.Xaml.DataTemplate);

			_typeTable[69] = typeof(global::syviTia.UI.View.MediaStreamInfoView);

			_typeTable[70] = typeof(global::syviTia.UI.View.MediaStreamInfoViewModel);

			_typeTable[71] = typeof(global::syviTia.UI.View.LottieIcon);

			_typeTable[72] = typeof(global::System.Func<global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource>);

			_typeTable[73] = typeof(global::System.MulticastDelegate);

			_typeTable[74] = typeof(global::System.Delegate);

			_typeTable[75] = typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource);

			_typeTable[76] = typeof(global::syviTia.UI.View.LottieLoading);

			_typeTable[77] = typeof(global::syviTia.UI.View.ImageViewBase);

			_typeTable[78] = typeof(global::Microsoft.UI.Xaml.Media.ImageSource);

			_typeTable[79] = typeof(global::Microsoft.UI.Xaml.Media.Stretch);

			_typeTable[80] = typeof(global::syviTia.UI.View.ImageView);

			_typeTable[81] = typeof(global::syviTia.UI.View.CachedRangeView);

			_typeTable[82] = typeof(global::syviTia.UI.View.CachedRangeViewModel);

			_typeTable[83] = typeof(global::System.Collections.Generic.IList<global::X_Player.CachedRangeModel>);

			_typeTable[84] = typeof(global::X_Player.CachedRangeModel);

			_typeTable[85] = typeof(global::syviTia.UI.Model.UIModeTemplateSelector);

			_typeTable[86] = typeof(global::syviTia.UI.Page.AlbumPageTVView);

			_typeTable[87] = typeof(global::syviTia.UI.Page.AlbumPageViewModel);

			_typeTable[88] = typeof(global::syviTia.UI.Page.AlbumPageDesktopView);

			_typeTable[89] = typeof(global::syviTia.UI.Page.AlbumPage);

			_typeTable[90] = typeof(global::Microsoft.UI.Xaml.Controls.Page);

			_typeTable[91] = typeof(global::Microsoft.UI.Xaml.FrameworkElement);

			_typeTable[92] = typeof(global::syviTia.UI.View.SeriesView);

			_typeTable[93] = typeof(global::Microsoft.UI.Xaml.Controls.GridViewItem);

			_typeTable[94] = typeof(global::syviTia.UI.Page.HistoryPageTVView);

			_typeTable[95] = typeof(global::syviTia.UI.Page.HistoryPageViewModel);

			_typeTable[96] = typeof(global::syviTia.UI.Page.HistoryPageDesktopView);

			_typeTable[97] = typeof(global::syviTia.UI.Page.HistoryPage);

			_typeTable[98] = typeof(global::syviTia.UI.Page.StarPageTVView);

			_typeTable[99] = typeof(global::syviTia.UI.Page.StarPageViewModel);

			_typeTable[100] = typeof(global::syviTia.UI.Page.StarPageDesktopView);

			_typeTable[101] = typeof(global::syviTia.UI.Page.StarPage);

			_typeTable[102] = typeof(global::syviTia.UI.View.AlbumMediasGridView);

			_typeTable[103] = typeof(global::syviTia.UI.Model.AlbumMediasGridViewModel);

			_typeTable[104] = typeof(global::syviTia.UI.View.MediaView);

			_typeTable[105] = typeof(global::CommunityToolkit.WinUI.Controls.WrapPanel);

			_typeTable[106] = typeof(global::Microsoft.UI.Xaml.Controls.Panel);

			_typeTable[107] = typeof(global::CommunityToolkit.WinUI.Controls.StretchChild);

			_typeTable[108] = typeof(global::syviTia.UI.Page.SearchPage);

			_typeTable[109] = typeof(global::syviTia.UI.Page.SearchPageViewModel);

			_typeTable[110] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBar);

			_typeTable[111] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity);

			_typeTable[112] = typeof(global::System.Windows.Input.ICommand);

			_typeTable[113] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);

			_typeTable[114] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings);

			_typeTable[115] = typeof(global::syviTia.UI.Page.CloudPage);

			_typeTable[116] = typeof(global::syviTia.UI.Page.CloudPageViewModel);

			_typeTable[117] = typeof(global::syviTia.UI.Page.HomePageTVView);

			_typeTable[118] = typeof(global::syviTia.UI.Page.HomePageViewModel);

			_typeTable[119] = typeof(global::syviTia.UI.Page.HomePageDesktopView);

			_typeTable[120] = typeof(global::syviTia.UI.Page.HomePage);

			_typeTable[121] = typeof(global::syviTia.UI.View.AlbumMediaTemplateSelector);

			_typeTable[122] = typeof(global::syviTia.UI.View.AlbumMediasView);

			_typeTable[123] = typeof(global::syviTia.UI.Model.AlbumMediasViewModel);

			_typeTable[124] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollMode);

			_typeTable[125] = typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem);

			_typeTable[126] = typeof(global::syviTia.UI.View.SiteView);

			_typeTable[127] = typeof(global::syviTia.UI.Model.SiteViewModel);

			_typeTable[128] = typeof(global::syviTia.UI.Page.AccountPage);

			_typeTable[129] = typeof(global::syviTia.UI.Page.AccountPageViewModel);

			_typeTable[130] = typeof(global::syviTia.UI.Page.DrivePage);

			_typeTable[131] = typeof(global::syviTia.UI.Page.DrivePageViewModel);

			_typeTable[132] = typeof(global::Microsoft.UI.Xaml.Controls.WebView2);

			_typeTable[133] = typeof(global::Microsoft.Web.WebView2.Core.CoreWebView2);

			_typeTable[134] = typeof(global::System.Uri);

			_typeTable[135] = typeof(global::syviTia.UI.Page.ToolPage);

			_typeTable[136] = typeof(global::syviTia.UI.View.ChannelCardView);

			_typeTable[137] = typeof(global::syviTia.UI.View.ChannelCardViewModel);

			_typeTable[138] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);

			_typeTable[139] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);

			_typeTable[140] = typeof(global::syviTia.UI.Page.LiveTvPage);

			_typeTable[141] = typeof(global::syviTia.UI.Page.LiveTvPageViewModel);

			_typeTable[142] = typeof(global::syviTia.UI.View.DownloadItemCell);

			_typeTable[143] = typeof(global::syviTia.UI.View.DownloadItemViewModel);

			_typeTable[144] = typeof(global::CommunityToolkit.WinUI.Controls.SettingsExpander);

			_typeTable[145] = typeof(global::System.Collections.Generic.IList<object>);

			_typeTable[146] = typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector);

			_typeTable[147] = typeof(global::Microsoft.UI.Xaml.UIElement);

			_typeTable[148] = typeof(global::syviTia.UI.Page.DownloadPage);

			_typeTable[149] = typeof(global::syviTia.UI.Page.DownloadPageViewModel);

			_typeTable[150] = typeof(global::syviTia.UI.View.BoolToYesNoConverter);

			_typeTable[151] = typeof(global::syviTia.UI.View.BitRateConverter);

			_typeTable[152] = typeof(global::syviTia.UI.View.DateTimeToLocalStringConverter);

			_typeTable[153] = typeof(global::Microsoft.UI.Xaml.Controls.ImageIcon);

			_typeTable[154] = typeof(global::CommunityToolkit.WinUI.Controls.ConstrainedBox);

			_typeTable[155] = typeof(global::Microsoft.UI.Xaml.Controls.ContentPresenter);

			_typeTable[156] = typeof(global::CommunityToolkit.WinUI.Controls.AspectRatio);

			_typeTable[157] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater);

			_typeTable[158] = typeof(global::Microsoft.UI.Xaml.Media.Brush);

			_typeTable[159] = typeof(global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider);

			_typeTable[160] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsSourceView);

			_typeTable[161] = typeof(global::Microsoft.UI.Xaml.Controls.Layout);

			_typeTable[162] = typeof(global::Microsoft.UI.Xaml.Controls.ListView);

			_typeTable[163] = typeof(global::syviTia.UI.Page.MediaPage);

			_typeTable[164] = typeof(global::syviTia.UI.Page.MediaPageViewModel);

			_typeTable[165] = typeof(global::X_Player.PlayerViewSelector);

			_typeTable[166] = typeof(global::System.Collections.Generic.IDictionary<string, string>);

			_typeTable[167] = typeof(global::syviTia.UI.Page.PlayerPage);

			_typeTable[168] = typeof(global::syviTia.UI.Page.PlayerViewModel);

			_typeTable[169] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollView);

			_typeTable[170] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility);

			_typeTable[171] = typeof(global::Microsoft.UI.Xaml.Visibility);

			_typeTable[172] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode);

			_typeTable[173] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation);

			_typeTable[174] = typeof(global::Microsoft.UI.Composition.CompositionPropertySet);

			_typeTable[175] = typeof(global::Microsoft.UI.Composition.CompositionObject);

			_typeTable[176] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingChainMode);

			_typeTable[177] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingRailMode);

			_typeTable[178] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds);

			_typeTable[179] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter);

			_typeTable[180] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState);

			_typeTable[181] = typeof(float);

			_typeTable[182] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode);

			_typeTable[183] = typeof(global::CommunityToolkit.WinUI.FontIconExtension);

			_typeTable[184] = typeof(global::CommunityToolkit.WinUI.TextIconExtension);

			_typeTable[185] = typeof(global::Microsoft.UI.Xaml.Markup.MarkupExtension);

			_typeTable[186] = typeof(global::Microsoft.UI.Xaml.Media.FontFamily);

			_typeTable[187] = typeof(global::Windows.UI.Text.FontWeight);

			_typeTable[188] = typeof(global::Windows.UI.Text.FontStyle);

			_typeTable[189] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBox);

			_typeTable[190] = typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2);

			_typeTable[191] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase);

			_typeTable[192] = typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush);

			_typeTable[193] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode);

			_typeTable[194] = typeof(global::Microsoft.UI.Xaml.TextReadingOrder);

			_typeTable[195] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode);

			_typeTable[196] = typeof(global::syviTia.UI.Page.Setting.AppearanceSettingPage);

			_typeTable[197] = typeof(global::syviTia.UI.Page.SettingPageViewModel);

			_typeTable[198] = typeof(global::Desktop.Converter.BytesToStringConverter);

			_typeTable[199] = typeof(global::syviTia.UI.Page.Setting.MiscSettingPage);

			_typeTable[200] = typeof(global::syviTia.UI.Page.Setting.PlayerSettingPage);

			_typeTable[201] = typeof(global::syviTia.UI.Page.TestPage);

			_typeTable[202] = typeof(global::Microsoft.UI.Xaml.Controls.ParallaxView);

			_typeTable[203] = typeof(global::Microsoft.UI.Xaml.Controls.ParallaxSourceOffsetKind);

			_typeTable[204] = typeof(global::syviTia.UI.Page.SeasonPage);

			_typeTable[205] = typeof(global::syviTia.UI.Page.SeasonPageViewModel);

			_typeTable[206] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationView);

			_typeTable[207] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode);

			_typeTable[208] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible);

			_typeTable[209] = typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox);

			_typeTable[210] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode);

			_typeTable[211] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode);

			_typeTable[212] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus);

			_typeTable[213] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled);

			_typeTable[214] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings);

			_typeTable[215] = typeof(global::syviTia.UI.View.SiteListSelectView);

			_typeTable[216] = typeof(global::syviTia.UI.View.SiteListSelectViewModel);

			_typeTable[217] = typeof(global::syviTia.UI.Page.RouterPage);

			_typeTable[218] = typeof(global::syviTia.UI.Page.RootPageMenuItem);

			_typeTable[219] = typeof(global::syviTia.UI.Page.IPage);

			_typeTable[220] = typeof(global::syviTia.UI.Page.RouterPageViewModel);

			_typeTable[221] = typeof(global::syviTia.UI.View.HoverCardPopup);

			_typeTable[222] = typeof(global::Microsoft.UI.Xaml.Controls.Button);

			_typeTable[223] = typeof(global::syviTia.UI.View.MediaHoverCard);

			_typeTable[224] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem);

			_typeTable[225] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase);

			_typeTable[226] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge);

			_typeTable[227] = typeof(global::syviTia.UI.View.AddDataSourceDialog);

			_typeTable[228] = typeof(global::Microsoft.UI.Xaml.Controls.ContentDialog);

			_typeTable[229] = typeof(global::syviTia.UI.View.DataSourceManagementDialog);

			_typeTable[230] = typeof(global::syviTia.UI.View.DataSourceManagementViewModel);

			_typeTable[231] = typeof(global::syviTia.UI.View.DanDanApiProviderDialog);

			_typeTable[232] = typeof(global::Desktop.Model.DanDanApiProvider);

			_typeTable[233] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip);

			_typeTable[234] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility);

			_typeTable[235] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode);

			_typeTable[236] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode);

			_typeTable[237] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings);

			_typeTable[238] = typeof(global::syviTia.UI.View.InputCandidateView);

			_typeTable[239] = typeof(global::Microsoft.UI.Xaml.Controls.TextBox);

			_typeTable[240] = typeof(global::syviTia.UI.View.InputCandicateViewModel);

			_typeTable[241] = typeof(global::syviTia.UI.View.ScanQRCodeView);

			_typeTable[242] = typeof(global::H.NotifyIcon.TaskbarIcon);

			_typeTable[243] = typeof(global::H.NotifyIcon.Core.PopupActivationMode);

			_typeTable[244] = typeof(global::H.NotifyIcon.ContextMenuMode);

			_typeTable[245] = typeof(global::H.NotifyIcon.Core.TrayIcon);

			_typeTable[246] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.Popup);

			_typeTable[247] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode);

			_typeTable[248] = typeof(global::System.Guid);

			_typeTable[249] = typeof(global::System.Drawing.Icon);

			_typeTable[250] = typeof(global::System.MarshalByRefObject);

			_typeTable[251] = typeof(global::Microsoft.UI.Xaml.Controls.ToolTip);

			_typeTable[252] = typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl);

			_typeTable[253] = typeof(global::Microsoft.Graphics.Canvas.CanvasDevice);

			_typeTable[254] = typeof(global::Windows.Foundation.Size);

			_typeTable[255] = typeof(global::syviTia.UI.View.DanmakuView);

			_typeTable[256] = typeof(global::syviTia.UI.View.HybridWebViewHost);

			_typeTable[257] = typeof(global::syviTia.UI.View.ChangeLineView);

			_typeTable[258] = typeof(global::System.Nullable<bool>);

			_typeTable[259] = typeof(global::syviTia.UI.View.ChangeSiteLineViewModel);

			_typeTable[260] = typeof(global::syviTia.UI.View.ChangeLineDialog);

			_typeTable[261] = typeof(global::syviTia.Api.emby.EmbySite);

			_typeTable[262] = typeof(global::syviTia.UI.View.ChangeLineDialogViewModel);

			_typeTable[263] = typeof(global::syviTia.UI.View.EditSiteDialog);

			_typeTable[264] = typeof(global::syviTia.UI.View.EditSiteDialogViewModel);

			_typeTable[265] = typeof(global::syviTia.UI.View.ListViewPager);

			_typeTable[266] = typeof(global::syviTia.UI.View.ListViewPagerViewModel);

			_typeTable[267] = typeof(global::syviTia.UI.View.SeriesCardView);

			_typeTable[268] = typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMedia>);

			_typeTable[269] = typeof(global::syviTia.Api.emby.EmbyMedia);

			_typeTable[270] = typeof(global::syviTia.Api.emby.EmbyUserData);

			_typeTable[271] = typeof(long);

			_typeTable[272] = typeof(global::System.Collections.Generic.List<string>);

			_typeTable[273] = typeof(global::syviTia.Api.emby.EmbyImageTags);

			_typeTable[274] = typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyPeople>);

			_typeTable[275] = typeof(global::syviTia.Api.emby.EmbyPeople);

			_typeTable[276] = typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.ExternalUrl>);

			_typeTable[277] = typeof(global::syviTia.Api.emby.ExternalUrl);

			_typeTable[278] = typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMediaSource>);

			_typeTable[279] = typeof(global::syviTia.Api.emby.EmbyMediaSource);

			_typeTable[280] = typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMediaStream>);

			_typeTable[281] = typeof(global::syviTia.Api.emby.EmbyMediaStream);

			_typeTable[282] = typeof(global::System.Nullable<float>);

			_typeTable[283] = typeof(global::syviTia.Api.emby.Image);

			_typeTable[284] = typeof(global::syviTia.Api.ui.MediaLayoutType);

			_typeTable[285] = typeof(global::System.Collections.Generic.Dictionary<string, string>);

			_typeTable[286] = typeof(global::syviTia.UI.View.Player.DanmakuEpisodeCell);

			_typeTable[287] = typeof(global::syviTia.UI.View.Player.DanmakuEpisodeItem);

			_typeTable[288] = typeof(global::syviTia.UI.View.Player.DanmakuSearchResultItemCell);

			_typeTable[289] = typeof(global::syviTia.UI.View.Player.DanmakuSearchResultItem);

			_typeTable[290] = typeof(global::syviTia.UI.View.Player.ColorToHexConverter);

			_typeTable[291] = typeof(global::syviTia.UI.View.Player.DanmakuSettingsPage);

			_typeTable[292] = typeof(global::syviTia.UI.View.Player.DanmakuSettingsViewModel);

			_typeTable[293] = typeof(global::Microsoft.UI.Xaml.Controls.ColorPicker);

			_typeTable[294] = typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape);

			_typeTable[295] = typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents);

			_typeTable[296] = typeof(global::System.Nullable<global::Windows.UI.Color>);

			_typeTable[297] = typeof(global::syviTia.UI.View.Player.PlayerSettingsPage);

			_typeTable[298] = typeof(global::syviTia.UI.View.Player.PlayerConfigViewModel);

			_typeTable[299] = typeof(global::syviTia.UI.View.Player.PreviewPopup);

			_typeTable[300] = typeof(global::syviTia.UI.View.Player.PreviewPopupViewModel);

			_typeTable[301] = typeof(global::syviTia.UI.View.Player.PlayerConfigView);

			_typeTable[302] = typeof(global::Desktop.Converter.LangCodeToNameConverter);

			_typeTable[303] = typeof(global::CommunityToolkit.WinUI.BitmapIconExtension);

			_typeTable[304] = typeof(global::syviTia.UI.Page.SettingPage);

			_typeTable[305] = typeof(global::syviTia.UI.View.AddDriveDialog);

			_typeTable[306] = typeof(global::syviTia.UI.View.AddDriveViewModel);

			_typeTable[307] = typeof(global::syviTia.UI.View.AddScriptViewModel);

			_typeTable[308] = typeof(global::syviTia.UI.View.AddScriptDialog);

			_typeTable[309] = typeof(global::syviTia.UI.View.AddSiteViewModel);

			_typeTable[310] = typeof(global::syviTia.Api.pagesource.PageSourceSite);

			_typeTable[311] = typeof(global::System.Collections.Generic.List<global::syviTia.UI.Model.SiteViewModel>);

			_typeTable[312] = typeof(global::syviTia.Api.bean.ISite);

			_typeTable[313] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::syviTia.UI.Model.SiteViewModel>);

			_typeTable[314] = typeof(global::System.Collections.ObjectModel.Collection<global::syviTia.UI.Model.SiteViewModel>);

			_typeTable[315] = typeof(global::syviTia.UI.View.AddSiteDialog);

			_typeTable[316] = typeof(global::syviTia.UI.View.Player.VideoPlayerControl);

			_typeTable[317] = typeof(global::syviTia.UI.View.Player.VideoPlayerControlViewModel);

			_typeTable[318] = typeof(global::X_Player.IPlayer);

			_typeTable[319] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);

			_typeTable[320] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
        }
    }
}

#pragma warning restore 1591
