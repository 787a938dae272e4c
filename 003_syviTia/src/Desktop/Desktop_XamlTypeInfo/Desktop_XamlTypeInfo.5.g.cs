using System;
using System.Collections.Generic;
using System.Windows;
using System.Diagnostics;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Input;
namespace Desktop.Desktop_XamlTypeInfo
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2605")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
        private System.Collections.Generic.List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if(_otherProviders is null)
                {
                    System.Collections.Generic.List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> xamlMetadataProviders = new()
                    {
                        new Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider(),
                        new global::CommunityToolkit.WinUI.Controls.SettingsControlsRns.CommunityToolkit_WinUI_Controls_SettingsControls_XamlTypeInfo.XamlMetaDataProvider()
                    };
                    _otherProviders = xamlMetadataProviders;
                }
                return _otherProviders;
            }
        }

        private Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            Microsoft.UI.Xaml.Markup.IXamlType xamlType = null; 
            Microsoft.UI.Xaml.Markup.IXamlType notConstructibleXamlType = null; 
            foreach (Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    else
                    { 
                        notConstructibleXamlType = xamlType;
                    }
                }
            }
            return notConstructibleXamlType;
        }

        private Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(System.Type type)
        {
            Microsoft.UI.Xaml.Markup.IXamlType xamlType = null; 
            Microsoft.UI.Xaml.Markup.IXamlType notConstructibleXamlType = null; 
            foreach (Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    else
                    { 
                        notConstructibleXamlType = xamlType;
                    }
                }
            }
            return notConstructibleXamlType;
        }
        private object get_0_XamlControlsResources_UseCompactResources(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources;
        }
        private void set_0_XamlControlsResources_UseCompactResources(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources = (bool)Value;
        }
        private object get_1_Color_A(object instance)
        {
            return ((global::Windows.UI.Color)instance).A;
        }
        private void set_1_Color_A(object instance, object Value)
        {
            global::Windows.UI.Color obj = (global::Windows.UI.Color)instance;
            obj.A = (byte)Value;
        }
        private object get_2_Color_R(object instance)
        {
            return ((global::Windows.UI.Color)instance).R;
        }
        private void set_2_Color_R(object instance, object Value)
        {
            global::Windows.UI.Color obj = (global::Windows.UI.Color)instance;
            obj.R = (byte)Value;
        }
        private object get_3_Color_G(object instance)
        {
            return ((global::Windows.UI.Color)instance).G;
        }
        private void set_3_Color_G(object instance, object Value)
        {
            global::Windows.UI.Color obj = (global::Windows.UI.Color)instance;
            obj.G = (byte)Value;
        }
        private object get_4_Color_B(object instance)
        {
            return ((global::Windows.UI.Color)instance).B;
        }
        private void set_4_Color_B(object instance, object Value)
        {
            global::Windows.UI.Color obj = (global::Windows.UI.Color)instance;
            obj.B = (byte)Value;
        }
        private object get_5_SettingsCard_Header(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Header;
        }
        private void set_5_SettingsCard_Header(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Header = (object)Value;
        }
        private object get_6_SettingsCard_Description(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Description;
        }
        private void set_6_SettingsCard_Description(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Description = (object)Value;
        }
        private object get_7_SettingsCard_HeaderIcon(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).HeaderIcon;
        }
        private void set_7_SettingsCard_HeaderIcon(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).HeaderIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_8_SettingsCard_ActionIcon(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIcon;
        }
        private void set_8_SettingsCard_ActionIcon(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_9_SettingsCard_ActionIconToolTip(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIconToolTip;
        }
        private void set_9_SettingsCard_ActionIconToolTip(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIconToolTip = (string)Value;
        }
        private object get_10_SettingsCard_IsClickEnabled(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsClickEnabled;
        }
        private void set_10_SettingsCard_IsClickEnabled(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsClickEnabled = (bool)Value;
        }
        private object get_11_SettingsCard_ContentAlignment(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ContentAlignment;
        }
        private void set_11_SettingsCard_ContentAlignment(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ContentAlignment = (global::CommunityToolkit.WinUI.Controls.ContentAlignment)Value;
        }
        private object get_12_SettingsCard_IsActionIconVisible(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsActionIconVisible;
        }
        private void set_12_SettingsCard_IsActionIconVisible(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsActionIconVisible = (bool)Value;
        }
        private object get_13_MicaBackdrop_Kind(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.MicaBackdrop)instance).Kind;
        }
        private void set_13_MicaBackdrop_Kind(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.MicaBackdrop)instance).Kind = (global::Microsoft.UI.Composition.SystemBackdrops.MicaKind)Value;
        }
        private object get_14_HybridRootView_CurrentMode(object instance)
        {
            return ((global::syviTia.UI.View.HybridRootView)instance).CurrentMode;
        }
        private object get_15_HybridRootView_IsNativeMode(object instance)
        {
            return ((global::syviTia.UI.View.HybridRootView)instance).IsNativeMode;
        }
        private object get_16_HybridRootView_IsWebMode(object instance)
        {
            return ((global::syviTia.UI.View.HybridRootView)instance).IsWebMode;
        }
        private object get_17_WindowTopBar_NetworkStatus(object instance)
        {
            return ((global::syviTia.UI.View.WindowTopBar)instance).NetworkStatus;
        }
        private void set_17_WindowTopBar_NetworkStatus(object instance, object Value)
        {
            ((global::syviTia.UI.View.WindowTopBar)instance).NetworkStatus = (global::Desktop.Util.NetworkStatus)Value;
        }
        private object get_18_WindowTopBar_Window(object instance)
        {
            return ((global::syviTia.UI.View.WindowTopBar)instance).Window;
        }
        private void set_18_WindowTopBar_Window(object instance, object Value)
        {
            ((global::syviTia.UI.View.WindowTopBar)instance).Window = (global::Microsoft.UI.Windowing.AppWindow)Value;
        }
        private object get_19_ProgressBar_IsIndeterminate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate;
        }
        private void set_19_ProgressBar_IsIndeterminate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate = (bool)Value;
        }
        private object get_20_ProgressBar_ShowPaused(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused;
        }
        private void set_20_ProgressBar_ShowPaused(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused = (bool)Value;
        }
        private object get_21_ProgressBar_ShowError(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError;
        }
        private void set_21_ProgressBar_ShowError(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError = (bool)Value;
        }
        private object get_22_ProgressBar_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).TemplateSettings;
        }
        private object get_23_TaskbarIconView_LeftClickCommand(object instance)
        {
            return ((global::syviTia.UI.View.TaskbarIconView)instance).LeftClickCommand;
        }
        private object get_24_PureWindow_ContextKey(object instance)
        {
            return ((global::Desktop.Windowing.PureWindow)instance).ContextKey;
        }
        private object get_25_PureWindow_CurrentPlayer(object instance)
        {
            return ((global::Desktop.Windowing.PureWindow)instance).CurrentPlayer;
        }
        private object get_26_Thickness_Left(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Left;
        }
        private void set_26_Thickness_Left(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness obj = (global::Microsoft.UI.Xaml.Thickness)instance;
            obj.Left = (double)Value;
        }
        private object get_27_Thickness_Top(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Top;
        }
        private void set_27_Thickness_Top(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness obj = (global::Microsoft.UI.Xaml.Thickness)instance;
            obj.Top = (double)Value;
        }
        private object get_28_Thickness_Right(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Right;
        }
        private void set_28_Thickness_Right(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness obj = (global::Microsoft.UI.Xaml.Thickness)instance;
            obj.Right = (double)Value;
        }
        private object get_29_Thickness_Bottom(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Bottom;
        }
        private void set_29_Thickness_Bottom(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness obj = (global::Microsoft.UI.Xaml.Thickness)instance;
            obj.Bottom = (double)Value;
        }
        private object get_30_SiteLineView_ViewModel(object instance)
        {
            return ((global::syviTia.UI.View.SiteLineView)instance).ViewModel;
        }
        private void set_30_SiteLineView_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.View.SiteLineView)instance).ViewModel = (global::syviTia.UI.View.SiteLineViewModel)Value;
        }
        private object get_31_TagView_ViewModel(object instance)
        {
            return ((global::syviTia.UI.View.TagView)instance).ViewModel;
        }
        private void set_31_TagView_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.View.TagView)instance).ViewModel = (global::syviTia.UI.View.TagViewModel)Value;
        }
        private object get_32_ActorView_ViewModel(object instance)
        {
            return ((global::syviTia.UI.View.ActorView)instance).ViewModel;
        }
        private void set_32_ActorView_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.View.ActorView)instance).ViewModel = (global::syviTia.UI.Model.ActorViewModel)Value;
        }
        private object get_33_SiteAvatarView_ViewModel(object instance)
        {
            return ((global::syviTia.UI.View.SiteAvatarView)instance).ViewModel;
        }
        private void set_33_SiteAvatarView_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.View.SiteAvatarView)instance).ViewModel = (global::syviTia.UI.View.SiteAvatarViewModel)Value;
        }
        private object get_34_MediaCoverView_ViewModel(object instance)
        {
            return ((global::syviTia.UI.View.MediaCoverView)instance).ViewModel;
        }
        private void set_34_MediaCoverView_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.View.MediaCoverView)instance).ViewModel = (global::syviTia.UI.Model.MediaViewModel)Value;
        }
        private object get_35_PipsPager_SelectedPageIndex(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).SelectedPageIndex;
        }
        private void set_35_PipsPager_SelectedPageIndex(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).SelectedPageIndex = (int)Value;
        }
        private object get_36_PipsPager_NumberOfPages(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).NumberOfPages;
        }
        private void set_36_PipsPager_NumberOfPages(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).NumberOfPages = (int)Value;
        }
        private object get_37_PipsPager_MaxVisiblePips(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).MaxVisiblePips;
        }
        private void set_37_PipsPager_MaxVisiblePips(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).MaxVisiblePips = (int)Value;
        }
        private object get_38_PipsPager_NextButtonStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).NextButtonStyle;
        }
        private void set_38_PipsPager_NextButtonStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).NextButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_39_PipsPager_NextButtonVisibility(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).NextButtonVisibility;
        }
        private void set_39_PipsPager_NextButtonVisibility(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).NextButtonVisibility = (global::Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility)Value;
        }
        private object get_40_PipsPager_NormalPipStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).NormalPipStyle;
        }
        private void set_40_PipsPager_NormalPipStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).NormalPipStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_41_PipsPager_Orientation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).Orientation;
        }
        private void set_41_PipsPager_Orientation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_42_PipsPager_PreviousButtonStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).PreviousButtonStyle;
        }
        private void set_42_PipsPager_PreviousButtonStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).PreviousButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_43_PipsPager_PreviousButtonVisibility(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).PreviousButtonVisibility;
        }
        private void set_43_PipsPager_PreviousButtonVisibility(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).PreviousButtonVisibility = (global::Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility)Value;
        }
        private object get_44_PipsPager_SelectedPipStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).SelectedPipStyle;
        }
        private void set_44_PipsPager_SelectedPipStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).SelectedPipStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_45_PipsPager_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).TemplateSettings;
        }
        private object get_46_PipsPager_WrapMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).WrapMode;
        }
        private void set_46_PipsPager_WrapMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).WrapMode = (global::Microsoft.UI.Xaml.Controls.PipsPagerWrapMode)Value;
        }
        private object get_47_RecommendationView_ViewModel(object instance)
        {
            return ((global::syviTia.UI.View.RecommendationView)instance).ViewModel;
        }
        private void set_47_RecommendationView_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.View.RecommendationView)instance).ViewModel = (global::syviTia.UI.View.RecommendationViewModel)Value;
        }
        private object get_48_MediaInlineView_ViewModel(object instance)
        {
            return ((global::syviTia.UI.View.MediaInlineView)instance).ViewModel;
        }
        private void set_48_MediaInlineView_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.View.MediaInlineView)instance).ViewModel = (global::syviTia.UI.Model.MediaInlineViewModel)Value;
        }
        private object get_49_MediaStreamTemplateSelector_VideoTemplate(object instance)
        {
            return ((global::syviTia.UI.View.MediaStreamTemplateSelector)instance).VideoTemplate;
        }
        private void set_49_MediaStreamTemplateSelector_VideoTemplate(object instance, object Value)
        {
            ((global::syviTia.UI.View.MediaStreamTemplateSelector)instance).VideoTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_50_MediaStreamTemplateSelector_AudioTemplate(object instance)
        {
            return ((global::syviTia.UI.View.MediaStreamTemplateSelector)instance).AudioTemplate;
        }
        private void set_50_MediaStreamTemplateSelector_AudioTemplate(object instance, object Value)
        {
            ((global::syviTia.UI.View.MediaStreamTemplateSelector)instance).AudioTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_51_MediaStreamTemplateSelector_SubtitleTemplate(object instance)
        {
            return ((global::syviTia.UI.View.MediaStreamTemplateSelector)instance).SubtitleTemplate;
        }
        private void set_51_MediaStreamTemplateSelector_SubtitleTemplate(object instance, object Value)
        {
            ((global::syviTia.UI.View.MediaStreamTemplateSelector)instance).SubtitleTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_52_MediaStreamInfoView_ViewModel(object instance)
        {
            return ((global::syviTia.UI.View.MediaStreamInfoView)instance).ViewModel;
        }
        private void set_52_MediaStreamInfoView_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.View.MediaStreamInfoView)instance).ViewModel = (global::syviTia.UI.View.MediaStreamInfoViewModel)Value;
        }
        private object get_53_LottieIcon_AnimationSourceProvider(object instance)
        {
            return ((global::syviTia.UI.View.LottieIcon)instance).AnimationSourceProvider;
        }
        private void set_53_LottieIcon_AnimationSourceProvider(object instance, object Value)
        {
            ((global::syviTia.UI.View.LottieIcon)instance).AnimationSourceProvider = (global::System.Func<global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource>)Value;
        }
        private object get_54_LottieIcon_AnimationSource(object instance)
        {
            return ((global::syviTia.UI.View.LottieIcon)instance).AnimationSource;
        }
        private void set_54_LottieIcon_AnimationSource(object instance, object Value)
        {
            ((global::syviTia.UI.View.LottieIcon)instance).AnimationSource = (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource)Value;
        }
        private object get_55_LottieIcon_IsActive(object instance)
        {
            return ((global::syviTia.UI.View.LottieIcon)instance).IsActive;
        }
        private void set_55_LottieIcon_IsActive(object instance, object Value)
        {
            ((global::syviTia.UI.View.LottieIcon)instance).IsActive = (bool)Value;
        }
        private object get_56_LottieLoading_AnimationSourceProvider(object instance)
        {
            return ((global::syviTia.UI.View.LottieLoading)instance).AnimationSourceProvider;
        }
        private void set_56_LottieLoading_AnimationSourceProvider(object instance, object Value)
        {
            ((global::syviTia.UI.View.LottieLoading)instance).AnimationSourceProvider = (global::System.Func<global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource>)Value;
        }
        private object get_57_LottieLoading_AnimationSource(object instance)
        {
            return ((global::syviTia.UI.View.LottieLoading)instance).AnimationSource;
        }
        private void set_57_LottieLoading_AnimationSource(object instance, object Value)
        {
            ((global::syviTia.UI.View.LottieLoading)instance).AnimationSource = (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource)Value;
        }
        private object get_58_LottieLoading_IsActive(object instance)
        {
            return ((global::syviTia.UI.View.LottieLoading)instance).IsActive;
        }
        private void set_58_LottieLoading_IsActive(object instance, object Value)
        {
            ((global::syviTia.UI.View.LottieLoading)instance).IsActive = (bool)Value;
        }
        private object get_59_ImageViewBase_IsCacheEnabled(object instance)
        {
            return ((global::syviTia.UI.View.ImageViewBase)instance).IsCacheEnabled;
        }
        private void set_59_ImageViewBase_IsCacheEnabled(object instance, object Value)
        {
            ((global::syviTia.UI.View.ImageViewBase)instance).IsCacheEnabled = (bool)Value;
        }
        private object get_60_ImageViewBase_Source(object instance)
        {
            return ((global::syviTia.UI.View.ImageViewBase)instance).Source;
        }
        private void set_60_ImageViewBase_Source(object instance, object Value)
        {
            ((global::syviTia.UI.View.ImageViewBase)instance).Source = (object)Value;
        }
        private object get_61_ImageViewBase_PlaceholderSource(object instance)
        {
            return ((global::syviTia.UI.View.ImageViewBase)instance).PlaceholderSource;
        }
        private void set_61_ImageViewBase_PlaceholderSource(object instance, object Value)
        {
            ((global::syviTia.UI.View.ImageViewBase)instance).PlaceholderSource = (object)Value;
        }
        private object get_62_ImageViewBase_ImageSource(object instance)
        {
            return ((global::syviTia.UI.View.ImageViewBase)instance).ImageSource;
        }
        private void set_62_ImageViewBase_ImageSource(object instance, object Value)
        {
            ((global::syviTia.UI.View.ImageViewBase)instance).ImageSource = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_63_ImageViewBase_PlaceholderImageSource(object instance)
        {
            return ((global::syviTia.UI.View.ImageViewBase)instance).PlaceholderImageSource;
        }
        private void set_63_ImageViewBase_PlaceholderImageSource(object instance, object Value)
        {
            ((global::syviTia.UI.View.ImageViewBase)instance).PlaceholderImageSource = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_64_ImageViewBase_DecodePixelWidth(object instance)
        {
            return ((global::syviTia.UI.View.ImageViewBase)instance).DecodePixelWidth;
        }
        private void set_64_ImageViewBase_DecodePixelWidth(object instance, object Value)
        {
            ((global::syviTia.UI.View.ImageViewBase)instance).DecodePixelWidth = (int)Value;
        }
        private object get_65_ImageViewBase_DecodePixelHeight(object instance)
        {
            return ((global::syviTia.UI.View.ImageViewBase)instance).DecodePixelHeight;
        }
        private void set_65_ImageViewBase_DecodePixelHeight(object instance, object Value)
        {
            ((global::syviTia.UI.View.ImageViewBase)instance).DecodePixelHeight = (int)Value;
        }
        private object get_66_ImageViewBase_Stretch(object instance)
        {
            return ((global::syviTia.UI.View.ImageViewBase)instance).Stretch;
        }
        private void set_66_ImageViewBase_Stretch(object instance, object Value)
        {
            ((global::syviTia.UI.View.ImageViewBase)instance).Stretch = (global::Microsoft.UI.Xaml.Media.Stretch)Value;
        }
        private object get_67_ImageViewBase_PlaceholderStretch(object instance)
        {
            return ((global::syviTia.UI.View.ImageViewBase)instance).PlaceholderStretch;
        }
        private void set_67_ImageViewBase_PlaceholderStretch(object instance, object Value)
        {
            ((global::syviTia.UI.View.ImageViewBase)instance).PlaceholderStretch = (global::Microsoft.UI.Xaml.Media.Stretch)Value;
        }
        private object get_68_CachedRangeView_ViewModel(object instance)
        {
            return ((global::syviTia.UI.View.CachedRangeView)instance).ViewModel;
        }
        private void set_68_CachedRangeView_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.View.CachedRangeView)instance).ViewModel = (global::syviTia.UI.View.CachedRangeViewModel)Value;
        }
        private object get_69_CachedRangeView_Duration(object instance)
        {
            return ((global::syviTia.UI.View.CachedRangeView)instance).Duration;
        }
        private void set_69_CachedRangeView_Duration(object instance, object Value)
        {
            ((global::syviTia.UI.View.CachedRangeView)instance).Duration = (double)Value;
        }
        private object get_70_CachedRangeView_CachedRanges(object instance)
        {
            return ((global::syviTia.UI.View.CachedRangeView)instance).CachedRanges;
        }
        private void set_70_CachedRangeView_CachedRanges(object instance, object Value)
        {
            ((global::syviTia.UI.View.CachedRangeView)instance).CachedRanges = (global::System.Collections.Generic.IList<global::X_Player.CachedRangeModel>)Value;
        }
        private object get_71_CachedRangeModel_End(object instance)
        {
            return ((global::X_Player.CachedRangeModel)instance).End;
        }
        private void set_71_CachedRangeModel_End(object instance, object Value)
        {
            ((global::X_Player.CachedRangeModel)instance).End = (double)Value;
        }
        private object get_72_CachedRangeModel_Start(object instance)
        {
            return ((global::X_Player.CachedRangeModel)instance).Start;
        }
        private void set_72_CachedRangeModel_Start(object instance, object Value)
        {
            ((global::X_Player.CachedRangeModel)instance).Start = (double)Value;
        }
        private object get_73_UIModeTemplateSelector_DesktopTemplate(object instance)
        {
            return ((global::syviTia.UI.Model.UIModeTemplateSelector)instance).DesktopTemplate;
        }
        private void set_73_UIModeTemplateSelector_DesktopTemplate(object instance, object Value)
        {
            ((global::syviTia.UI.Model.UIModeTemplateSelector)instance).DesktopTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_74_UIModeTemplateSelector_TVTemplate(object instance)
        {
            return ((global::syviTia.UI.Model.UIModeTemplateSelector)instance).TVTemplate;
        }
        private void set_74_UIModeTemplateSelector_TVTemplate(object instance, object Value)
        {
            ((global::syviTia.UI.Model.UIModeTemplateSelector)instance).TVTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_75_AlbumPageTVView_ViewModel(object instance)
        {
            return ((global::syviTia.UI.Page.AlbumPageTVView)instance).ViewModel;
        }
        private void set_75_AlbumPageTVView_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.Page.AlbumPageTVView)instance).ViewModel = (global::syviTia.UI.Page.AlbumPageViewModel)Value;
        }
        private object get_76_AlbumPageDesktopView_ViewModel(object instance)
        {
            return ((global::syviTia.UI.Page.AlbumPageDesktopView)instance).ViewModel;
        }
        private void set_76_AlbumPageDesktopView_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.Page.AlbumPageDesktopView)instance).ViewModel = (global::syviTia.UI.Page.AlbumPageViewModel)Value;
        }
        private object get_77_AlbumPage_id(object instance)
        {
            return ((global::syviTia.UI.Page.AlbumPage)instance).id;
        }
        private object get_78_AlbumPage_name(object instance)
        {
            return ((global::syviTia.UI.Page.AlbumPage)instance).name;
        }
        private object get_79_AlbumPage_view(object instance)
        {
            return ((global::syviTia.UI.Page.AlbumPage)instance).view;
        }
        private object get_80_AlbumPage_ViewModel(object instance)
        {
            return ((global::syviTia.UI.Page.AlbumPage)instance).ViewModel;
        }
        private void set_80_AlbumPage_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.Page.AlbumPage)instance).ViewModel = (global::syviTia.UI.Page.AlbumPageViewModel)Value;
        }
        private object get_81_SeriesView_ViewModel(object instance)
        {
            return ((global::syviTia.UI.View.SeriesView)instance).ViewModel;
        }
        private void set_81_SeriesView_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.View.SeriesView)instance).ViewModel = (global::syviTia.UI.Model.MediaViewModel)Value;
        }
        private object get_82_SeriesView_EnableHoverCard(object instance)
        {
            return ((global::syviTia.UI.View.SeriesView)instance).EnableHoverCard;
        }
        private void set_82_SeriesView_EnableHoverCard(object instance, object Value)
        {
            ((global::syviTia.UI.View.SeriesView)instance).EnableHoverCard = (bool)Value;
        }
        private object get_83_HistoryPageTVView_ViewModel(object instance)
        {
            return ((global::syviTia.UI.Page.HistoryPageTVView)instance).ViewModel;
        }
        private void set_83_HistoryPageTVView_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.Page.HistoryPageTVView)instance).ViewModel = (global::syviTia.UI.Page.HistoryPageViewModel)Value;
        }
        private object get_84_HistoryPageDesktopView_ViewModel(object instance)
        {
            return ((global::syviTia.UI.Page.HistoryPageDesktopView)instance).ViewModel;
        }
        private void set_84_HistoryPageDesktopView_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.Page.HistoryPageDesktopView)instance).ViewModel = (global::syviTia.UI.Page.HistoryPageViewModel)Value;
        }
        private object get_85_HistoryPage_id(object instance)
        {
            return ((global::syviTia.UI.Page.HistoryPage)instance).id;
        }
        private object get_86_HistoryPage_name(object instance)
        {
            return ((global::syviTia.UI.Page.HistoryPage)instance).name;
        }
        private object get_87_HistoryPage_view(object instance)
        {
            return ((global::syviTia.UI.Page.HistoryPage)instance).view;
        }
        private object get_88_HistoryPage_ViewModel(object instance)
        {
            return ((global::syviTia.UI.Page.HistoryPage)instance).ViewModel;
        }
        private void set_88_HistoryPage_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.Page.HistoryPage)instance).ViewModel = (global::syviTia.UI.Page.HistoryPageViewModel)Value;
        }
    }
}
