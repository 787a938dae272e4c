/*
 * Hosts the live TV channel page around a LiveTvPageViewModel, which is exposed as a dependency
 * property whose change callback copies it into DataContext so bindings follow it. Cached data is
 * loaded when the page is constructed and again when the host calls create, while refresh requests
 * a fresh asynchronous load. Once attached, the page hands a XamlRoot to the view model, and both
 * grid item clicks and card play requests run the view model's play command.
 */
using Desktop.Bean;
using syviTia.UI.Page;
using syviTia.UI.View;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using X.Common.bean;

namespace syviTia.UI.Page;

[AppPage]
[DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
[MVVMView(typeof(LiveTvPageViewModel))]
public sealed partial class LiveTvPage : Microsoft.UI.Xaml.Controls.Page, IPage, IPageAction
{
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(nameof(ViewModel), typeof(LiveTvPageViewModel), typeof(LiveTvPage), new PropertyMetadata(null, OnViewModelChangedInternal));

    /// <summary>
    /// Runs on each ViewModel assignment, including the one in the constructor, so DataContext
    /// always tracks ViewModel.
    /// </summary>
    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is LiveTvPage view)
        {
            // 同步 DataContext
            view.DataContext = e.NewValue as LiveTvPageViewModel;
        }
    }

    /// <summary>
    /// 供 XAML 绑定的属性
    /// </summary>
    public LiveTvPageViewModel ViewModel
    {
        get => (LiveTvPageViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    public LiveTvPage()
    {
        this.InitializeComponent();

        // 初始化 ViewModel
        ViewModel = new LiveTvPageViewModel();

        // 启动时立即加载缓存
        ViewModel.LoadFromCache();
    }

    public void create(IDictionary<string, object> args)
    {
        ViewModel.LoadFromCache();
    }

    void IPage.didAttachToSuperview(UIElementCollection superview)
    {
        // The first child's XamlRoot is preferred, and Content is used only when that child is
        // null.
        SetXamlRoot(superview.First() ?? Content);
    }

    void IPage.viewWillAppear()
    {
    }



    void IPageAction.refresh()
    {
        // Load is started but not awaited, so refresh returns before the data arrives.
        Load();
    }

    private async Task Load()
    {
        await ViewModel.LoadDataAsync();
    }

    /// <summary>
    /// 接收 XamlRoot（用于显示 LottieDialog）
    /// </summary>
    private void SetXamlRoot(UIElement e)
    {
        ViewModel.XamlRoot = e?.XamlRoot;
    }

    private async void ChannelsGridView_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (e.ClickedItem is ChannelCardViewModel itemViewModel)
        {
            // 播放频道
            await ViewModel.PlayChannelCommand.ExecuteAsync(itemViewModel);
        }
    }

    private async void ChannelCardView_PlayRequested(object sender, Model.IptvChannel e)
    {
        await ViewModel.PlayChannelCommand.ExecuteAsync(e);
    }
}
