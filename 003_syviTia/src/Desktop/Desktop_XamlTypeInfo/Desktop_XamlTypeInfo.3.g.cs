#pragma warning disable 1591


namespace Desktop.Desktop_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {

		private void StaticInitializer_53_MediaViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Model.MediaViewModel).TypeHandle);
		}

		private void StaticInitializer_54_PipsPager()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.PipsPager).TypeHandle);
		}

		private void StaticInitializer_58_PipsPagerButtonVisibility()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility).TypeHandle);
		}

		private void StaticInitializer_60_PipsPagerTemplateSettings()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings).TypeHandle);
		}

		private void StaticInitializer_61_PipsPagerWrapMode()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.PipsPagerWrapMode).TypeHandle);
		}

		private void StaticInitializer_62_RecommendationView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.RecommendationView).TypeHandle);
		}

		private void StaticInitializer_63_RecommendationViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.RecommendationViewModel).TypeHandle);
		}

		private void StaticInitializer_64_MediaInlineView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.MediaInlineView).TypeHandle);
		}

		private void StaticInitializer_65_MediaInlineViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Model.MediaInlineViewModel).TypeHandle);
		}

		private void StaticInitializer_66_MediaStreamTemplateSelector()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.MediaStreamTemplateSelector).TypeHandle);
		}

		private void StaticInitializer_69_MediaStreamInfoView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.MediaStreamInfoView).TypeHandle);
		}

		private void StaticInitializer_70_MediaStreamInfoViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.MediaStreamInfoViewModel).TypeHandle);
		}

		private void StaticInitializer_71_LottieIcon()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.LottieIcon).TypeHandle);
		}

		private void StaticInitializer_72_Func()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::System.Func<global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource>).TypeHandle);
		}

		private void StaticInitializer_73_MulticastDelegate()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::System.MulticastDelegate).TypeHandle);
		}

		private void StaticInitializer_74_Delegate()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::System.Delegate).TypeHandle);
		}

		private void StaticInitializer_75_IAnimatedVisualSource()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource).TypeHandle);
		}

		private void StaticInitializer_76_LottieLoading()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.LottieLoading).TypeHandle);
		}

		private void StaticInitializer_77_ImageViewBase()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.ImageViewBase).TypeHandle);
		}

		private void StaticInitializer_80_ImageView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.ImageView).TypeHandle);
		}

		private void StaticInitializer_81_CachedRangeView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.CachedRangeView).TypeHandle);
		}

		private void StaticInitializer_82_CachedRangeViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.CachedRangeViewModel).TypeHandle);
		}

		private void StaticInitializer_83_IList()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::System.Collections.Generic.IList<global::X_Player.CachedRangeModel>).TypeHandle);
		}

		private void StaticInitializer_84_CachedRangeModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::X_Player.CachedRangeModel).TypeHandle);
		}

		private void StaticInitializer_85_UIModeTemplateSelector()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Model.UIModeTemplateSelector).TypeHandle);
		}

		private void StaticInitializer_86_AlbumPageTVView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.AlbumPageTVView).TypeHandle);
		}

		private void StaticInitializer_87_AlbumPageViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.AlbumPageViewModel).TypeHandle);
		}

		private void StaticInitializer_88_AlbumPageDesktopView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.AlbumPageDesktopView).TypeHandle);
		}

		private void StaticInitializer_89_AlbumPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.AlbumPage).TypeHandle);
		}

		private void StaticInitializer_92_SeriesView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.SeriesView).TypeHandle);
		}

		private void StaticInitializer_94_HistoryPageTVView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.HistoryPageTVView).TypeHandle);
		}

		private void StaticInitializer_95_HistoryPageViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.HistoryPageViewModel).TypeHandle);
		}

		private void StaticInitializer_96_HistoryPageDesktopView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.HistoryPageDesktopView).TypeHandle);
		}

		private void StaticInitializer_97_HistoryPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.HistoryPage).TypeHandle);
		}

		private void StaticInitializer_98_StarPageTVView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.StarPageTVView).TypeHandle);
		}

		private void StaticInitializer_99_StarPageViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.StarPageViewModel).TypeHandle);
		}

		private void StaticInitializer_100_StarPageDesktopView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.StarPageDesktopView).TypeHandle);
		}

		private void StaticInitializer_101_StarPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.StarPage).TypeHandle);
		}

		private void StaticInitializer_102_AlbumMediasGridView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.AlbumMediasGridView).TypeHandle);
		}

		private void StaticInitializer_103_AlbumMediasGridViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Model.AlbumMediasGridViewModel).TypeHandle);
		}

		private void StaticInitializer_104_MediaView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.MediaView).TypeHandle);
		}

		private void StaticInitializer_105_WrapPanel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::CommunityToolkit.WinUI.Controls.WrapPanel).TypeHandle);
		}

		private void StaticInitializer_107_StretchChild()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::CommunityToolkit.WinUI.Controls.StretchChild).TypeHandle);
		}

		private void StaticInitializer_108_SearchPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.SearchPage).TypeHandle);
		}

		private void StaticInitializer_109_SearchPageViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.SearchPageViewModel).TypeHandle);
		}

		private void StaticInitializer_110_InfoBar()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.InfoBar).TypeHandle);
		}

		private void StaticInitializer_111_InfoBarSeverity()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity).TypeHandle);
		}

		private void StaticInitializer_112_ICommand()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::System.Windows.Input.ICommand).TypeHandle);
		}

		private void StaticInitializer_114_InfoBarTemplateSettings()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings).TypeHandle);
		}

		private void StaticInitializer_115_CloudPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.CloudPage).TypeHandle);
		}

		private void StaticInitializer_116_CloudPageViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.CloudPageViewModel).TypeHandle);
		}

		private void StaticInitializer_117_HomePageTVView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.HomePageTVView).TypeHandle);
		}

		private void StaticInitializer_118_HomePageViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.HomePageViewModel).TypeHandle);
		}

		private void StaticInitializer_119_HomePageDesktopView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.HomePageDesktopView).TypeHandle);
		}

		private void StaticInitializer_120_HomePage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.HomePage).TypeHandle);
		}

		private void StaticInitializer_121_AlbumMediaTemplateSelector()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.AlbumMediaTemplateSelector).TypeHandle);
		}

		private void StaticInitializer_122_AlbumMediasView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.AlbumMediasView).TypeHandle);
		}

		private void StaticInitializer_123_AlbumMediasViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Model.AlbumMediasViewModel).TypeHandle);
		}

		private void StaticInitializer_126_SiteView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.SiteView).TypeHandle);
		}

		private void StaticInitializer_127_SiteViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Model.SiteViewModel).TypeHandle);
		}

		private void StaticInitializer_128_AccountPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.AccountPage).TypeHandle);
		}

		private void StaticInitializer_129_AccountPageViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.AccountPageViewModel).TypeHandle);
		}

		private void StaticInitializer_130_DrivePage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.DrivePage).TypeHandle);
		}

		private void StaticInitializer_131_DrivePageViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.DrivePageViewModel).TypeHandle);
		}

		private void StaticInitializer_132_WebView2()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.WebView2).TypeHandle);
		}

		private void StaticInitializer_133_CoreWebView2()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.Web.WebView2.Core.CoreWebView2).TypeHandle);
		}

		private void StaticInitializer_134_Uri()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::System.Uri).TypeHandle);
		}

		private void StaticInitializer_135_ToolPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.ToolPage).TypeHandle);
		}

		private void StaticInitializer_136_ChannelCardView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.ChannelCardView).TypeHandle);
		}

		private void StaticInitializer_137_ChannelCardViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.ChannelCardViewModel).TypeHandle);
		}

		private void StaticInitializer_138_ProgressRing()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing).TypeHandle);
		}

		private void StaticInitializer_139_ProgressRingTemplateSettings()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings).TypeHandle);
		}

		private void StaticInitializer_140_LiveTvPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.LiveTvPage).TypeHandle);
		}

		private void StaticInitializer_141_LiveTvPageViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.LiveTvPageViewModel).TypeHandle);
		}

		private void StaticInitializer_142_DownloadItemCell()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.DownloadItemCell).TypeHandle);
		}

		private void StaticInitializer_143_DownloadItemViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.DownloadItemViewModel).TypeHandle);
		}

		private void StaticInitializer_144_SettingsExpander()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::CommunityToolkit.WinUI.Controls.SettingsExpander).TypeHandle);
		}

		private void StaticInitializer_145_IList()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::System.Collections.Generic.IList<object>).TypeHandle);
		}

		private void StaticInitializer_148_DownloadPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.DownloadPage).TypeHandle);
		}

		private void StaticInitializer_149_DownloadPageViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.DownloadPageViewModel).TypeHandle);
		}

		private void StaticInitializer_150_BoolToYesNoConverter()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.BoolToYesNoConverter).TypeHandle);
		}

		private void StaticInitializer_151_BitRateConverter()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.BitRateConverter).TypeHandle);
		}

		private void StaticInitializer_152_DateTimeToLocalStringConverter()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.DateTimeToLocalStringConverter).TypeHandle);
		}

		private void StaticInitializer_153_ImageIcon()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ImageIcon).TypeHandle);
		}

		private void StaticInitializer_154_ConstrainedBox()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::CommunityToolkit.WinUI.Controls.ConstrainedBox).TypeHandle);
		}

		private void StaticInitializer_156_AspectRatio()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::CommunityToolkit.WinUI.Controls.AspectRatio).TypeHandle);
		}

		private void StaticInitializer_157_ItemsRepeater()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater).TypeHandle);
		}

		private void StaticInitializer_159_ItemCollectionTransitionProvider()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider).TypeHandle);
		}

		private void StaticInitializer_160_ItemsSourceView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ItemsSourceView).TypeHandle);
		}

		private void StaticInitializer_161_Layout()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.Layout).TypeHandle);
		}

		private void StaticInitializer_163_MediaPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.MediaPage).TypeHandle);
		}

		private void StaticInitializer_164_MediaPageViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.MediaPageViewModel).TypeHandle);
		}

		private void StaticInitializer_165_PlayerViewSelector()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::X_Player.PlayerViewSelector).TypeHandle);
		}

		private void StaticInitializer_166_IDictionary()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::System.Collections.Generic.IDictionary<string, string>).TypeHandle);
		}

		private void StaticInitializer_167_PlayerPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.PlayerPage).TypeHandle);
		}

		private void StaticInitializer_168_PlayerViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.PlayerViewModel).TypeHandle);
		}

		private void StaticInitializer_169_ScrollView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ScrollView).TypeHandle);
		}

		private void StaticInitializer_170_ScrollingScrollBarVisibility()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility).TypeHandle);
		}

		private void StaticInitializer_172_ScrollingScrollMode()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode).TypeHandle);
		}

		private void StaticInitializer_173_ScrollingContentOrientation()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation).TypeHandle);
		}

		private void StaticInitializer_174_CompositionPropertySet()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Composition.CompositionPropertySet).TypeHandle);
		}

		private void StaticInitializer_175_CompositionObject()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Composition.CompositionObject).TypeHandle);
		}

		private void StaticInitializer_176_ScrollingChainMode()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ScrollingChainMode).TypeHandle);
		}

		private void StaticInitializer_177_ScrollingRailMode()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ScrollingRailMode).TypeHandle);
		}

		private void StaticInitializer_178_ScrollingInputKinds()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds).TypeHandle);
		}

		private void StaticInitializer_179_ScrollPresenter()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter).TypeHandle);
		}

		private void StaticInitializer_180_ScrollingInteractionState()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState).TypeHandle);
		}

		private void StaticInitializer_182_ScrollingZoomMode()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode).TypeHandle);
		}

		private void StaticInitializer_183_FontIconExtension()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::CommunityToolkit.WinUI.FontIconExtension).TypeHandle);
		}

		private void StaticInitializer_184_TextIconExtension()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::CommunityToolkit.WinUI.TextIconExtension).TypeHandle);
		}

		private void StaticInitializer_187_FontWeight()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Windows.UI.Text.FontWeight).TypeHandle);
		}

		private void StaticInitializer_188_FontStyle()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Windows.UI.Text.FontStyle).TypeHandle);
		}

		private void StaticInitializer_189_NumberBox()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.NumberBox).TypeHandle);
		}

		private void StaticInitializer_190_INumberFormatter2()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2).TypeHandle);
		}

		private void StaticInitializer_193_NumberBoxSpinButtonPlacementMode()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode).TypeHandle);
		}

		private void StaticInitializer_195_NumberBoxValidationMode()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode).TypeHandle);
		}

		private void StaticInitializer_196_AppearanceSettingPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.Setting.AppearanceSettingPage).TypeHandle);
		}

		private void StaticInitializer_197_SettingPageViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.SettingPageViewModel).TypeHandle);
		}

		private void StaticInitializer_198_BytesToStringConverter()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Desktop.Converter.BytesToStringConverter).TypeHandle);
		}

		private void StaticInitializer_199_MiscSettingPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.Setting.MiscSettingPage).TypeHandle);
		}

		private void StaticInitializer_200_PlayerSettingPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.Setting.PlayerSettingPage).TypeHandle);
		}

		private void StaticInitializer_201_TestPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.TestPage).TypeHandle);
		}

		private void StaticInitializer_202_ParallaxView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ParallaxView).TypeHandle);
		}

		private void StaticInitializer_203_ParallaxSourceOffsetKind()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.ParallaxSourceOffsetKind).TypeHandle);
		}

		private void StaticInitializer_204_SeasonPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.SeasonPage).TypeHandle);
		}

		private void StaticInitializer_205_SeasonPageViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.SeasonPageViewModel).TypeHandle);
		}

		private void StaticInitializer_206_NavigationView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.NavigationView).TypeHandle);
		}

		private void StaticInitializer_207_NavigationViewPaneDisplayMode()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode).TypeHandle);
		}

		private void StaticInitializer_208_NavigationViewBackButtonVisible()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible).TypeHandle);
		}

		private void StaticInitializer_210_NavigationViewDisplayMode()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode).TypeHandle);
		}

		private void StaticInitializer_211_NavigationViewOverflowLabelMode()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode).TypeHandle);
		}

		private void StaticInitializer_212_NavigationViewSelectionFollowsFocus()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus).TypeHandle);
		}

		private void StaticInitializer_213_NavigationViewShoulderNavigationEnabled()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled).TypeHandle);
		}

		private void StaticInitializer_214_NavigationViewTemplateSettings()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings).TypeHandle);
		}

		private void StaticInitializer_215_SiteListSelectView()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.SiteListSelectView).TypeHandle);
		}

		private void StaticInitializer_216_SiteListSelectViewModel()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.View.SiteListSelectViewModel).TypeHandle);
		}

		private void StaticInitializer_217_RouterPage()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
				typeof(global::syviTia.UI.Page.RouterPage).TypeHandle);
		}

    }
}


#pragma warning restore 1591
