#pragma warning disable 1591

namespace syviTia.UI.Page
{
    partial class MediaPage : global::Microsoft.UI.Xaml.Controls.Page, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2605")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.syviTiaVtableClasses.Desktop_Windowing_MainWindow_MainWindow_obj1_BindingsWinRTTypeDetails))]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        private partial class MediaPage_obj1_Bindings : Microsoft.UI.Xaml.Markup.IComponentConnector, IMediaPage_Bindings
        {
            private global::syviTia.UI.Page.MediaPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.ResourceDictionary localResources;
            private global::System.WeakReference<global::Microsoft.UI.Xaml.FrameworkElement> converterLookupRoot;

            private global::Microsoft.UI.Xaml.Controls.TextBlock obj43;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj44;
            private global::Microsoft.UI.Xaml.Controls.ListView obj45;
            private global::Microsoft.UI.Xaml.Controls.Grid obj46;
            private global::Microsoft.UI.Xaml.Controls.ListView obj47;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj48;
            private global::Microsoft.UI.Xaml.Controls.ListView obj49;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj68;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj69;
            private global::Microsoft.UI.Xaml.Controls.ComboBox obj70;
            private global::Microsoft.UI.Xaml.Controls.ListView obj83;
            private global::Microsoft.UI.Xaml.Controls.ListView obj84;
            private global::Microsoft.UI.Xaml.Controls.FontIcon obj97;
            private global::Microsoft.UI.Xaml.Controls.ComboBox obj98;
            private global::Microsoft.UI.Xaml.Controls.FontIcon obj99;
            private global::Microsoft.UI.Xaml.Controls.ComboBox obj100;
            private global::Microsoft.UI.Xaml.Controls.ComboBox obj102;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj107;
            private global::Microsoft.UI.Xaml.Controls.ItemsRepeater obj108;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj109;
            private global::Microsoft.UI.Xaml.Controls.ListView obj110;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj111;
            private global::Microsoft.UI.Xaml.Controls.ListView obj112;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj123;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj124;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj125;
            private global::syviTia.UI.View.ImageView obj128;
            private global::Microsoft.UI.Xaml.Controls.PipsPager obj129;
            private global::Microsoft.UI.Xaml.Controls.ListView obj130;
            private global::Microsoft.UI.Xaml.Controls.FlipView obj141;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj144;

