#pragma warning disable 114, 108

namespace Desktop.Desktop_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2605")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal partial class XamlTypeInfoProvider
    {
        private void set_536_AddSiteViewModel_Sites(object instance, object Value)
        {
            ((global::syviTia.UI.View.AddSiteViewModel)instance).Sites = (global::System.Collections.Generic.List<global::syviTia.UI.Model.SiteViewModel>)Value;
        }
        private object get_537_SiteViewModel_DisableEdit(object instance)
        {
            return ((global::syviTia.UI.Model.SiteViewModel)instance).DisableEdit;
        }
        private void set_537_SiteViewModel_DisableEdit(object instance, object Value)
        {
            ((global::syviTia.UI.Model.SiteViewModel)instance).DisableEdit = (global::System.Boolean)Value;
        }
        private object get_538_SiteViewModel_Site(object instance)
        {
            return ((global::syviTia.UI.Model.SiteViewModel)instance).Site;
        }
        private void set_538_SiteViewModel_Site(object instance, object Value)
        {
            ((global::syviTia.UI.Model.SiteViewModel)instance).Site = (global::syviTia.Api.bean.ISite)Value;
        }
        private object get_539_SiteViewModel_Avatar(object instance)
        {
            return ((global::syviTia.UI.Model.SiteViewModel)instance).Avatar;
        }
        private object get_540_SiteViewModel_Username(object instance)
        {
            return ((global::syviTia.UI.Model.SiteViewModel)instance).Username;
        }
        private object get_541_SiteViewModel_SiteName(object instance)
        {
            return ((global::syviTia.UI.Model.SiteViewModel)instance).SiteName;
        }
        private object get_542_SiteViewModel_Url(object instance)
        {
            return ((global::syviTia.UI.Model.SiteViewModel)instance).Url;
        }
        private object get_543_SiteViewModel_AllowSelectLine(object instance)
        {
            return ((global::syviTia.UI.Model.SiteViewModel)instance).AllowSelectLine;
        }
        private object get_544_SiteViewModel_ActionBarVisiable(object instance)
        {
            return ((global::syviTia.UI.Model.SiteViewModel)instance).ActionBarVisiable;
        }
        private object get_545_AddSiteViewModel_AvailableSites(object instance)
        {
            return ((global::syviTia.UI.View.AddSiteViewModel)instance).AvailableSites;
        }
        private void set_545_AddSiteViewModel_AvailableSites(object instance, object Value)
        {
            ((global::syviTia.UI.View.AddSiteViewModel)instance).AvailableSites = (global::System.Collections.ObjectModel.ObservableCollection<global::syviTia.UI.Model.SiteViewModel>)Value;
        }
        private object get_546_AddSiteViewModel_GroupedSites(object instance)
        {
            return ((global::syviTia.UI.View.AddSiteViewModel)instance).GroupedSites;
        }
        private void set_546_AddSiteViewModel_GroupedSites(object instance, object Value)
        {
            ((global::syviTia.UI.View.AddSiteViewModel)instance).GroupedSites = (global::System.Collections.ObjectModel.ObservableCollection<global::syviTia.UI.Model.SiteViewModel>)Value;
        }
        private object get_547_VideoPlayerControl_ViewModel(object instance)
        {
            return ((global::syviTia.UI.View.Player.VideoPlayerControl)instance).ViewModel;
        }
        private void set_547_VideoPlayerControl_ViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.View.Player.VideoPlayerControl)instance).ViewModel = (global::syviTia.UI.View.Player.VideoPlayerControlViewModel)Value;
        }
        private object get_548_VideoPlayerControl_CacheRangeViewModel(object instance)
        {
            return ((global::syviTia.UI.View.Player.VideoPlayerControl)instance).CacheRangeViewModel;
        }
        private void set_548_VideoPlayerControl_CacheRangeViewModel(object instance, object Value)
        {
            ((global::syviTia.UI.View.Player.VideoPlayerControl)instance).CacheRangeViewModel = (global::syviTia.UI.View.CachedRangeViewModel)Value;
        }
        private object get_549_VideoPlayerControl_Player(object instance)
        {
            return ((global::syviTia.UI.View.Player.VideoPlayerControl)instance).Player;
        }
        private void set_549_VideoPlayerControl_Player(object instance, object Value)
        {
            ((global::syviTia.UI.View.Player.VideoPlayerControl)instance).Player = (global::X_Player.IPlayer)Value;
        }
        private object get_550_VideoPlayerControl_Media(object instance)
        {
            return ((global::syviTia.UI.View.Player.VideoPlayerControl)instance).Media;
        }
        private void set_550_VideoPlayerControl_Media(object instance, object Value)
        {
            ((global::syviTia.UI.View.Player.VideoPlayerControl)instance).Media = Value;
        }
        private object get_551_VideoPlayerControl_doNotUpdateSlider(object instance)
        {
            return ((global::syviTia.UI.View.Player.VideoPlayerControl)instance).doNotUpdateSlider;
        }
        private void set_551_VideoPlayerControl_doNotUpdateSlider(object instance, object Value)
        {
            ((global::syviTia.UI.View.Player.VideoPlayerControl)instance).doNotUpdateSlider = (global::System.Boolean)Value;
        }
        private object get_552_VideoPlayerControl_PositionText(object instance)
        {
            return ((global::syviTia.UI.View.Player.VideoPlayerControl)instance).PositionText;
        }
        private object get_553_VideoPlayerControl_LoadingVisible(object instance)
        {
            return ((global::syviTia.UI.View.Player.VideoPlayerControl)instance).LoadingVisible;
        }
        private object get_554_TreeViewNode_Children(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Children;
        }
        private object get_555_TreeViewNode_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content;
        }
        private void set_555_TreeViewNode_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content = Value;
        }
        private object get_556_TreeViewNode_Depth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Depth;
        }
        private object get_557_TreeViewNode_HasChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasChildren;
        }
        private object get_558_TreeViewNode_HasUnrealizedChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
        }
        private void set_558_TreeViewNode_HasUnrealizedChildren(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (global::System.Boolean)Value;
        }
        private object get_559_TreeViewNode_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded;
        }
        private void set_559_TreeViewNode_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded = (global::System.Boolean)Value;
        }
        private object get_560_TreeViewNode_Parent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Parent;
        }
    }
}
