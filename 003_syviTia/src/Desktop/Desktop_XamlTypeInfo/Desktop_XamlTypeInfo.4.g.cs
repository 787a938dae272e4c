#pragma warning disable 1591

namespace Desktop.Desktop_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];
            switch (typeIndex)
            {
             case 0:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                userTypesByName.Activator = Activate_0_XamlControlsResources;
                userTypesByName.StaticInitializer = StaticInitializer_0_XamlControlsResources;
                userTypesByName.DictionaryAdd = MapAdd_0_XamlControlsResources;
                userTypesByName.AddMemberName("UseCompactResources");
                return userTypesByName;
                }
            case 1:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 2:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 3:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 4:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_4_UriToBitmapConverter;
                userTypesByName.StaticInitializer = StaticInitializer_4_UriToBitmapConverter;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 5:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_5_TimeFormatConverter;
                userTypesByName.StaticInitializer = StaticInitializer_5_TimeFormatConverter;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 6:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_6_BoolToVisibilityConverter;
                userTypesByName.StaticInitializer = StaticInitializer_6_BoolToVisibilityConverter;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 7:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_7_NotBoolToVisibilityConverter;
                userTypesByName.StaticInitializer = StaticInitializer_7_NotBoolToVisibilityConverter;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 8:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_8_EnumToIntConverter;
                userTypesByName.StaticInitializer = StaticInitializer_8_EnumToIntConverter;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 9:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_9_ObjectToVisibilityConverter;
                userTypesByName.StaticInitializer = StaticInitializer_9_ObjectToVisibilityConverter;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 10:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_10_IntToUintConverter;
                userTypesByName.StaticInitializer = StaticInitializer_10_IntToUintConverter;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 11:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypesByName.StaticInitializer = StaticInitializer_11_Color;
                userTypesByName.AddMemberName("A");
                userTypesByName.AddMemberName("R");
                userTypesByName.AddMemberName("G");
                userTypesByName.AddMemberName("B");
                return userTypesByName;
                }
            case 12:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_12_ValueType;
                return userTypesByName;
                }
            case 13:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypesByName.StaticInitializer = StaticInitializer_13_Byte;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 14:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.ButtonBase"));
                userTypesByName.Activator = Activate_14_SettingsCard;
                userTypesByName.StaticInitializer = StaticInitializer_14_SettingsCard;
                userTypesByName.AddMemberName("Header");
                userTypesByName.AddMemberName("Description");
                userTypesByName.AddMemberName("HeaderIcon");
                userTypesByName.AddMemberName("ActionIcon");
                userTypesByName.AddMemberName("ActionIconToolTip");
                userTypesByName.AddMemberName("IsClickEnabled");
                userTypesByName.AddMemberName("ContentAlignment");
                userTypesByName.AddMemberName("IsActionIconVisible");
                return userTypesByName;
                }
            case 15:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 16:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 17:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 18:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 19:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_19_ContentAlignment;
                userTypesByName.AddEnumValue("Right", global::CommunityToolkit.WinUI.Controls.ContentAlignment.Right);
                userTypesByName.AddEnumValue("Left", global::CommunityToolkit.WinUI.Controls.ContentAlignment.Left);
                userTypesByName.AddEnumValue("Vertical", global::CommunityToolkit.WinUI.Controls.ContentAlignment.Vertical);
                return userTypesByName;
                }
            case 20:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypesByName.StaticInitializer = StaticInitializer_20_Enum;
                return userTypesByName;
                }
            case 21:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Media.SystemBackdrop"));
                userTypesByName.Activator = Activate_21_MicaBackdrop;
                userTypesByName.StaticInitializer = StaticInitializer_21_MicaBackdrop;
                userTypesByName.AddMemberName("Kind");
                return userTypesByName;
                }
            case 22:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 23:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_23_MicaKind;
                userTypesByName.AddEnumValue("Base", global::Microsoft.UI.Composition.SystemBackdrops.MicaKind.Base);
                userTypesByName.AddEnumValue("BaseAlt", global::Microsoft.UI.Composition.SystemBackdrops.MicaKind.BaseAlt);
                return userTypesByName;
                }
            case 24:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                userTypesByName.Activator = Activate_24_DebugWindow;
                userTypesByName.StaticInitializer = StaticInitializer_24_DebugWindow;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 25:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 26:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_26_HybridRootView;
                userTypesByName.StaticInitializer = StaticInitializer_26_HybridRootView;
                userTypesByName.AddMemberName("CurrentMode");
                userTypesByName.AddMemberName("IsNativeMode");
                userTypesByName.AddMemberName("IsWebMode");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 27:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 28:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_28_ViewMode;
                userTypesByName.AddEnumValue("Native", global::syviTia.UI.View.HybridRootView.ViewMode.Native);
                userTypesByName.AddEnumValue("Web", global::syviTia.UI.View.HybridRootView.ViewMode.Web);
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 29:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_29_WindowTopBar;
                userTypesByName.StaticInitializer = StaticInitializer_29_WindowTopBar;
                userTypesByName.AddMemberName("NetworkStatus");
                userTypesByName.AddMemberName("Window");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 30:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_30_NetworkStatus;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 31:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_31_ObservableObject;
                return userTypesByName;
                }
            case 32:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_32_AppWindow;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 33:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                userTypesByName.Activator = Activate_33_ProgressBar;
                userTypesByName.StaticInitializer = StaticInitializer_33_ProgressBar;
                userTypesByName.AddMemberName("IsIndeterminate");
                userTypesByName.AddMemberName("ShowPaused");
                userTypesByName.AddMemberName("ShowError");
                userTypesByName.AddMemberName("TemplateSettings");
                return userTypesByName;
                }
            case 34:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 35:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userTypesByName.StaticInitializer = StaticInitializer_35_ProgressBarTemplateSettings;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 36:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 37:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_37_TaskbarIconView;
                userTypesByName.StaticInitializer = StaticInitializer_37_TaskbarIconView;
                userTypesByName.AddMemberName("LeftClickCommand");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 38:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, null);
                userTypesByName.StaticInitializer = StaticInitializer_38_IRelayCommand;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 39:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                userTypesByName.StaticInitializer = StaticInitializer_39_MainWindow;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 40:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                userTypesByName.StaticInitializer = StaticInitializer_40_PureWindow;
                userTypesByName.AddMemberName("ContextKey");
                userTypesByName.AddMemberName("CurrentPlayer");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 41:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, null);
                userTypesByName.StaticInitializer = StaticInitializer_41_IPlayer;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 42:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypesByName.StaticInitializer = StaticInitializer_42_Thickness;
                userTypesByName.AddMemberName("Left");
                userTypesByName.AddMemberName("Top");
                userTypesByName.AddMemberName("Right");
                userTypesByName.AddMemberName("Bottom");
                return userTypesByName;
                }
            case 43:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 44:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_44_SiteLineView;
                userTypesByName.StaticInitializer = StaticInitializer_44_SiteLineView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 45:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_45_SiteLineViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 46:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_46_TagView;
                userTypesByName.StaticInitializer = StaticInitializer_46_TagView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 47:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_47_TagViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 48:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_48_ActorView;
                userTypesByName.StaticInitializer = StaticInitializer_48_ActorView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 49:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_49_ActorViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 50:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_50_SiteAvatarView;
                userTypesByName.StaticInitializer = StaticInitializer_50_SiteAvatarView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 51:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_51_SiteAvatarViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 52:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_52_MediaCoverView;
                userTypesByName.StaticInitializer = StaticInitializer_52_MediaCoverView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 53:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_53_MediaViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 54:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userTypesByName.Activator = Activate_54_PipsPager;
                userTypesByName.StaticInitializer = StaticInitializer_54_PipsPager;
                userTypesByName.AddMemberName("SelectedPageIndex");
                userTypesByName.AddMemberName("NumberOfPages");
                userTypesByName.AddMemberName("MaxVisiblePips");
                userTypesByName.AddMemberName("NextButtonStyle");
                userTypesByName.AddMemberName("NextButtonVisibility");
                userTypesByName.AddMemberName("NormalPipStyle");
                userTypesByName.AddMemberName("Orientation");
                userTypesByName.AddMemberName("PreviousButtonStyle");
                userTypesByName.AddMemberName("PreviousButtonVisibility");
                userTypesByName.AddMemberName("SelectedPipStyle");
                userTypesByName.AddMemberName("TemplateSettings");
                userTypesByName.AddMemberName("WrapMode");
                return userTypesByName;
                }
            case 55:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 56:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 57:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 58:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_58_PipsPagerButtonVisibility;
                userTypesByName.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility.Visible);
                userTypesByName.AddEnumValue("VisibleOnPointerOver", global::Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility.VisibleOnPointerOver);
                userTypesByName.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility.Collapsed);
                return userTypesByName;
                }
            case 59:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 60:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userTypesByName.StaticInitializer = StaticInitializer_60_PipsPagerTemplateSettings;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 61:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_61_PipsPagerWrapMode;
                userTypesByName.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.PipsPagerWrapMode.None);
                userTypesByName.AddEnumValue("Wrap", global::Microsoft.UI.Xaml.Controls.PipsPagerWrapMode.Wrap);
                return userTypesByName;
                }
            case 62:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_62_RecommendationView;
                userTypesByName.StaticInitializer = StaticInitializer_62_RecommendationView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 63:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_63_RecommendationViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 64:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_64_MediaInlineView;
                userTypesByName.StaticInitializer = StaticInitializer_64_MediaInlineView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 65:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_65_MediaInlineViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 66:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userTypesByName.Activator = Activate_66_MediaStreamTemplateSelector;
                userTypesByName.StaticInitializer = StaticInitializer_66_MediaStreamTemplateSelector;
                userTypesByName.AddMemberName("VideoTemplate");
                userTypesByName.AddMemberName("AudioTemplate");
                userTypesByName.AddMemberName("SubtitleTemplate");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 67:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 68:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 69:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_69_MediaStreamInfoView;
                userTypesByName.StaticInitializer = StaticInitializer_69_MediaStreamInfoView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 70:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_70_MediaStreamInfoViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 71:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_71_LottieIcon;
                userTypesByName.StaticInitializer = StaticInitializer_71_LottieIcon;
                userTypesByName.AddMemberName("AnimationSourceProvider");
                userTypesByName.AddMemberName("AnimationSource");
                userTypesByName.AddMemberName("IsActive");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 72:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                userTypesByName.StaticInitializer = StaticInitializer_72_Func;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 73:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Delegate"));
                userTypesByName.StaticInitializer = StaticInitializer_73_MulticastDelegate;
                return userTypesByName;
                }
            case 74:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_74_Delegate;
                return userTypesByName;
                }
            case 75:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, null);
                userTypesByName.StaticInitializer = StaticInitializer_75_IAnimatedVisualSource;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 76:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_76_LottieLoading;
                userTypesByName.StaticInitializer = StaticInitializer_76_LottieLoading;
                userTypesByName.AddMemberName("AnimationSourceProvider");
                userTypesByName.AddMemberName("AnimationSource");
                userTypesByName.AddMemberName("IsActive");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 77:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.StaticInitializer = StaticInitializer_77_ImageViewBase;
                userTypesByName.AddMemberName("IsCacheEnabled");
                userTypesByName.AddMemberName("Source");
                userTypesByName.AddMemberName("PlaceholderSource");
                userTypesByName.AddMemberName("ImageSource");
                userTypesByName.AddMemberName("PlaceholderImageSource");
                userTypesByName.AddMemberName("DecodePixelWidth");
                userTypesByName.AddMemberName("DecodePixelHeight");
                userTypesByName.AddMemberName("Stretch");
                userTypesByName.AddMemberName("PlaceholderStretch");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 78:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 79:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 80:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("syviTia.UI.View.ImageViewBase"));
                userTypesByName.Activator = Activate_80_ImageView;
                userTypesByName.StaticInitializer = StaticInitializer_80_ImageView;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 81:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_81_CachedRangeView;
                userTypesByName.StaticInitializer = StaticInitializer_81_CachedRangeView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.AddMemberName("Duration");
                userTypesByName.AddMemberName("CachedRanges");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 82:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_82_CachedRangeViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 83:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, null);
                userTypesByName.StaticInitializer = StaticInitializer_83_IList;
                userTypesByName.CollectionAdd = VectorAdd_83_IList;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 84:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_84_CachedRangeModel;
                userTypesByName.StaticInitializer = StaticInitializer_84_CachedRangeModel;
                userTypesByName.AddMemberName("End");
                userTypesByName.AddMemberName("Start");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 85:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userTypesByName.Activator = Activate_85_UIModeTemplateSelector;
                userTypesByName.StaticInitializer = StaticInitializer_85_UIModeTemplateSelector;
                userTypesByName.AddMemberName("DesktopTemplate");
                userTypesByName.AddMemberName("TVTemplate");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 86:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_86_AlbumPageTVView;
                userTypesByName.StaticInitializer = StaticInitializer_86_AlbumPageTVView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 87:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_87_AlbumPageViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 88:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_88_AlbumPageDesktopView;
                userTypesByName.StaticInitializer = StaticInitializer_88_AlbumPageDesktopView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 89:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_89_AlbumPage;
                userTypesByName.StaticInitializer = StaticInitializer_89_AlbumPage;
                userTypesByName.AddMemberName("id");
                userTypesByName.AddMemberName("name");
                userTypesByName.AddMemberName("view");
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 90:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 91:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 92:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_92_SeriesView;
                userTypesByName.StaticInitializer = StaticInitializer_92_SeriesView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.AddMemberName("EnableHoverCard");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 93:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 94:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_94_HistoryPageTVView;
                userTypesByName.StaticInitializer = StaticInitializer_94_HistoryPageTVView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 95:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_95_HistoryPageViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 96:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_96_HistoryPageDesktopView;
                userTypesByName.StaticInitializer = StaticInitializer_96_HistoryPageDesktopView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 97:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_97_HistoryPage;
                userTypesByName.StaticInitializer = StaticInitializer_97_HistoryPage;
                userTypesByName.AddMemberName("id");
                userTypesByName.AddMemberName("name");
                userTypesByName.AddMemberName("view");
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 98:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_98_StarPageTVView;
                userTypesByName.StaticInitializer = StaticInitializer_98_StarPageTVView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 99:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_99_StarPageViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 100:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_100_StarPageDesktopView;
                userTypesByName.StaticInitializer = StaticInitializer_100_StarPageDesktopView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 101:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_101_StarPage;
                userTypesByName.StaticInitializer = StaticInitializer_101_StarPage;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 102:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_102_AlbumMediasGridView;
                userTypesByName.StaticInitializer = StaticInitializer_102_AlbumMediasGridView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 103:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_103_AlbumMediasGridViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 104:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_104_MediaView;
                userTypesByName.StaticInitializer = StaticInitializer_104_MediaView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.AddMemberName("EnableHoverCard");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 105:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Panel"));
                userTypesByName.Activator = Activate_105_WrapPanel;
                userTypesByName.StaticInitializer = StaticInitializer_105_WrapPanel;
                userTypesByName.AddMemberName("Orientation");
                userTypesByName.AddMemberName("HorizontalSpacing");
                userTypesByName.AddMemberName("VerticalSpacing");
                userTypesByName.AddMemberName("Padding");
                userTypesByName.AddMemberName("StretchChild");
                return userTypesByName;
                }
            case 106:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 107:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_107_StretchChild;
                userTypesByName.AddEnumValue("None", global::CommunityToolkit.WinUI.Controls.StretchChild.None);
                userTypesByName.AddEnumValue("Last", global::CommunityToolkit.WinUI.Controls.StretchChild.Last);
                return userTypesByName;
                }
            case 108:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_108_SearchPage;
                userTypesByName.StaticInitializer = StaticInitializer_108_SearchPage;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 109:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_109_SearchPageViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 110:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userTypesByName.Activator = Activate_110_InfoBar;
                userTypesByName.StaticInitializer = StaticInitializer_110_InfoBar;
                userTypesByName.SetContentPropertyName("Microsoft.UI.Xaml.Controls.InfoBar.Content");
                userTypesByName.AddMemberName("Content");
                userTypesByName.AddMemberName("Severity");
                userTypesByName.AddMemberName("Title");
                userTypesByName.AddMemberName("Message");
                userTypesByName.AddMemberName("IsOpen");
                userTypesByName.AddMemberName("ActionButton");
                userTypesByName.AddMemberName("CloseButtonCommand");
                userTypesByName.AddMemberName("CloseButtonCommandParameter");
                userTypesByName.AddMemberName("CloseButtonStyle");
                userTypesByName.AddMemberName("ContentTemplate");
                userTypesByName.AddMemberName("IconSource");
                userTypesByName.AddMemberName("IsClosable");
                userTypesByName.AddMemberName("IsIconVisible");
                userTypesByName.AddMemberName("TemplateSettings");
                return userTypesByName;
                }
            case 111:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_111_InfoBarSeverity;
                userTypesByName.AddEnumValue("Informational", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Informational);
                userTypesByName.AddEnumValue("Success", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                userTypesByName.AddEnumValue("Warning", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);
                userTypesByName.AddEnumValue("Error", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
                return userTypesByName;
                }
            case 112:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, null);
                userTypesByName.StaticInitializer = StaticInitializer_112_ICommand;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 113:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 114:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userTypesByName.StaticInitializer = StaticInitializer_114_InfoBarTemplateSettings;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 115:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_115_CloudPage;
                userTypesByName.StaticInitializer = StaticInitializer_115_CloudPage;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 116:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_116_CloudPageViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 117:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_117_HomePageTVView;
                userTypesByName.StaticInitializer = StaticInitializer_117_HomePageTVView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 118:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_118_HomePageViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 119:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_119_HomePageDesktopView;
                userTypesByName.StaticInitializer = StaticInitializer_119_HomePageDesktopView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 120:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_120_HomePage;
                userTypesByName.StaticInitializer = StaticInitializer_120_HomePage;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 121:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                userTypesByName.Activator = Activate_121_AlbumMediaTemplateSelector;
                userTypesByName.StaticInitializer = StaticInitializer_121_AlbumMediaTemplateSelector;
                userTypesByName.AddMemberName("DefaultTemplate");
                userTypesByName.AddMemberName("MovieTemplate");
                userTypesByName.AddMemberName("SeriesTemplate");
                userTypesByName.AddMemberName("RecommendationTemplate");
                userTypesByName.AddMemberName("MusicTemplate");
                userTypesByName.AddMemberName("DocumentTemplate");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 122:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_122_AlbumMediasView;
                userTypesByName.StaticInitializer = StaticInitializer_122_AlbumMediasView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.AddMemberName("HomeAlbumListHorizontalScrollMode");
                userTypesByName.AddMemberName("IsHomeAlbumHorizontalScrollEnabled");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 123:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_123_AlbumMediasViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 124:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 125:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 126:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_126_SiteView;
                userTypesByName.StaticInitializer = StaticInitializer_126_SiteView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.AddMemberName("ShowSiteLineInFlyout");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 127:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.Activator = Activate_127_SiteViewModel;
                userTypesByName.StaticInitializer = StaticInitializer_127_SiteViewModel;
                userTypesByName.AddMemberName("DisableEdit");
                userTypesByName.AddMemberName("Site");
                userTypesByName.AddMemberName("Avatar");
                userTypesByName.AddMemberName("Username");
                userTypesByName.AddMemberName("SiteName");
                userTypesByName.AddMemberName("Url");
                userTypesByName.AddMemberName("AllowSelectLine");
                userTypesByName.AddMemberName("ActionBarVisiable");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 128:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_128_AccountPage;
                userTypesByName.StaticInitializer = StaticInitializer_128_AccountPage;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 129:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_129_AccountPageViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 130:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_130_DrivePage;
                userTypesByName.StaticInitializer = StaticInitializer_130_DrivePage;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 131:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_131_DrivePageViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 132:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                userTypesByName.Activator = Activate_132_WebView2;
                userTypesByName.StaticInitializer = StaticInitializer_132_WebView2;
                userTypesByName.AddMemberName("CanGoBack");
                userTypesByName.AddMemberName("CanGoForward");
                userTypesByName.AddMemberName("CoreWebView2");
                userTypesByName.AddMemberName("DefaultBackgroundColor");
                userTypesByName.AddMemberName("Source");
                return userTypesByName;
                }
            case 133:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_133_CoreWebView2;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 134:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_134_Uri;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 135:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_135_ToolPage;
                userTypesByName.StaticInitializer = StaticInitializer_135_ToolPage;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 136:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_136_ChannelCardView;
                userTypesByName.StaticInitializer = StaticInitializer_136_ChannelCardView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 137:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_137_ChannelCardViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 138:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userTypesByName.Activator = Activate_138_ProgressRing;
                userTypesByName.StaticInitializer = StaticInitializer_138_ProgressRing;
                userTypesByName.AddMemberName("IsActive");
                userTypesByName.AddMemberName("IsIndeterminate");
                userTypesByName.AddMemberName("Maximum");
                userTypesByName.AddMemberName("Minimum");
                userTypesByName.AddMemberName("TemplateSettings");
                userTypesByName.AddMemberName("Value");
                return userTypesByName;
                }
            case 139:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userTypesByName.StaticInitializer = StaticInitializer_139_ProgressRingTemplateSettings;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 140:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_140_LiveTvPage;
                userTypesByName.StaticInitializer = StaticInitializer_140_LiveTvPage;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 141:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_141_LiveTvPageViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 142:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_142_DownloadItemCell;
                userTypesByName.StaticInitializer = StaticInitializer_142_DownloadItemCell;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 143:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_143_DownloadItemViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 144:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userTypesByName.Activator = Activate_144_SettingsExpander;
                userTypesByName.StaticInitializer = StaticInitializer_144_SettingsExpander;
                userTypesByName.SetContentPropertyName("CommunityToolkit.WinUI.Controls.SettingsExpander.Content");
                userTypesByName.AddMemberName("Content");
                userTypesByName.AddMemberName("HeaderIcon");
                userTypesByName.AddMemberName("Items");
                userTypesByName.AddMemberName("ItemsSource");
                userTypesByName.AddMemberName("ItemTemplate");
                userTypesByName.AddMemberName("ItemContainerStyleSelector");
                userTypesByName.AddMemberName("Header");
                userTypesByName.AddMemberName("Description");
                userTypesByName.AddMemberName("ItemsHeader");
                userTypesByName.AddMemberName("ItemsFooter");
                userTypesByName.AddMemberName("IsExpanded");
                return userTypesByName;
                }
            case 145:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, null);
                userTypesByName.StaticInitializer = StaticInitializer_145_IList;
                userTypesByName.CollectionAdd = VectorAdd_145_IList;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 146:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 147:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 148:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_148_DownloadPage;
                userTypesByName.StaticInitializer = StaticInitializer_148_DownloadPage;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 149:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_149_DownloadPageViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 150:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_150_BoolToYesNoConverter;
                userTypesByName.StaticInitializer = StaticInitializer_150_BoolToYesNoConverter;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 151:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_151_BitRateConverter;
                userTypesByName.StaticInitializer = StaticInitializer_151_BitRateConverter;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 152:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_152_DateTimeToLocalStringConverter;
                userTypesByName.StaticInitializer = StaticInitializer_152_DateTimeToLocalStringConverter;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 153:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                userTypesByName.Activator = Activate_153_ImageIcon;
                userTypesByName.StaticInitializer = StaticInitializer_153_ImageIcon;
                userTypesByName.AddMemberName("Source");
                return userTypesByName;
                }
            case 154:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentPresenter"));
                userTypesByName.Activator = Activate_154_ConstrainedBox;
                userTypesByName.StaticInitializer = StaticInitializer_154_ConstrainedBox;
                userTypesByName.AddMemberName("AspectRatio");
                userTypesByName.AddMemberName("ScaleX");
                userTypesByName.AddMemberName("ScaleY");
                userTypesByName.AddMemberName("MultipleX");
                userTypesByName.AddMemberName("MultipleY");
                return userTypesByName;
                }
            case 155:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 156:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypesByName.StaticInitializer = StaticInitializer_156_AspectRatio;
                userTypesByName.CreateFromStringMethod = (string x) => global::CommunityToolkit.WinUI.Controls.AspectRatio.ConvertToAspectRatio(x);
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 157:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                userTypesByName.Activator = Activate_157_ItemsRepeater;
                userTypesByName.StaticInitializer = StaticInitializer_157_ItemsRepeater;
                userTypesByName.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate");
                userTypesByName.AddMemberName("ItemTemplate");
                userTypesByName.AddMemberName("ItemsSource");
                userTypesByName.AddMemberName("Background");
                userTypesByName.AddMemberName("HorizontalCacheLength");
                userTypesByName.AddMemberName("ItemTransitionProvider");
                userTypesByName.AddMemberName("ItemsSourceView");
                userTypesByName.AddMemberName("Layout");
                userTypesByName.AddMemberName("VerticalCacheLength");
                return userTypesByName;
                }
            case 158:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 159:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_159_ItemCollectionTransitionProvider;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 160:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_160_ItemsSourceView;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 161:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userTypesByName.StaticInitializer = StaticInitializer_161_Layout;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 162:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 163:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_163_MediaPage;
                userTypesByName.StaticInitializer = StaticInitializer_163_MediaPage;
                userTypesByName.AddMemberName("SelectedPlayerKernelIndex");
                userTypesByName.AddMemberName("view");
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 164:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_164_MediaPageViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 165:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_165_PlayerViewSelector;
                userTypesByName.StaticInitializer = StaticInitializer_165_PlayerViewSelector;
                userTypesByName.AddMemberName("Options");
                userTypesByName.AddMemberName("PlayerType");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 166:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, null);
                userTypesByName.StaticInitializer = StaticInitializer_166_IDictionary;
                userTypesByName.DictionaryAdd = MapAdd_166_IDictionary;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 167:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_167_PlayerPage;
                userTypesByName.StaticInitializer = StaticInitializer_167_PlayerPage;
                userTypesByName.AddMemberName("Media");
                userTypesByName.AddMemberName("PlayerKernel");
                userTypesByName.AddMemberName("view");
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 168:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_168_PlayerViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 169:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userTypesByName.Activator = Activate_169_ScrollView;
                userTypesByName.StaticInitializer = StaticInitializer_169_ScrollView;
                userTypesByName.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ScrollView.Content");
                userTypesByName.AddMemberName("Content");
                userTypesByName.AddMemberName("VerticalScrollBarVisibility");
                userTypesByName.AddMemberName("HorizontalScrollBarVisibility");
                userTypesByName.AddMemberName("ComputedHorizontalScrollBarVisibility");
                userTypesByName.AddMemberName("ComputedHorizontalScrollMode");
                userTypesByName.AddMemberName("ComputedVerticalScrollBarVisibility");
                userTypesByName.AddMemberName("ComputedVerticalScrollMode");
                userTypesByName.AddMemberName("ContentOrientation");
                userTypesByName.AddMemberName("CurrentAnchor");
                userTypesByName.AddMemberName("ExpressionAnimationSources");
                userTypesByName.AddMemberName("ExtentHeight");
                userTypesByName.AddMemberName("ExtentWidth");
                userTypesByName.AddMemberName("HorizontalAnchorRatio");
                userTypesByName.AddMemberName("HorizontalOffset");
                userTypesByName.AddMemberName("HorizontalScrollChainMode");
                userTypesByName.AddMemberName("HorizontalScrollMode");
                userTypesByName.AddMemberName("HorizontalScrollRailMode");
                userTypesByName.AddMemberName("IgnoredInputKinds");
                userTypesByName.AddMemberName("MaxZoomFactor");
                userTypesByName.AddMemberName("MinZoomFactor");
                userTypesByName.AddMemberName("ScrollPresenter");
                userTypesByName.AddMemberName("ScrollableHeight");
                userTypesByName.AddMemberName("ScrollableWidth");
                userTypesByName.AddMemberName("State");
                userTypesByName.AddMemberName("VerticalAnchorRatio");
                userTypesByName.AddMemberName("VerticalOffset");
                userTypesByName.AddMemberName("VerticalScrollChainMode");
                userTypesByName.AddMemberName("VerticalScrollMode");
                userTypesByName.AddMemberName("VerticalScrollRailMode");
                userTypesByName.AddMemberName("ViewportHeight");
                userTypesByName.AddMemberName("ViewportWidth");
                userTypesByName.AddMemberName("ZoomChainMode");
                userTypesByName.AddMemberName("ZoomFactor");
                userTypesByName.AddMemberName("ZoomMode");
                return userTypesByName;
                }
            case 170:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_170_ScrollingScrollBarVisibility;
                userTypesByName.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Auto);
                userTypesByName.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Visible);
                userTypesByName.AddEnumValue("Hidden", global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Hidden);
                return userTypesByName;
                }
            case 171:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 172:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_172_ScrollingScrollMode;
                userTypesByName.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Enabled);
                userTypesByName.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Disabled);
                userTypesByName.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Auto);
                return userTypesByName;
                }
            case 173:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_173_ScrollingContentOrientation;
                userTypesByName.AddEnumValue("Vertical", global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Vertical);
                userTypesByName.AddEnumValue("Horizontal", global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Horizontal);
                userTypesByName.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.None);
                userTypesByName.AddEnumValue("Both", global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Both);
                return userTypesByName;
                }
            case 174:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Composition.CompositionObject"));
                userTypesByName.StaticInitializer = StaticInitializer_174_CompositionPropertySet;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 175:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_175_CompositionObject;
                return userTypesByName;
                }
            case 176:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_176_ScrollingChainMode;
                userTypesByName.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.ScrollingChainMode.Auto);
                userTypesByName.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.ScrollingChainMode.Always);
                userTypesByName.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.ScrollingChainMode.Never);
                return userTypesByName;
                }
            case 177:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_177_ScrollingRailMode;
                userTypesByName.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.ScrollingRailMode.Enabled);
                userTypesByName.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.ScrollingRailMode.Disabled);
                return userTypesByName;
                }
            case 178:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_178_ScrollingInputKinds;
                userTypesByName.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.None);
                userTypesByName.AddEnumValue("Touch", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Touch);
                userTypesByName.AddEnumValue("Pen", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Pen);
                userTypesByName.AddEnumValue("MouseWheel", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.MouseWheel);
                userTypesByName.AddEnumValue("Keyboard", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Keyboard);
                userTypesByName.AddEnumValue("Gamepad", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Gamepad);
                userTypesByName.AddEnumValue("All", global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds.All);
                return userTypesByName;
                }
            case 179:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                userTypesByName.StaticInitializer = StaticInitializer_179_ScrollPresenter;
                userTypesByName.SetContentPropertyName("Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter.Content");
                userTypesByName.AddMemberName("Content");
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 180:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_180_ScrollingInteractionState;
                userTypesByName.AddEnumValue("Idle", global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Idle);
                userTypesByName.AddEnumValue("Interaction", global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Interaction);
                userTypesByName.AddEnumValue("Inertia", global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Inertia);
                userTypesByName.AddEnumValue("Animation", global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Animation);
                return userTypesByName;
                }
            case 181:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 182:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_182_ScrollingZoomMode;
                userTypesByName.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode.Enabled);
                userTypesByName.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode.Disabled);
                return userTypesByName;
                }
            case 183:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.TextIconExtension"));
                userTypesByName.Activator = Activate_183_FontIconExtension;
                userTypesByName.StaticInitializer = StaticInitializer_183_FontIconExtension;
                userTypesByName.AddMemberName("Glyph");
                userTypesByName.AddMemberName("FontFamily");
                userTypesByName.SetIsMarkupExtension();
                return userTypesByName;
                }
            case 184:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                userTypesByName.StaticInitializer = StaticInitializer_184_TextIconExtension;
                userTypesByName.AddMemberName("FontSize");
                userTypesByName.AddMemberName("FontWeight");
                userTypesByName.AddMemberName("FontStyle");
                userTypesByName.AddMemberName("Foreground");
                userTypesByName.AddMemberName("IsTextScaleFactorEnabled");
                userTypesByName.AddMemberName("MirroredWhenRightToLeft");
                userTypesByName.SetIsMarkupExtension();
                return userTypesByName;
                }
            case 185:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 186:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 187:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypesByName.StaticInitializer = StaticInitializer_187_FontWeight;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 188:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_188_FontStyle;
                userTypesByName.AddEnumValue("Normal", global::Windows.UI.Text.FontStyle.Normal);
                userTypesByName.AddEnumValue("Oblique", global::Windows.UI.Text.FontStyle.Oblique);
                userTypesByName.AddEnumValue("Italic", global::Windows.UI.Text.FontStyle.Italic);
                return userTypesByName;
                }
            case 189:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userTypesByName.Activator = Activate_189_NumberBox;
                userTypesByName.StaticInitializer = StaticInitializer_189_NumberBox;
                userTypesByName.AddMemberName("Text");
                userTypesByName.AddMemberName("Value");
                userTypesByName.AddMemberName("AcceptsExpression");
                userTypesByName.AddMemberName("Description");
                userTypesByName.AddMemberName("Header");
                userTypesByName.AddMemberName("HeaderTemplate");
                userTypesByName.AddMemberName("IsWrapEnabled");
                userTypesByName.AddMemberName("LargeChange");
                userTypesByName.AddMemberName("Maximum");
                userTypesByName.AddMemberName("Minimum");
                userTypesByName.AddMemberName("NumberFormatter");
                userTypesByName.AddMemberName("PlaceholderText");
                userTypesByName.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                userTypesByName.AddMemberName("SelectionFlyout");
                userTypesByName.AddMemberName("SelectionHighlightColor");
                userTypesByName.AddMemberName("SmallChange");
                userTypesByName.AddMemberName("SpinButtonPlacementMode");
                userTypesByName.AddMemberName("TextReadingOrder");
                userTypesByName.AddMemberName("ValidationMode");
                return userTypesByName;
                }
            case 190:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, null);
                userTypesByName.StaticInitializer = StaticInitializer_190_INumberFormatter2;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 191:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 192:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 193:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_193_NumberBoxSpinButtonPlacementMode;
                userTypesByName.AddEnumValue("Hidden", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                userTypesByName.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                userTypesByName.AddEnumValue("Inline", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                return userTypesByName;
                }
            case 194:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 195:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_195_NumberBoxValidationMode;
                userTypesByName.AddEnumValue("InvalidInputOverwritten", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                userTypesByName.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                return userTypesByName;
                }
            case 196:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_196_AppearanceSettingPage;
                userTypesByName.StaticInitializer = StaticInitializer_196_AppearanceSettingPage;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 197:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_197_SettingPageViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 198:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_198_BytesToStringConverter;
                userTypesByName.StaticInitializer = StaticInitializer_198_BytesToStringConverter;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 199:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_199_MiscSettingPage;
                userTypesByName.StaticInitializer = StaticInitializer_199_MiscSettingPage;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 200:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_200_PlayerSettingPage;
                userTypesByName.StaticInitializer = StaticInitializer_200_PlayerSettingPage;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 201:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_201_TestPage;
                userTypesByName.StaticInitializer = StaticInitializer_201_TestPage;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 202:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                userTypesByName.Activator = Activate_202_ParallaxView;
                userTypesByName.StaticInitializer = StaticInitializer_202_ParallaxView;
                userTypesByName.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ParallaxView.Child");
                userTypesByName.AddMemberName("Child");
                userTypesByName.AddMemberName("VerticalShift");
                userTypesByName.AddMemberName("Source");
                userTypesByName.AddMemberName("HorizontalShift");
                userTypesByName.AddMemberName("HorizontalSourceEndOffset");
                userTypesByName.AddMemberName("HorizontalSourceOffsetKind");
                userTypesByName.AddMemberName("HorizontalSourceStartOffset");
                userTypesByName.AddMemberName("IsHorizontalShiftClamped");
                userTypesByName.AddMemberName("IsVerticalShiftClamped");
                userTypesByName.AddMemberName("MaxHorizontalShiftRatio");
                userTypesByName.AddMemberName("MaxVerticalShiftRatio");
                userTypesByName.AddMemberName("VerticalSourceEndOffset");
                userTypesByName.AddMemberName("VerticalSourceOffsetKind");
                userTypesByName.AddMemberName("VerticalSourceStartOffset");
                return userTypesByName;
                }
            case 203:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_203_ParallaxSourceOffsetKind;
                userTypesByName.AddEnumValue("Absolute", global::Microsoft.UI.Xaml.Controls.ParallaxSourceOffsetKind.Absolute);
                userTypesByName.AddEnumValue("Relative", global::Microsoft.UI.Xaml.Controls.ParallaxSourceOffsetKind.Relative);
                return userTypesByName;
                }
            case 204:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_204_SeasonPage;
                userTypesByName.StaticInitializer = StaticInitializer_204_SeasonPage;
                userTypesByName.AddMemberName("id");
                userTypesByName.AddMemberName("name");
                userTypesByName.AddMemberName("view");
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 205:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_205_SeasonPageViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 206:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userTypesByName.Activator = Activate_206_NavigationView;
                userTypesByName.StaticInitializer = StaticInitializer_206_NavigationView;
                userTypesByName.AddMemberName("IsSettingsVisible");
                userTypesByName.AddMemberName("PaneDisplayMode");
                userTypesByName.AddMemberName("IsPaneOpen");
                userTypesByName.AddMemberName("IsPaneToggleButtonVisible");
                userTypesByName.AddMemberName("IsBackButtonVisible");
                userTypesByName.AddMemberName("PaneFooter");
                userTypesByName.AddMemberName("AlwaysShowHeader");
                userTypesByName.AddMemberName("AutoSuggestBox");
                userTypesByName.AddMemberName("CompactModeThresholdWidth");
                userTypesByName.AddMemberName("CompactPaneLength");
                userTypesByName.AddMemberName("ContentOverlay");
                userTypesByName.AddMemberName("DisplayMode");
                userTypesByName.AddMemberName("ExpandedModeThresholdWidth");
                userTypesByName.AddMemberName("FooterMenuItems");
                userTypesByName.AddMemberName("FooterMenuItemsSource");
                userTypesByName.AddMemberName("Header");
                userTypesByName.AddMemberName("HeaderTemplate");
                userTypesByName.AddMemberName("IsBackEnabled");
                userTypesByName.AddMemberName("IsPaneVisible");
                userTypesByName.AddMemberName("IsTitleBarAutoPaddingEnabled");
                userTypesByName.AddMemberName("MenuItemContainerStyle");
                userTypesByName.AddMemberName("MenuItemContainerStyleSelector");
                userTypesByName.AddMemberName("MenuItemTemplate");
                userTypesByName.AddMemberName("MenuItemTemplateSelector");
                userTypesByName.AddMemberName("MenuItems");
                userTypesByName.AddMemberName("MenuItemsSource");
                userTypesByName.AddMemberName("OpenPaneLength");
                userTypesByName.AddMemberName("OverflowLabelMode");
                userTypesByName.AddMemberName("PaneCustomContent");
                userTypesByName.AddMemberName("PaneHeader");
                userTypesByName.AddMemberName("PaneTitle");
                userTypesByName.AddMemberName("PaneToggleButtonStyle");
                userTypesByName.AddMemberName("SelectedItem");
                userTypesByName.AddMemberName("SelectionFollowsFocus");
                userTypesByName.AddMemberName("SettingsItem");
                userTypesByName.AddMemberName("ShoulderNavigationEnabled");
                userTypesByName.AddMemberName("TemplateSettings");
                return userTypesByName;
                }
            case 207:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_207_NavigationViewPaneDisplayMode;
                userTypesByName.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                userTypesByName.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                userTypesByName.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                userTypesByName.AddEnumValue("LeftCompact", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                userTypesByName.AddEnumValue("LeftMinimal", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                return userTypesByName;
                }
            case 208:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_208_NavigationViewBackButtonVisible;
                userTypesByName.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                userTypesByName.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                userTypesByName.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                return userTypesByName;
                }
            case 209:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 210:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_210_NavigationViewDisplayMode;
                userTypesByName.AddEnumValue("Minimal", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                userTypesByName.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                userTypesByName.AddEnumValue("Expanded", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                return userTypesByName;
                }
            case 211:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_211_NavigationViewOverflowLabelMode;
                userTypesByName.AddEnumValue("MoreLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                userTypesByName.AddEnumValue("NoLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                return userTypesByName;
                }
            case 212:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_212_NavigationViewSelectionFollowsFocus;
                userTypesByName.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                userTypesByName.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                return userTypesByName;
                }
            case 213:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_213_NavigationViewShoulderNavigationEnabled;
                userTypesByName.AddEnumValue("WhenSelectionFollowsFocus", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                userTypesByName.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                userTypesByName.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                return userTypesByName;
                }
            case 214:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userTypesByName.StaticInitializer = StaticInitializer_214_NavigationViewTemplateSettings;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 215:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_215_SiteListSelectView;
                userTypesByName.StaticInitializer = StaticInitializer_215_SiteListSelectView;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 216:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_216_SiteListSelectViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 217:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_217_RouterPage;
                userTypesByName.StaticInitializer = StaticInitializer_217_RouterPage;
                userTypesByName.AddMemberName("SettingMenuItem");
                userTypesByName.AddMemberName("ContentPage");
                userTypesByName.AddMemberName("id");
                userTypesByName.AddMemberName("name");
                userTypesByName.AddMemberName("view");
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 218:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_218_RootPageMenuItem;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 219:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, null);
                userTypesByName.StaticInitializer = StaticInitializer_219_IPage;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 220:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_220_RouterPageViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 221:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_221_HoverCardPopup;
                userTypesByName.StaticInitializer = StaticInitializer_221_HoverCardPopup;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 222:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 223:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_223_MediaHoverCard;
                userTypesByName.StaticInitializer = StaticInitializer_223_MediaHoverCard;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 224:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                userTypesByName.Activator = Activate_224_NavigationViewItem;
                userTypesByName.StaticInitializer = StaticInitializer_224_NavigationViewItem;
                userTypesByName.AddMemberName("Icon");
                userTypesByName.AddMemberName("CompactPaneLength");
                userTypesByName.AddMemberName("HasUnrealizedChildren");
                userTypesByName.AddMemberName("InfoBadge");
                userTypesByName.AddMemberName("IsChildSelected");
                userTypesByName.AddMemberName("IsExpanded");
                userTypesByName.AddMemberName("MenuItems");
                userTypesByName.AddMemberName("MenuItemsSource");
                userTypesByName.AddMemberName("SelectsOnInvoked");
                return userTypesByName;
                }
            case 225:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userTypesByName.StaticInitializer = StaticInitializer_225_NavigationViewItemBase;
                userTypesByName.AddMemberName("IsSelected");
                return userTypesByName;
                }
            case 226:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userTypesByName.StaticInitializer = StaticInitializer_226_InfoBadge;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 227:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userTypesByName.Activator = Activate_227_AddDataSourceDialog;
                userTypesByName.StaticInitializer = StaticInitializer_227_AddDataSourceDialog;
                userTypesByName.AddMemberName("DataSourceName");
                userTypesByName.AddMemberName("DataSourceUrl");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 228:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 229:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userTypesByName.Activator = Activate_229_DataSourceManagementDialog;
                userTypesByName.StaticInitializer = StaticInitializer_229_DataSourceManagementDialog;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 230:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_230_DataSourceManagementViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 231:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userTypesByName.StaticInitializer = StaticInitializer_231_DanDanApiProviderDialog;
                userTypesByName.AddMemberName("Provider");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 232:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_232_DanDanApiProvider;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 233:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userTypesByName.Activator = Activate_233_TeachingTip;
                userTypesByName.StaticInitializer = StaticInitializer_233_TeachingTip;
                userTypesByName.AddMemberName("TailVisibility");
                userTypesByName.AddMemberName("PreferredPlacement");
                userTypesByName.AddMemberName("HeroContent");
                userTypesByName.AddMemberName("ActionButtonCommand");
                userTypesByName.AddMemberName("ActionButtonCommandParameter");
                userTypesByName.AddMemberName("ActionButtonContent");
                userTypesByName.AddMemberName("ActionButtonStyle");
                userTypesByName.AddMemberName("CloseButtonCommand");
                userTypesByName.AddMemberName("CloseButtonCommandParameter");
                userTypesByName.AddMemberName("CloseButtonContent");
                userTypesByName.AddMemberName("CloseButtonStyle");
                userTypesByName.AddMemberName("HeroContentPlacement");
                userTypesByName.AddMemberName("IconSource");
                userTypesByName.AddMemberName("IsLightDismissEnabled");
                userTypesByName.AddMemberName("IsOpen");
                userTypesByName.AddMemberName("PlacementMargin");
                userTypesByName.AddMemberName("ShouldConstrainToRootBounds");
                userTypesByName.AddMemberName("Subtitle");
                userTypesByName.AddMemberName("Target");
                userTypesByName.AddMemberName("TemplateSettings");
                userTypesByName.AddMemberName("Title");
                return userTypesByName;
                }
            case 234:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_234_TeachingTipTailVisibility;
                userTypesByName.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Auto);
                userTypesByName.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Visible);
                userTypesByName.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Collapsed);
                return userTypesByName;
                }
            case 235:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_235_TeachingTipPlacementMode;
                userTypesByName.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Auto);
                userTypesByName.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Top);
                userTypesByName.AddEnumValue("Bottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Bottom);
                userTypesByName.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Left);
                userTypesByName.AddEnumValue("Right", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Right);
                userTypesByName.AddEnumValue("TopRight", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopRight);
                userTypesByName.AddEnumValue("TopLeft", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopLeft);
                userTypesByName.AddEnumValue("BottomRight", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomRight);
                userTypesByName.AddEnumValue("BottomLeft", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomLeft);
                userTypesByName.AddEnumValue("LeftTop", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftTop);
                userTypesByName.AddEnumValue("LeftBottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftBottom);
                userTypesByName.AddEnumValue("RightTop", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightTop);
                userTypesByName.AddEnumValue("RightBottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightBottom);
                userTypesByName.AddEnumValue("Center", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Center);
                return userTypesByName;
                }
            case 236:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_236_TeachingTipHeroContentPlacementMode;
                userTypesByName.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Auto);
                userTypesByName.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Top);
                userTypesByName.AddEnumValue("Bottom", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Bottom);
                return userTypesByName;
                }
            case 237:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userTypesByName.StaticInitializer = StaticInitializer_237_TeachingTipTemplateSettings;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 238:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_238_InputCandidateView;
                userTypesByName.StaticInitializer = StaticInitializer_238_InputCandidateView;
                userTypesByName.AddMemberName("Target");
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 239:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 240:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_240_InputCandicateViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 241:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_241_ScanQRCodeView;
                userTypesByName.StaticInitializer = StaticInitializer_241_ScanQRCodeView;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 242:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                userTypesByName.Activator = Activate_242_TaskbarIcon;
                userTypesByName.StaticInitializer = StaticInitializer_242_TaskbarIcon;
                userTypesByName.AddMemberName("ToolTipText");
                userTypesByName.AddMemberName("IconSource");
                userTypesByName.AddMemberName("MenuActivation");
                userTypesByName.AddMemberName("ContextMenuMode");
                userTypesByName.AddMemberName("LeftClickCommand");
                userTypesByName.AddMemberName("TrayIcon");
                userTypesByName.AddMemberName("IsCreated");
                userTypesByName.AddMemberName("IsDisposed");
                userTypesByName.AddMemberName("SupportsCustomToolTips");
                userTypesByName.AddMemberName("NoLeftClickDelay");
                userTypesByName.AddMemberName("DoubleClickCommand");
                userTypesByName.AddMemberName("DoubleClickCommandParameter");
                userTypesByName.AddMemberName("LeftClickCommandParameter");
                userTypesByName.AddMemberName("RightClickCommand");
                userTypesByName.AddMemberName("RightClickCommandParameter");
                userTypesByName.AddMemberName("MiddleClickCommand");
                userTypesByName.AddMemberName("MiddleClickCommandParameter");
                userTypesByName.AddMemberName("PopupActivation");
                userTypesByName.AddMemberName("TrayPopup");
                userTypesByName.AddMemberName("TrayPopupResolved");
                userTypesByName.AddMemberName("PopupPlacement");
                userTypesByName.AddMemberName("PopupOffset");
                userTypesByName.AddMemberName("Id");
                userTypesByName.AddMemberName("CustomName");
                userTypesByName.AddMemberName("Icon");
                userTypesByName.AddMemberName("TrayToolTip");
                userTypesByName.AddMemberName("TrayToolTipResolved");
                userTypesByName.AddMemberName("ParentTaskbarIcon");
                return userTypesByName;
                }
            case 243:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_243_PopupActivationMode;
                userTypesByName.AddEnumValue("LeftClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftClick);
                userTypesByName.AddEnumValue("RightClick", global::H.NotifyIcon.Core.PopupActivationMode.RightClick);
                userTypesByName.AddEnumValue("DoubleClick", global::H.NotifyIcon.Core.PopupActivationMode.DoubleClick);
                userTypesByName.AddEnumValue("LeftOrRightClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftOrRightClick);
                userTypesByName.AddEnumValue("LeftOrDoubleClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftOrDoubleClick);
                userTypesByName.AddEnumValue("MiddleClick", global::H.NotifyIcon.Core.PopupActivationMode.MiddleClick);
                userTypesByName.AddEnumValue("All", global::H.NotifyIcon.Core.PopupActivationMode.All);
                userTypesByName.AddEnumValue("None", global::H.NotifyIcon.Core.PopupActivationMode.None);
                return userTypesByName;
                }
            case 244:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_244_ContextMenuMode;
                userTypesByName.AddEnumValue("PopupMenu", global::H.NotifyIcon.ContextMenuMode.PopupMenu);
                userTypesByName.AddEnumValue("SecondWindow", global::H.NotifyIcon.ContextMenuMode.SecondWindow);
                userTypesByName.AddEnumValue("ActiveWindow", global::H.NotifyIcon.ContextMenuMode.ActiveWindow);
                return userTypesByName;
                }
            case 245:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_245_TrayIcon;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 246:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 247:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 248:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypesByName.StaticInitializer = StaticInitializer_248_Guid;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 249:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MarshalByRefObject"));
                userTypesByName.StaticInitializer = StaticInitializer_249_Icon;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 250:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_250_MarshalByRefObject;
                return userTypesByName;
                }
            case 251:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 252:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_252_CanvasControl;
                userTypesByName.StaticInitializer = StaticInitializer_252_CanvasControl;
                userTypesByName.AddMemberName("ClearColor");
                userTypesByName.AddMemberName("CustomDevice");
                userTypesByName.AddMemberName("Device");
                userTypesByName.AddMemberName("Dpi");
                userTypesByName.AddMemberName("DpiScale");
                userTypesByName.AddMemberName("ForceSoftwareRenderer");
                userTypesByName.AddMemberName("ReadyToDraw");
                userTypesByName.AddMemberName("Size");
                userTypesByName.AddMemberName("UseSharedDevice");
                return userTypesByName;
                }
            case 253:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_253_CanvasDevice;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 254:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 255:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_255_DanmakuView;
                userTypesByName.StaticInitializer = StaticInitializer_255_DanmakuView;
                userTypesByName.AddMemberName("IsVisible");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 256:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_256_HybridWebViewHost;
                userTypesByName.StaticInitializer = StaticInitializer_256_HybridWebViewHost;
                userTypesByName.AddMemberName("PageName");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 257:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_257_ChangeLineView;
                userTypesByName.StaticInitializer = StaticInitializer_257_ChangeLineView;
                userTypesByName.AddMemberName("ShowUrl");
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 258:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypesByName.SetBoxedType(GetXamlTypeByName("Boolean"));
                userTypesByName.BoxInstance = userTypesByName.BoxType<bool>;
                userTypesByName.StaticInitializer = StaticInitializer_258_Nullable;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 259:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_259_ChangeSiteLineViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 260:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userTypesByName.Activator = Activate_260_ChangeLineDialog;
                userTypesByName.StaticInitializer = StaticInitializer_260_ChangeLineDialog;
                userTypesByName.AddMemberName("Site");
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 261:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_261_EmbySite;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 262:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_262_ChangeLineDialogViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 263:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userTypesByName.Activator = Activate_263_EditSiteDialog;
                userTypesByName.StaticInitializer = StaticInitializer_263_EditSiteDialog;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 264:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_264_EditSiteDialogViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 265:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_265_ListViewPager;
                userTypesByName.StaticInitializer = StaticInitializer_265_ListViewPager;
                userTypesByName.AddMemberName("Target");
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 266:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_266_ListViewPagerViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 267:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_267_SeriesCardView;
                userTypesByName.StaticInitializer = StaticInitializer_267_SeriesCardView;
                userTypesByName.AddMemberName("Seasons");
                userTypesByName.AddMemberName("Episodes");
                userTypesByName.AddMemberName("Media");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 268:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_268_List;
                userTypesByName.CollectionAdd = VectorAdd_268_List;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 269:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_269_EmbyMedia;
                userTypesByName.StaticInitializer = StaticInitializer_269_EmbyMedia;
                userTypesByName.AddMemberName("SiteId");
                userTypesByName.AddMemberName("Id");
                userTypesByName.AddMemberName("Name");
                userTypesByName.AddMemberName("Type");
                userTypesByName.AddMemberName("PrimaryImageAspectRatio");
                userTypesByName.AddMemberName("ProductionYear");
                userTypesByName.AddMemberName("DateCreated");
                userTypesByName.AddMemberName("SeriesId");
                userTypesByName.AddMemberName("SeriesName");
                userTypesByName.AddMemberName("SeasonId");
                userTypesByName.AddMemberName("SeasonName");
                userTypesByName.AddMemberName("MediaType");
                userTypesByName.AddMemberName("Overview");
                userTypesByName.AddMemberName("UserData");
                userTypesByName.AddMemberName("RunTimeTicks");
                userTypesByName.AddMemberName("ParentBackdropItemId");
                userTypesByName.AddMemberName("IndexNumber");
                userTypesByName.AddMemberName("ParentIndexNumber");
                userTypesByName.AddMemberName("BackdropImageTags");
                userTypesByName.AddMemberName("ParentBackdropImageTags");
                userTypesByName.AddMemberName("Genres");
                userTypesByName.AddMemberName("ImageTags");
                userTypesByName.AddMemberName("People");
                userTypesByName.AddMemberName("ExternalUrls");
                userTypesByName.AddMemberName("Taglines");
                userTypesByName.AddMemberName("Path");
                userTypesByName.AddMemberName("MediaSources");
                userTypesByName.AddMemberName("CommunityRating");
                userTypesByName.AddMemberName("Image");
                userTypesByName.AddMemberName("LayoutType");
                userTypesByName.AddMemberName("Layout");
                userTypesByName.AddMemberName("ProviderIds");
                return userTypesByName;
                }
            case 270:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_270_EmbyUserData;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 271:
                {
                return new XamlSystemBaseType(typeName, userType);
                }
            case 272:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_272_List;
                userTypesByName.CollectionAdd = VectorAdd_272_List;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 273:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_273_EmbyImageTags;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 274:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_274_List;
                userTypesByName.CollectionAdd = VectorAdd_274_List;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 275:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_275_EmbyPeople;
                userTypesByName.StaticInitializer = StaticInitializer_275_EmbyPeople;
                userTypesByName.AddMemberName("Id");
                userTypesByName.AddMemberName("Name");
                userTypesByName.AddMemberName("PrimaryImageTag");
                userTypesByName.AddMemberName("Role");
                userTypesByName.AddMemberName("Type");
                userTypesByName.AddMemberName("AvatarUrl");
                return userTypesByName;
                }
            case 276:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_276_List;
                userTypesByName.CollectionAdd = VectorAdd_276_List;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 277:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_277_ExternalUrl;
                userTypesByName.StaticInitializer = StaticInitializer_277_ExternalUrl;
                userTypesByName.AddMemberName("Name");
                userTypesByName.AddMemberName("Url");
                return userTypesByName;
                }
            case 278:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_278_List;
                userTypesByName.CollectionAdd = VectorAdd_278_List;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 279:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_279_EmbyMediaSource;
                userTypesByName.StaticInitializer = StaticInitializer_279_EmbyMediaSource;
                userTypesByName.AddMemberName("SiteId");
                userTypesByName.AddMemberName("Id");
                userTypesByName.AddMemberName("Container");
                userTypesByName.AddMemberName("DirectStreamUrl");
                userTypesByName.AddMemberName("Path");
                userTypesByName.AddMemberName("TranscodingUrl");
                userTypesByName.AddMemberName("Name");
                userTypesByName.AddMemberName("MediaStreams");
                return userTypesByName;
                }
            case 280:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_280_List;
                userTypesByName.CollectionAdd = VectorAdd_280_List;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 281:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_281_EmbyMediaStream;
                userTypesByName.StaticInitializer = StaticInitializer_281_EmbyMediaStream;
                userTypesByName.AddMemberName("Codec");
                userTypesByName.AddMemberName("Language");
                userTypesByName.AddMemberName("Type");
                userTypesByName.AddMemberName("DisplayTitle");
                userTypesByName.AddMemberName("DisplayLanguage");
                userTypesByName.AddMemberName("Index");
                userTypesByName.AddMemberName("DeliveryMethod");
                userTypesByName.AddMemberName("DeliveryUrl");
                userTypesByName.AddMemberName("IsExternal");
                userTypesByName.AddMemberName("IsInterlaced");
                userTypesByName.AddMemberName("Path");
                userTypesByName.AddMemberName("ColorTransfer");
                userTypesByName.AddMemberName("ColorPrimaries");
                userTypesByName.AddMemberName("ColorSpace");
                userTypesByName.AddMemberName("TimeBase");
                userTypesByName.AddMemberName("VideoRange");
                userTypesByName.AddMemberName("NalLengthSize");
                userTypesByName.AddMemberName("BitRate");
                userTypesByName.AddMemberName("BitDepth");
                userTypesByName.AddMemberName("RefFrames");
                userTypesByName.AddMemberName("Height");
                userTypesByName.AddMemberName("Width");
                userTypesByName.AddMemberName("AverageFrameRate");
                userTypesByName.AddMemberName("RealFrameRate");
                userTypesByName.AddMemberName("Profile");
                userTypesByName.AddMemberName("AspectRatio");
                userTypesByName.AddMemberName("PixelFormat");
                userTypesByName.AddMemberName("Level");
                userTypesByName.AddMemberName("IsAnamorphic");
                userTypesByName.AddMemberName("ChannelLayout");
                userTypesByName.AddMemberName("Channels");
                userTypesByName.AddMemberName("SampleRate");
                userTypesByName.AddMemberName("Title");
                userTypesByName.AddMemberName("IsTextSubtitleStream");
                userTypesByName.AddMemberName("SupportsExternalStream");
                userTypesByName.AddMemberName("SubtitleLocationType");
                userTypesByName.AddMemberName("IsDefault");
                userTypesByName.AddMemberName("IsForced");
                userTypesByName.AddMemberName("IsHearingImpaired");
                userTypesByName.AddMemberName("Protocol");
                userTypesByName.AddMemberName("ExtendedVideoType");
                userTypesByName.AddMemberName("ExtendedVideoSubType");
                userTypesByName.AddMemberName("ExtendedVideoSubTypeDescription");
                userTypesByName.AddMemberName("AttachmentSize");
                return userTypesByName;
                }
            case 282:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypesByName.SetBoxedType(GetXamlTypeByName("Single"));
                userTypesByName.BoxInstance = userTypesByName.BoxType<float>;
                userTypesByName.StaticInitializer = StaticInitializer_282_Nullable;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 283:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_283_Image;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 284:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_284_MediaLayoutType;
                userTypesByName.AddEnumValue("MediaLayoutTypeNone", global::syviTia.Api.ui.MediaLayoutType.MediaLayoutTypeNone);
                userTypesByName.AddEnumValue("MediaLayoutTypePrimary", global::syviTia.Api.ui.MediaLayoutType.MediaLayoutTypePrimary);
                userTypesByName.AddEnumValue("MediaLayoutTypeBackdrop", global::syviTia.Api.ui.MediaLayoutType.MediaLayoutTypeBackdrop);
                userTypesByName.AddEnumValue("MediaLayoutTypeParentBackdrop", global::syviTia.Api.ui.MediaLayoutType.MediaLayoutTypeParentBackdrop);
                return userTypesByName;
                }
            case 285:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_285_Dictionary;
                userTypesByName.DictionaryAdd = MapAdd_285_Dictionary;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 286:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_286_DanmakuEpisodeCell;
                userTypesByName.StaticInitializer = StaticInitializer_286_DanmakuEpisodeCell;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 287:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_287_DanmakuEpisodeItem;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 288:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_288_DanmakuSearchResultItemCell;
                userTypesByName.StaticInitializer = StaticInitializer_288_DanmakuSearchResultItemCell;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 289:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_289_DanmakuSearchResultItem;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 290:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_290_ColorToHexConverter;
                userTypesByName.StaticInitializer = StaticInitializer_290_ColorToHexConverter;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 291:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.StaticInitializer = StaticInitializer_291_DanmakuSettingsPage;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 292:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_292_DanmakuSettingsViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 293:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userTypesByName.Activator = Activate_293_ColorPicker;
                userTypesByName.StaticInitializer = StaticInitializer_293_ColorPicker;
                userTypesByName.AddMemberName("ColorSpectrumShape");
                userTypesByName.AddMemberName("IsAlphaEnabled");
                userTypesByName.AddMemberName("IsAlphaSliderVisible");
                userTypesByName.AddMemberName("IsAlphaTextInputVisible");
                userTypesByName.AddMemberName("IsColorChannelTextInputVisible");
                userTypesByName.AddMemberName("IsColorSliderVisible");
                userTypesByName.AddMemberName("IsHexInputVisible");
                userTypesByName.AddMemberName("IsMoreButtonVisible");
                userTypesByName.AddMemberName("Color");
                userTypesByName.AddMemberName("ColorSpectrumComponents");
                userTypesByName.AddMemberName("IsColorPreviewVisible");
                userTypesByName.AddMemberName("IsColorSpectrumVisible");
                userTypesByName.AddMemberName("MaxHue");
                userTypesByName.AddMemberName("MaxSaturation");
                userTypesByName.AddMemberName("MaxValue");
                userTypesByName.AddMemberName("MinHue");
                userTypesByName.AddMemberName("MinSaturation");
                userTypesByName.AddMemberName("MinValue");
                userTypesByName.AddMemberName("Orientation");
                userTypesByName.AddMemberName("PreviousColor");
                return userTypesByName;
                }
            case 294:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_294_ColorSpectrumShape;
                userTypesByName.AddEnumValue("Box", global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Box);
                userTypesByName.AddEnumValue("Ring", global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Ring);
                return userTypesByName;
                }
            case 295:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                userTypesByName.StaticInitializer = StaticInitializer_295_ColorSpectrumComponents;
                userTypesByName.AddEnumValue("HueValue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueValue);
                userTypesByName.AddEnumValue("ValueHue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueHue);
                userTypesByName.AddEnumValue("HueSaturation", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueSaturation);
                userTypesByName.AddEnumValue("SaturationHue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationHue);
                userTypesByName.AddEnumValue("SaturationValue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationValue);
                userTypesByName.AddEnumValue("ValueSaturation", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueSaturation);
                return userTypesByName;
                }
            case 296:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                userTypesByName.SetBoxedType(GetXamlTypeByName("Windows.UI.Color"));
                userTypesByName.BoxInstance = userTypesByName.BoxType<global::Windows.UI.Color>;
                userTypesByName.StaticInitializer = StaticInitializer_296_Nullable;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 297:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.StaticInitializer = StaticInitializer_297_PlayerSettingsPage;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 298:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_298_PlayerConfigViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 299:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_299_PreviewPopup;
                userTypesByName.StaticInitializer = StaticInitializer_299_PreviewPopup;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 300:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_300_PreviewPopupViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 301:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_301_PlayerConfigView;
                userTypesByName.StaticInitializer = StaticInitializer_301_PlayerConfigView;
                userTypesByName.AddMemberName("Player");
                userTypesByName.AddMemberName("PlayerControl");
                userTypesByName.AddMemberName("FontFamilyList");
                userTypesByName.AddMemberName("SupportVideoOut");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 302:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_302_LangCodeToNameConverter;
                userTypesByName.StaticInitializer = StaticInitializer_302_LangCodeToNameConverter;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 303:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                userTypesByName.Activator = Activate_303_BitmapIconExtension;
                userTypesByName.StaticInitializer = StaticInitializer_303_BitmapIconExtension;
                userTypesByName.AddMemberName("Source");
                userTypesByName.AddMemberName("ShowAsMonochrome");
                userTypesByName.SetIsMarkupExtension();
                return userTypesByName;
                }
            case 304:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userTypesByName.Activator = Activate_304_SettingPage;
                userTypesByName.StaticInitializer = StaticInitializer_304_SettingPage;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 305:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userTypesByName.Activator = Activate_305_AddDriveDialog;
                userTypesByName.StaticInitializer = StaticInitializer_305_AddDriveDialog;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 306:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_306_AddDriveViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 307:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.Activator = Activate_307_AddScriptViewModel;
                userTypesByName.StaticInitializer = StaticInitializer_307_AddScriptViewModel;
                userTypesByName.AddMemberName("Script");
                userTypesByName.AddMemberName("ScriptUrl");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 308:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userTypesByName.Activator = Activate_308_AddScriptDialog;
                userTypesByName.StaticInitializer = StaticInitializer_308_AddScriptDialog;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 309:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.Activator = Activate_309_AddSiteViewModel;
                userTypesByName.StaticInitializer = StaticInitializer_309_AddSiteViewModel;
                userTypesByName.AddMemberName("Remark");
                userTypesByName.AddMemberName("Server");
                userTypesByName.AddMemberName("Username");
                userTypesByName.AddMemberName("Password");
                userTypesByName.AddMemberName("Remember");
                userTypesByName.AddMemberName("SelectedServerTypeIndex");
                userTypesByName.AddMemberName("ShowGroup");
                userTypesByName.AddMemberName("ShowPageSource");
                userTypesByName.AddMemberName("ShowSingle");
                userTypesByName.AddMemberName("PageSourcePath");
                userTypesByName.AddMemberName("LoggedInPageSourceSite");
                userTypesByName.AddMemberName("LoggedInPageSourcePath");
                userTypesByName.AddMemberName("PageSourceEngineIndex");
                userTypesByName.AddMemberName("Sites");
                userTypesByName.AddMemberName("AvailableSites");
                userTypesByName.AddMemberName("GroupedSites");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 310:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_310_PageSourceSite;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 311:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.StaticInitializer = StaticInitializer_311_List;
                userTypesByName.CollectionAdd = VectorAdd_311_List;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 312:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, null);
                userTypesByName.StaticInitializer = StaticInitializer_312_ISite;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 313:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<syviTia.UI.Model.SiteViewModel>"));
                userTypesByName.StaticInitializer = StaticInitializer_313_ObservableCollection;
                userTypesByName.CollectionAdd = VectorAdd_313_ObservableCollection;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            case 314:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                userTypesByName.Activator = Activate_314_Collection;
                userTypesByName.StaticInitializer = StaticInitializer_314_Collection;
                userTypesByName.CollectionAdd = VectorAdd_314_Collection;
                return userTypesByName;
                }
            case 315:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                userTypesByName.Activator = Activate_315_AddSiteDialog;
                userTypesByName.StaticInitializer = StaticInitializer_315_AddSiteDialog;
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 316:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userTypesByName.Activator = Activate_316_VideoPlayerControl;
                userTypesByName.StaticInitializer = StaticInitializer_316_VideoPlayerControl;
                userTypesByName.AddMemberName("ViewModel");
                userTypesByName.AddMemberName("CacheRangeViewModel");
                userTypesByName.AddMemberName("Player");
                userTypesByName.AddMemberName("Media");
                userTypesByName.AddMemberName("doNotUpdateSlider");
                userTypesByName.AddMemberName("PositionText");
                userTypesByName.AddMemberName("LoadingVisible");
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 317:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userTypesByName.StaticInitializer = StaticInitializer_317_VideoPlayerControlViewModel;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 318:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, null);
                userTypesByName.StaticInitializer = StaticInitializer_318_IPlayer;
                userTypesByName.SetIsReturnTypeStub();
                userTypesByName.SetIsLocalType();
                return userTypesByName;
                }
            case 319:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userTypesByName.Activator = Activate_319_TreeViewNode;
                userTypesByName.StaticInitializer = StaticInitializer_319_TreeViewNode;
                userTypesByName.AddMemberName("Children");
                userTypesByName.AddMemberName("Content");
                userTypesByName.AddMemberName("Depth");
                userTypesByName.AddMemberName("HasChildren");
                userTypesByName.AddMemberName("HasUnrealizedChildren");
                userTypesByName.AddMemberName("IsExpanded");
                userTypesByName.AddMemberName("Parent");
                userTypesByName.SetIsBindable();
                return userTypesByName;
                }
            case 320:
                {
                XamlUserType userTypesByName = new XamlUserType(this, typeName, userType, null);
                userTypesByName.StaticInitializer = StaticInitializer_320_IList;
                userTypesByName.CollectionAdd = VectorAdd_320_IList;
                userTypesByName.SetIsReturnTypeStub();
                return userTypesByName;
                }
            }
            return xamlType;
        }
    }
}

#pragma warning restore 1591