            private MediaPage_obj1_BindingsTracking bindingsTracking;

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2605")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MediaPage_obj1_Bindings()
            {
                this.bindingsTracking  = new MediaPage_obj1_BindingsTracking(this);
            }
            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                case 43:
                    {
                        this.obj43 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 44:
                    {
                        this.obj44 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 45:
                    {
                        this.obj45 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                    }
                    break;
                case 46:
                    {
                        this.obj46 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    }
                    break;
                case 47:
                    {
                        this.obj47 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                    }
                    break;
                case 48:
                    {
                        this.obj48 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 49:
                    {
                        this.obj49 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                    }
                    break;
                case 68:
                    {
                        this.obj68 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 69:
                    {
                        this.obj69 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 70:
                    {
                        this.obj70 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ComboBox>(target);
                        this.bindingsTracking.RegisterTwoWayListener_70(this.obj70);
                    }
                    break;
                case 83:
                    {
                        this.obj83 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                    }
                    break;
                case 84:
                    {
                        this.obj84 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                    }
                    break;
                case 97:
                    {
                        this.obj97 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FontIcon>(target);
                    }
                    break;
                case 98:
                    {
                        this.obj98 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ComboBox>(target);
                        this.bindingsTracking.RegisterTwoWayListener_98(this.obj98);
                    }
                    break;
                case 99:
                    {
                        this.obj99 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FontIcon>(target);
                    }
                    break;
                case 100:
                    {
                        this.obj100 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ComboBox>(target);
                        this.bindingsTracking.RegisterTwoWayListener_100(this.obj100);
                    }
                    break;
                case 102:
                    {
                        this.obj102 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ComboBox>(target);
                        this.bindingsTracking.RegisterTwoWayListener_102(this.obj102);
                    }
                    break;
                case 107:
                    {
                        this.obj107 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 108:
                    {
                        this.obj108 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ItemsRepeater>(target);
                    }
                    break;
                case 109:
                    {
                        this.obj109 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 110:
                    {
                        this.obj110 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                    }
                    break;
                case 111:
                    {
                        this.obj111 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 112:
                    {
                        this.obj112 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                    }
                    break;
                case 123:
                    {
                        this.obj123 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 124:
                    {
                        this.obj124 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 125:
                    {
                        this.obj125 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 128:
                    {
                        this.obj128 = global::WinRT.CastExtensions.As<global::syviTia.UI.View.ImageView>(target);
                    }
                    break;
                case 129:
                    {
                        this.obj129 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.PipsPager>(target);
                        this.bindingsTracking.RegisterTwoWayListener_129(this.obj129);
                    }
                    break;
                case 130:
                    {
                        this.obj130 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                        this.bindingsTracking.RegisterTwoWayListener_130(this.obj130);
                    }
                    break;
                case 141:
                    {
                        this.obj141 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FlipView>(target);
                        this.bindingsTracking.RegisterTwoWayListener_141(this.obj141);
                    }
                    break;
                case 144:
                    {
                        this.obj144 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                default:
                    break;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2605")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
                return returnValue;
            }
            
            public void Initialize()
            {
                if (!this.initialized)
                {
                    this.Update();
                }
            }
            
            public void Update()
            {
                this.Update_(this.dataRoot, NOT_PHASED);
                this.initialized = true;
            }
            
            public void StopTracking()
            {
                this.bindingsTracking.ReleaseAllListeners();
                this.initialized = false;
            }
            
            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }
            
            public bool SetDataRoot(object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<syviTia.UI.Page.MediaPage>(newDataRoot);
                    return true;
                }
                return false;
            }
            
            public void Activated(object obj, global::Microsoft.UI.Xaml.WindowActivatedEventArgs data)
            {
                // If events are called, the view has been activated.
                Initialize();
            }
            
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                // If events are called, the view has been loaded.
                Initialize();
            }

            public void SetConverterLookupRoot(global::Microsoft.UI.Xaml.FrameworkElement rootElement)
            {
                converterLookupRoot = new global::System.WeakReference<global::Microsoft.UI.Xaml.FrameworkElement>(rootElement);
            }
            public global::Microsoft.UI.Xaml.Data.IValueConverter LookupConverter(string key)
            {
                if (localResources == null)
                {
                    global::Microsoft.UI.Xaml.FrameworkElement root;
                    converterLookupRoot.TryGetTarget(out root);
                    // x:Bind resource lookup needs to occur independently of the
                    // normal lookup strategy, which can be influenced by x:Name
                    // hiding resources in scope. Use strong references to
                    // localResources to avoid device loss.
                    localResources = root.Resources;
                    converterLookupRoot = null;
                }
                return (global::Microsoft.UI.Xaml.Data.IValueConverter) (localResources.ContainsKey(key) ? localResources[key] : global::Microsoft.UI.Xaml.Application.Current.Resources[key]);
            }



            // Update methods for each path node used in binding steps.
            private void Update_(global::syviTia.UI.Page.MediaPage obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                        this.Update_SelectedPlayerKernelIndex(obj.SelectedPlayerKernelIndex, phase);
                    }
                }
                this.Update_syviTia_Api_ui_Icon_ic_fluent_video_clip_24_filled(global::syviTia.Api.ui.Icon.ic_fluent_video_clip_24_filled, phase);
                this.Update_syviTia_Api_ui_Icon_ic_fluent_device_eq_24_filled(global::syviTia.Api.ui.Icon.ic_fluent_device_eq_24_filled, phase);
            }
            private void Update_ViewModel(global::syviTia.UI.Model.MediaPageViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                    {
                        this.Update_ViewModel_SeasonNames(obj.SeasonNames, phase);
                        this.Update_ViewModel_Actors(obj.Actors, phase);
                        this.Update_ViewModel_MediaStreams(obj.MediaStreams, phase);
                        this.Update_ViewModel_SimilarMedias(obj.SimilarMedias, phase);
                        this.Update_ViewModel_Media(obj.Media, phase);
                        this.Update_ViewModel_SelectedMediaSourceIndex(obj.SelectedMediaSourceIndex, phase);
                        this.Update_ViewModel_Seasons(obj.Seasons, phase);
                        this.Update_ViewModel_VideoStreams(obj.VideoStreams, phase);
                        this.Update_ViewModel_SelectedVideoStreamIndex(obj.SelectedVideoStreamIndex, phase);
                        this.Update_ViewModel_AudioStreams(obj.AudioStreams, phase);
                        this.Update_ViewModel_SelectedAudioStreamIndex(obj.SelectedAudioStreamIndex, phase);
                        this.Update_ViewModel_Backdrops(obj.Backdrops, phase);
                        this.Update_ViewModel_SelectedBackdropIndex(obj.SelectedBackdropIndex, phase);
                    }
                }
            }
            private void Update_ViewModel_SeasonNames(global::System.Collections.Generic.List<string> obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj43, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(obj83, obj, null);
                }
            }
            private void Update_ViewModel_Actors(global::System.Collections.Generic.List<syviTia.UI.Model.ActorViewModel> obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj44, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(obj45, obj, null);
                }
            }
            private void Update_ViewModel_MediaStreams(global::System.Collections.Generic.List<syviTia.UI.View.MediaStreamInfoViewModel> obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj46, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(obj47, obj, null);
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj47, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                }
            }
            private void Update_ViewModel_SimilarMedias(global::System.Collections.Generic.List<syviTia.UI.Model.MediaViewModel> obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj48, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(obj49, obj, null);
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj49, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                }
            }
            private void Update_ViewModel_Media(global::syviTia.UI.Model.MediaViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_Media(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                    {
                        this.Update_ViewModel_Media_Media(obj.Media, phase);
                        this.Update_ViewModel_Media_Tags(obj.Tags, phase);
                        this.Update_ViewModel_Media_Backdrop(obj.Backdrop, phase);
                    }
                }
            }
            private void Update_ViewModel_Media_Media(global::syviTia.Api.emby.EmbyMedia obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                    {
                        this.Update_ViewModel_Media_Media_MediaSources(obj.MediaSources, phase);
                        this.Update_ViewModel_Media_Media_Path(obj.Path, phase);
                        this.Update_ViewModel_Media_Media_Overview(obj.Overview, phase);
                    }
                    if ((phase & ((1 << 31) | 1)) != 0)
                    {
                        this.Update_ViewModel_Media_Media_Taglines(obj.Taglines, phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                    {
                        this.Update_ViewModel_Media_Media_ExternalUrls(obj.ExternalUrls, phase);
                        this.Update_ViewModel_Media_Media_Genres(obj.Genres, phase);
                        this.Update_ViewModel_Media_Media_ProductionYear(obj.ProductionYear, phase);
                        this.Update_ViewModel_Media_Media_CommunityRating(obj.CommunityRating, phase);
                        this.Update_ViewModel_Media_Media_DateCreated(obj.DateCreated, phase);
                        this.Update_ViewModel_Media_Media_Name(obj.Name, phase);
                    }
                }
            }
            private void Update_ViewModel_Media_Media_MediaSources(global::System.Collections.Generic.List<syviTia.Api.emby.EmbyMediaSource> obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj68, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(obj70, obj, null);
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj70, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                }
            }
            private void Update_ViewModel_Media_Media_Path(string obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj69, obj, null);
                }
            }
            private void Update_ViewModel_SelectedMediaSourceIndex(int obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_Selector_SelectedIndex(this.obj70, obj);
                }
            }
            private void Update_ViewModel_Seasons(global::System.Collections.Generic.List<syviTia.UI.Model.MediaViewModel> obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(obj84, obj, null);
                }
            }
            private void Update_syviTia_Api_ui_Icon_ic_fluent_video_clip_24_filled(string obj, int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(this.obj97, obj, null);
                }
            }
            private void Update_ViewModel_VideoStreams(global::System.Collections.Generic.List<syviTia.UI.View.MediaStreamInfoViewModel> obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj97, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(obj98, obj, null);
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj98, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj99, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                }
            }
            private void Update_ViewModel_SelectedVideoStreamIndex(int obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_Selector_SelectedIndex(this.obj98, obj);
                }
            }
            private void Update_syviTia_Api_ui_Icon_ic_fluent_device_eq_24_filled(string obj, int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(this.obj99, obj, null);
                }
            }
            private void Update_ViewModel_AudioStreams(global::System.Collections.Generic.List<syviTia.UI.View.MediaStreamInfoViewModel> obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(obj100, obj, null);
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj100, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                }
            }
            private void Update_ViewModel_SelectedAudioStreamIndex(int obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_Selector_SelectedIndex(this.obj100, obj);
                }
            }
            private void Update_SelectedPlayerKernelIndex(int obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_Selector_SelectedIndex(this.obj102, obj);
                }
            }
            private void Update_ViewModel_Media_Media_Overview(string obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj107, obj, null);
                }
            }
            private void Update_ViewModel_Media_Media_Taglines(global::System.Collections.Generic.List<string> obj, int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsRepeater_ItemsSource(this.obj108, obj, null);
                }
            }
            private void Update_ViewModel_Media_Media_ExternalUrls(global::System.Collections.Generic.List<syviTia.Api.emby.ExternalUrl> obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj109, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(obj110, obj, null);
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj110, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                }
            }
            private void Update_ViewModel_Media_Media_Genres(global::System.Collections.Generic.List<string> obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj111, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                }
            }
            private void Update_ViewModel_Media_Tags(global::System.Collections.Generic.List<syviTia.UI.View.TagViewModel> obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(obj112, obj, null);
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj112, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                }
            }
            private void Update_ViewModel_Media_Media_ProductionYear(int obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj123, obj.ToString(), null);
                }
            }
            private void Update_ViewModel_Media_Media_CommunityRating(float? obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj124, obj.ToString(), null);
                }
            }
            private void Update_ViewModel_Media_Media_DateCreated(string obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj125, ((string) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("DateTimeToLocalStringConverter")).Convert(obj, typeof(string), "datetime", null)), null);
                }
            }
            private void Update_ViewModel_Media_Backdrop(string obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_syviTia_UI_View_ImageViewBase_Source(this.obj128, ((object) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("UriToBitmapConverter")).Convert(obj, typeof(object), null, null)), null);
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj130, ((global::Microsoft.UI.Xaml.Visibility) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("ObjectToVisibilityConverter")).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null)));
                }
            }
            private void Update_ViewModel_Backdrops(global::System.Collections.Generic.List<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                    {
                        this.Update_ViewModel_Backdrops_Count(obj.Count, phase);
                    }
                }
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(obj130, obj, null);
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(obj141, obj, null);
                }
            }
            private void Update_ViewModel_Backdrops_Count(int obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_PipsPager_NumberOfPages(this.obj129, obj);
                }
            }
            private void Update_ViewModel_SelectedBackdropIndex(int obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_PipsPager_SelectedPageIndex(this.obj129, ((int) ((global::Microsoft.UI.Xaml.Data.IValueConverter)this.LookupConverter("IntToUintConverter")).Convert(obj, typeof(int), null, null)));
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_Selector_SelectedIndex(this.obj130, obj);
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_Selector_SelectedIndex(this.obj141, obj);
                }
            }
            private void Update_ViewModel_Media_Media_Name(string obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    syviTia.UI.Page.MediaPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj144, obj, null);
                }
            }
        
        }
    }
}

#pragma warning restore 1591
