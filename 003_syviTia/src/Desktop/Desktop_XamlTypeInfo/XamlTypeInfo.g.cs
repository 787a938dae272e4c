#pragma warning disable 1591

namespace Desktop.Desktop_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private void StaticInitializer_218_RootPageMenuItem() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.Page.RootPageMenuItem).TypeHandle);
        }
        private void StaticInitializer_219_IPage() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.Page.IPage).TypeHandle);
        }
        private void StaticInitializer_220_RouterPageViewModel() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.Page.RouterPageViewModel).TypeHandle);
        }
        private void StaticInitializer_221_HoverCardPopup() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.HoverCardPopup).TypeHandle);
        }
        private void StaticInitializer_223_MediaHoverCard() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.MediaHoverCard).TypeHandle);
        }
        private void StaticInitializer_224_NavigationViewItem() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem).TypeHandle);
        }
        private void StaticInitializer_225_NavigationViewItemBase() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase).TypeHandle);
        }
        private void StaticInitializer_226_InfoBadge() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge).TypeHandle);
        }
        private void StaticInitializer_227_AddDataSourceDialog() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.AddDataSourceDialog).TypeHandle);
        }
        private void StaticInitializer_229_DataSourceManagementDialog() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.DataSourceManagementDialog).TypeHandle);
        }
        private void StaticInitializer_230_DataSourceManagementViewModel() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.DataSourceManagementViewModel).TypeHandle);
        }
        private void StaticInitializer_231_DanDanApiProviderDialog() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.DanDanApiProviderDialog).TypeHandle);
        }
        private void StaticInitializer_232_DanDanApiProvider() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Desktop.Model.DanDanApiProvider).TypeHandle);
        }
        private void StaticInitializer_233_TeachingTip() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip).TypeHandle);
        }
        private void StaticInitializer_234_TeachingTipTailVisibility() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility).TypeHandle);
        }
        private void StaticInitializer_235_TeachingTipPlacementMode() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode).TypeHandle);
        }
        private void StaticInitializer_236_TeachingTipHeroContentPlacementMode() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode).TypeHandle);
        }
        private void StaticInitializer_237_TeachingTipTemplateSettings() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_238_InputCandidateView() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.InputCandidateView).TypeHandle);
        }
        private void StaticInitializer_240_InputCandicateViewModel() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.InputCandicateViewModel).TypeHandle);
        }
        private void StaticInitializer_241_ScanQRCodeView() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.ScanQRCodeView).TypeHandle);
        }
        private void StaticInitializer_242_TaskbarIcon() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::H.NotifyIcon.TaskbarIcon).TypeHandle);
        }
        private void StaticInitializer_243_PopupActivationMode() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::H.NotifyIcon.Core.PopupActivationMode).TypeHandle);
        }
        private void StaticInitializer_244_ContextMenuMode() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::H.NotifyIcon.ContextMenuMode).TypeHandle);
        }
        private void StaticInitializer_245_TrayIcon() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::H.NotifyIcon.Core.TrayIcon).TypeHandle);
        }
        private void StaticInitializer_248_Guid() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Guid).TypeHandle);
        }
        private void StaticInitializer_249_Icon() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Drawing.Icon).TypeHandle);
        }
        private void StaticInitializer_250_MarshalByRefObject() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.MarshalByRefObject).TypeHandle);
        }
        private void StaticInitializer_252_CanvasControl() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl).TypeHandle);
        }
        private void StaticInitializer_253_CanvasDevice() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Graphics.Canvas.CanvasDevice).TypeHandle);
        }
        private void StaticInitializer_255_DanmakuView() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.DanmakuView).TypeHandle);
        }
        private void StaticInitializer_256_HybridWebViewHost() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.HybridWebViewHost).TypeHandle);
        }
        private void StaticInitializer_257_ChangeLineView() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.ChangeLineView).TypeHandle);
        }
        private void StaticInitializer_258_Nullable() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<bool>).TypeHandle);
        }
        private void StaticInitializer_259_ChangeSiteLineViewModel() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.ChangeSiteLineViewModel).TypeHandle);
        }
        private void StaticInitializer_260_ChangeLineDialog() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.ChangeLineDialog).TypeHandle);
        }
        private void StaticInitializer_261_EmbySite() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.Api.emby.EmbySite).TypeHandle);
        }
        private void StaticInitializer_262_ChangeLineDialogViewModel() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.ChangeLineDialogViewModel).TypeHandle);
        }
        private void StaticInitializer_263_EditSiteDialog() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.EditSiteDialog).TypeHandle);
        }
        private void StaticInitializer_264_EditSiteDialogViewModel() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.EditSiteDialogViewModel).TypeHandle);
        }
        private void StaticInitializer_265_ListViewPager() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.ListViewPager).TypeHandle);
        }
        private void StaticInitializer_266_ListViewPagerViewModel() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.ListViewPagerViewModel).TypeHandle);
        }
        private void StaticInitializer_267_SeriesCardView() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.SeriesCardView).TypeHandle);
        }
        private void StaticInitializer_268_List() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMedia>).TypeHandle);
        }
        private void StaticInitializer_269_EmbyMedia() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.Api.emby.EmbyMedia).TypeHandle);
        }
        private void StaticInitializer_270_EmbyUserData() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.Api.emby.EmbyUserData).TypeHandle);
        }
        private void StaticInitializer_272_List() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.List<string>).TypeHandle);
        }
        private void StaticInitializer_273_EmbyImageTags() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.Api.emby.EmbyImageTags).TypeHandle);
        }
        private void StaticInitializer_274_List() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyPeople>).TypeHandle);
        }
        private void StaticInitializer_275_EmbyPeople() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.Api.emby.EmbyPeople).TypeHandle);
        }
        private void StaticInitializer_276_List() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.ExternalUrl>).TypeHandle);
        }
        private void StaticInitializer_277_ExternalUrl() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.Api.emby.ExternalUrl).TypeHandle);
        }
        private void StaticInitializer_278_List() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMediaSource>).TypeHandle);
        }
        private void StaticInitializer_279_EmbyMediaSource() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.Api.emby.EmbyMediaSource).TypeHandle);
        }
        private void StaticInitializer_280_List() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMediaStream>).TypeHandle);
        }
        private void StaticInitializer_281_EmbyMediaStream() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.Api.emby.EmbyMediaStream).TypeHandle);
        }
        private void StaticInitializer_282_Nullable() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<float>).TypeHandle);
        }
        private void StaticInitializer_283_Image() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.Api.emby.Image).TypeHandle);
        }
        private void StaticInitializer_284_MediaLayoutType() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.Api.ui.MediaLayoutType).TypeHandle);
        }
        private void StaticInitializer_285_Dictionary() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.Dictionary<string, string>).TypeHandle);
        }
        private void StaticInitializer_286_DanmakuEpisodeCell() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.Player.DanmakuEpisodeCell).TypeHandle);
        }
        private void StaticInitializer_287_DanmakuEpisodeItem() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.Player.DanmakuEpisodeItem).TypeHandle);
        }
        private void StaticInitializer_288_DanmakuSearchResultItemCell() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.Player.DanmakuSearchResultItemCell).TypeHandle);
        }
        private void StaticInitializer_289_DanmakuSearchResultItem() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.Player.DanmakuSearchResultItem).TypeHandle);
        }
        private void StaticInitializer_290_ColorToHexConverter() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.Player.ColorToHexConverter).TypeHandle);
        }
        private void StaticInitializer_291_DanmakuSettingsPage() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.Player.DanmakuSettingsPage).TypeHandle);
        }
        private void StaticInitializer_292_DanmakuSettingsViewModel() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.Player.DanmakuSettingsViewModel).TypeHandle);
        }
        private void StaticInitializer_293_ColorPicker() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorPicker).TypeHandle);
        }
        private void StaticInitializer_294_ColorSpectrumShape() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape).TypeHandle);
        }
        private void StaticInitializer_295_ColorSpectrumComponents() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents).TypeHandle);
        }
        private void StaticInitializer_296_Nullable() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::Windows.UI.Color>).TypeHandle);
        }
        private void StaticInitializer_297_PlayerSettingsPage() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.Player.PlayerSettingsPage).TypeHandle);
        }
        private void StaticInitializer_298_PlayerConfigViewModel() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.Player.PlayerConfigViewModel).TypeHandle);
        }
        private void StaticInitializer_299_PreviewPopup() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.Player.PreviewPopup).TypeHandle);
        }
        private void StaticInitializer_300_PreviewPopupViewModel() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.Player.PreviewPopupViewModel).TypeHandle);
        }
        private void StaticInitializer_301_PlayerConfigView() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.Player.PlayerConfigView).TypeHandle);
        }
        private void StaticInitializer_302_LangCodeToNameConverter() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Desktop.Converter.LangCodeToNameConverter).TypeHandle);
        }
        private void StaticInitializer_303_BitmapIconExtension() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.BitmapIconExtension).TypeHandle);
        }
        private void StaticInitializer_304_SettingPage() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.Page.SettingPage).TypeHandle);
        }
        private void StaticInitializer_305_AddDriveDialog() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.AddDriveDialog).TypeHandle);
        }
        private void StaticInitializer_306_AddDriveViewModel() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.AddDriveViewModel).TypeHandle);
        }
        private void StaticInitializer_307_AddScriptViewModel() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.AddScriptViewModel).TypeHandle);
        }
        private void StaticInitializer_308_AddScriptDialog() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.AddScriptDialog).TypeHandle);
        }
        private void StaticInitializer_309_AddSiteViewModel() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.AddSiteViewModel).TypeHandle);
        }
        private void StaticInitializer_310_PageSourceSite() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.Api.pagesource.PageSourceSite).TypeHandle);
        }
        private void StaticInitializer_311_List() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.List<global::syviTia.UI.Model.SiteViewModel>).TypeHandle);
        }
        private void StaticInitializer_312_ISite() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.Api.bean.ISite).TypeHandle);
        }
        private void StaticInitializer_313_ObservableCollection() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::syviTia.UI.Model.SiteViewModel>).TypeHandle);
        }
        private void StaticInitializer_314_Collection() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::syviTia.UI.Model.SiteViewModel>).TypeHandle);
        }
        private void StaticInitializer_315_AddSiteDialog() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.AddSiteDialog).TypeHandle);
        }
        private void StaticInitializer_316_VideoPlayerControl() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.Player.VideoPlayerControl).TypeHandle);
        }
        private void StaticInitializer_317_VideoPlayerControlViewModel() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::syviTia.UI.View.Player.VideoPlayerControlViewModel).TypeHandle);
        }
        private void StaticInitializer_318_IPlayer() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::X_Player.IPlayer).TypeHandle);
        }
        private void StaticInitializer_319_TreeViewNode() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode).TypeHandle);
        }
        private void StaticInitializer_320_IList() {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>).TypeHandle);
        }
        private void MapAdd_0_XamlControlsResources(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<object, object> instanceAsDict = (global::System.Collections.Generic.IDictionary<object, object>)instance;
            global::System.Object keyAsTyped = key;
            global::System.Object itemAsTyped = item;
            instanceAsDict.Add(keyAsTyped, itemAsTyped);
        }
        private void VectorAdd_83_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::X_Player.CachedRangeModel> instanceAsCollection = (global::System.Collections.Generic.ICollection<global::X_Player.CachedRangeModel>)instance;
            global::X_Player.CachedRangeModel itemAsTyped = (global::X_Player.CachedRangeModel)item;
            instanceAsCollection.Add(itemAsTyped);
        }
        private void VectorAdd_145_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::System.Object> instanceAsCollection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            global::System.Object itemAsTyped = item;
            instanceAsCollection.Add(itemAsTyped);
        }
        private void MapAdd_166_IDictionary(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.String> instanceAsDict = (global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>)instance;
            global::System.String keyAsTyped = (global::System.String)key;
            global::System.String itemAsTyped = (global::System.String)item;
            instanceAsDict.Add(keyAsTyped, itemAsTyped);
        }
        private void VectorAdd_268_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::syviTia.Api.emby.EmbyMedia> instanceAsCollection = (global::System.Collections.Generic.ICollection<global::syviTia.Api.emby.EmbyMedia>)instance;
            global::syviTia.Api.emby.EmbyMedia itemAsTyped = (global::syviTia.Api.emby.EmbyMedia)item;
            instanceAsCollection.Add(itemAsTyped);
        }
        private void VectorAdd_272_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::System.String> instanceAsCollection = (global::System.Collections.Generic.ICollection<global::System.String>)instance;
            global::System.String itemAsTyped = (global::System.String)item;
            instanceAsCollection.Add(itemAsTyped);
        }
        private void VectorAdd_274_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::syviTia.Api.emby.EmbyPeople> instanceAsCollection = (global::System.Collections.Generic.ICollection<global::syviTia.Api.emby.EmbyPeople>)instance;
            global::syviTia.Api.emby.EmbyPeople itemAsTyped = (global::syviTia.Api.emby.EmbyPeople)item;
            instanceAsCollection.Add(itemAsTyped);
        }
        private void VectorAdd_276_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::syviTia.Api.emby.ExternalUrl> instanceAsCollection = (global::System.Collections.Generic.ICollection<global::syviTia.Api.emby.ExternalUrl>)instance;
            global::syviTia.Api.emby.ExternalUrl itemAsTyped = (global::syviTia.Api.emby.ExternalUrl)item;
            instanceAsCollection.Add(itemAsTyped);
        }
        private void VectorAdd_278_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::syviTia.Api.emby.EmbyMediaSource> instanceAsCollection = (global::System.Collections.Generic.ICollection<global::syviTia.Api.emby.EmbyMediaSource>)instance;
            global::syviTia.Api.emby.EmbyMediaSource itemAsTyped = (global::syviTia.Api.emby.EmbyMediaSource)item;
            instanceAsCollection.Add(itemAsTyped);
        }
        private void VectorAdd_280_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::syviTia.Api.emby.EmbyMediaStream> instanceAsCollection = (global::System.Collections.Generic.ICollection<global::syviTia.Api.emby.EmbyMediaStream>)instance;
            global::syviTia.Api.emby.EmbyMediaStream itemAsTyped = (global::syviTia.Api.emby.EmbyMediaStream)item;
            instanceAsCollection.Add(itemAsTyped);
        }
        private void MapAdd_285_Dictionary(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.String> instanceAsDict = (global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>)instance;
            global::System.String keyAsTyped = (global::System.String)key;
            global::System.String itemAsTyped = (global::System.String)item;
            instanceAsDict.Add(keyAsTyped, itemAsTyped);
        }
        private void VectorAdd_311_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::syviTia.UI.Model.SiteViewModel> instanceAsCollection = (global::System.Collections.Generic.ICollection<global::syviTia.UI.Model.SiteViewModel>)instance;
            global::syviTia.UI.Model.SiteViewModel itemAsTyped = (global::syviTia.UI.Model.SiteViewModel)item;
            instanceAsCollection.Add(itemAsTyped);
        }
        private void VectorAdd_313_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::syviTia.UI.Model.SiteViewModel> instanceAsCollection = (global::System.Collections.Generic.ICollection<global::syviTia.UI.Model.SiteViewModel>)instance;
            global::syviTia.UI.Model.SiteViewModel itemAsTyped = (global::syviTia.UI.Model.SiteViewModel)item;
            instanceAsCollection.Add(itemAsTyped);
        }
        private void VectorAdd_314_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::syviTia.UI.Model.SiteViewModel> instanceAsCollection = (global::System.Collections.Generic.ICollection<global::syviTia.UI.Model.SiteViewModel>)instance;
            global::syviTia.UI.Model.SiteViewModel itemAsTyped = (global::syviTia.UI.Model.SiteViewModel)item;
            instanceAsCollection.Add(itemAsTyped);
        }
        private void VectorAdd_320_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode> instanceAsCollection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;
            global::Microsoft.UI.Xaml.Controls.TreeViewNode itemAsTyped = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
            instanceAsCollection.Add(itemAsTyped);
        }
    }
}

#pragma warning restore 1591
