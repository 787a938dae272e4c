/*
 * A WinUI user control with two dependency properties, each handled by a static change callback
 * that casts the sender back to the control. EnableHoverCard attaches this control to
 * HoverCardPopup when true and detaches it when false. Setting ViewModel copies the new value into
 * DataContext, so bindings in the control's XAML follow it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using syviTia.Api.emby;
using syviTia.UI.Model;
using X.Common.bean;
using System.Text.Json;


namespace syviTia.UI.View;

[MVVMView(typeof(MediaViewModel))]
public sealed partial class SeriesView : UserControl
{
    // 1. 定义依赖属性
    public bool EnableHoverCard
    {
        get => (bool)GetValue(EnableHoverCardProperty);
        set => SetValue(EnableHoverCardProperty, value);
    }

    // 2. 注册依赖属性，使用内部方法作为回调
    public static readonly DependencyProperty EnableHoverCardProperty =
        DependencyProperty.Register(
            nameof(EnableHoverCard), // 属性名
            typeof(bool),            // 属性类型
            typeof(SeriesView),     // 所属控件类型
            new PropertyMetadata(false, OnEnableHoverCardChangedInternal)); // 元数据和回调

    // 3. 依赖属性的内部回调方法
    private static void OnEnableHoverCardChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // 关键：d 参数是状态发生改变的那个 SeriesView 实例。
        // 我们需要将其转换回 SeriesView 类型。
        if (d is SeriesView seriesViewInstance)
        {
            // 检查新旧值是否真的不同
            if (e.OldValue == e.NewValue)
            {
                return;
            }

            // 使用 seriesViewInstance 调用实例方法
            if (seriesViewInstance.EnableHoverCard)
            {
                // The callback reads the property instead of e.NewValue; by this point both
                // already hold the new value.
                seriesViewInstance.HoverCardPopup.Attach(seriesViewInstance);
            }
            else
            {
                // Because the default is false, no detach happens on construction, and attaching
                // only starts once the property is set to true.
                seriesViewInstance.HoverCardPopup.Detach(seriesViewInstance);
            }
        }
    }

    // 构造函数
    public SeriesView()
    {
        // Loads the control's XAML content.
        InitializeComponent();
    }


    public MediaViewModel ViewModel
    {
        get => (MediaViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    /// <summary>
    /// The default is null, so DataContext is left alone until a view model is assigned.
    /// </summary>
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(
            nameof(ViewModel), // 属性名
            typeof(MediaViewModel),
            typeof(SeriesView),
            new PropertyMetadata(null, OnViewModelChangedInternal));

    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // 关键：d 参数是状态发生改变的那个 SeriesView 实例。
        // 我们需要将其转换回 SeriesView 类型。
        if (d is SeriesView seriesViewInstance)
        {
            // The "as" cast gives null for a cleared or non-MediaViewModel value, which also
            // clears DataContext.
            seriesViewInstance.DataContext = e.NewValue as MediaViewModel;
        }
    }
}
