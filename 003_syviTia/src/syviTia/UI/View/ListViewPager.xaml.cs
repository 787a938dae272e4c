/*
 * Adds left and right paging buttons to a horizontally scrolling ListView given through Target.
 * Setting Target hooks the list's Loaded, SizeChanged and LayoutUpdated events, finds the first
 * ScrollViewer inside it and listens to that viewer's ViewChanged. Each of these paths ends in
 * UpdateButtonStates, which writes CanScrollLeft and CanScrollRight on the view model that also
 * serves as the control's DataContext. A button click scrolls by a whole number of visible items,
 * measured from a realized item container.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using CommunityToolkit.Mvvm.ComponentModel;
using X.Common.bean;
using Microsoft.UI.Xaml.Media;


namespace syviTia.UI.View;

[MVVMView(typeof(ListViewPagerViewModel))]
public sealed partial class ListViewPager : UserControl
{
    /// <summary>
    /// Changing Target detaches the old list and attaches the new one through OnTargetChanged; the
    /// null default means no list is tracked.
    /// </summary>
    public static readonly DependencyProperty TargetProperty =
        DependencyProperty.Register(
            nameof(Target),
            typeof(ListView),
            typeof(ListViewPager),
            new PropertyMetadata(null, OnTargetChanged));

    /// <summary>
    /// Each assignment copies the new view model into DataContext, so bindings follow whichever
    /// instance is set.
    /// </summary>
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(
            nameof(ViewModel),
            typeof(ListViewPagerViewModel),
            typeof(ListViewPager),
            new PropertyMetadata(null, OnViewModelChangedInternal)
        );

    /// <summary>
    /// The one viewer currently subscribed to ViewChanged; it is replaced only in
    /// UpdateScrollViewer and cleared in Detach.
    /// </summary>
    private ScrollViewer currentScrollViewer;
    /// <summary>
    /// Lets ScheduleUpdate keep at most one pending timer at a time.
    /// </summary>
    private bool updateScheduled;

    public ListView Target
    {
        get => (ListView)GetValue(TargetProperty);
        set => SetValue(TargetProperty, value);
    }

    public ListViewPager()
    {
        // Must be set before UpdateButtonStates, which writes to ViewModel; with no viewer yet,
        // both flags start false.
        ViewModel = new ListViewPagerViewModel();
        InitializeComponent();
        UpdateButtonStates(null);
    }

    private static void OnTargetChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not ListViewPager pager)
        {
            return;
        }

        // Detach runs even when the new value is null, so clearing Target drops the viewer
        // subscription and disables both directions.
        pager.Detach(e.OldValue as ListView);

        if (e.NewValue is ListView target)
        {
            pager.Attach(target);
        }
    }

    private void Attach(ListView target)
    {
        target.Loaded += Target_Loaded;
        target.SizeChanged += Target_SizeChanged;
        target.LayoutUpdated += Target_LayoutUpdated;
        UpdateScrollViewer(target);
        UpdateButtonStates(currentScrollViewer);
        // The inner viewer may not exist or be measured yet, so the events above and a delayed
        // update re-check it later.
        ScheduleUpdate();
    }

    private void Detach(ListView target)
    {
        if (target != null)
        {
            target.Loaded -= Target_Loaded;
            target.SizeChanged -= Target_SizeChanged;
            target.LayoutUpdated -= Target_LayoutUpdated;
        }

        if (currentScrollViewer != null)
        {
            currentScrollViewer.ViewChanged -= ScrollViewer_ViewChanged;
            currentScrollViewer = null;
        }

        UpdateButtonStates(null);
    }

    private void Target_Loaded(object sender, RoutedEventArgs e)
    {
        if (sender is ListView listView)
        {
            UpdateScrollViewer(listView);
        }

        UpdateButtonStates(currentScrollViewer);
        ScheduleUpdate();
    }

    private void Target_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        if (sender is ListView listView)
        {
            UpdateScrollViewer(listView);
        }

        UpdateButtonStates(currentScrollViewer);
        ScheduleUpdate();
    }

    private void Target_LayoutUpdated(object sender, object e)
    {
        // LayoutUpdated fires often; UpdateScrollViewer returns early when the viewer is
        // unchanged, so this mostly just refreshes the flags.
        if (Target != null)
        {
            UpdateScrollViewer(Target);
        }

        UpdateButtonStates(currentScrollViewer);
    }

    private void ScrollViewer_ViewChanged(object sender, ScrollViewerViewChangedEventArgs e)
    {
        UpdateButtonStates(sender as ScrollViewer);
    }

    private void ScrollLeftButton_Click(object sender, RoutedEventArgs e)
    {
        ScrollBy(-1);
    }

    private void ScrollRightButton_Click(object sender, RoutedEventArgs e)
    {
        ScrollBy(1);
    }

    private void ScrollBy(int direction)
    {
        if (Target != null)
        {
            UpdateScrollViewer(Target);
        }

        var scrollViewer = currentScrollViewer;
        if (scrollViewer == null)
        {
            return;
        }

        var itemWidth = GetItemWidth(Target);
        // Pages by whole items: a 650 wide viewport with 200 wide items floors 3.25 to 3, so one
        // click moves 600. At least one item is always scrolled.
        var visibleItems = Math.Max(1, Math.Floor(scrollViewer.ViewportWidth / itemWidth));
        var scrollAmount = Math.Max(itemWidth, visibleItems * itemWidth);
        // Clamped to the scrollable range: at offset 900 with ScrollableWidth 1200, a right click
        // would reach 1500 but stops at 1200.
        var newOffset = Math.Max(0, Math.Min(scrollViewer.ScrollableWidth,
            scrollViewer.HorizontalOffset + (direction * scrollAmount)));

        // Null keeps the vertical offset and zoom as they are, and false leaves the scroll
        // animation on.
        scrollViewer.ChangeView(newOffset, null, null, false);
        // Refreshes the flags at once; ViewChanged refreshes them again as the view moves.
        UpdateButtonStates(scrollViewer);
    }

    private void UpdateScrollViewer(ListView target)
    {
        var scrollViewer = FindScrollViewer(target);
        // Returns when the viewer is the same, including both null, so ViewChanged is never
        // subscribed twice.
        if (ReferenceEquals(scrollViewer, currentScrollViewer))
        {
            return;
        }

        if (currentScrollViewer != null)
        {
            currentScrollViewer.ViewChanged -= ScrollViewer_ViewChanged;
        }

        currentScrollViewer = scrollViewer;

        if (currentScrollViewer != null)
        {
            currentScrollViewer.ViewChanged += ScrollViewer_ViewChanged;
        }
    }

    private void ScheduleUpdate()
    {
        if (updateScheduled)
        {
            return;
        }

        updateScheduled = true;
        // The 50 ms delay gives layout time to settle before offsets are read again; the timer
        // stops on its first tick, so it runs once.
        var timer = new DispatcherTimer
        {
            Interval = TimeSpan.FromMilliseconds(50)
        };

        timer.Tick += (_, _) =>
        {
            timer.Stop();
            updateScheduled = false;
            if (Target != null)
            {
                UpdateScrollViewer(Target);
            }

            UpdateButtonStates(currentScrollViewer);
        };

        timer.Start();
    }

    private void UpdateButtonStates(ScrollViewer scrollViewer)
    {
        // Left is possible only past offset 0 and right only before ScrollableWidth; a list that
        // fits has ScrollableWidth 0, so both are false.
        ViewModel.CanScrollLeft =scrollViewer != null && scrollViewer.HorizontalOffset > 0;
        ViewModel.CanScrollRight = scrollViewer != null && scrollViewer.HorizontalOffset < scrollViewer.ScrollableWidth;
    }

    /// <summary>
    /// Returns the first positive ActualWidth among the first ten realized containers, or 200 when
    /// there are no items or none of them is realized and measured yet.
    /// </summary>
    private static double GetItemWidth(ListView listView)
    {
        if (listView?.Items == null || listView.Items.Count == 0)
        {
            return 200;
        }

        for (var index = 0; index < Math.Min(listView.Items.Count, 10); index++)
        {
            if (listView.ContainerFromIndex(index) is ListViewItem item && item.ActualWidth > 0)
            {
                return item.ActualWidth;
            }
        }

        return 200;
    }

    /// <summary>
    /// Depth-first search that returns the first ScrollViewer among root's descendants, not root
    /// itself, or null if none exists.
    /// </summary>
    private static ScrollViewer FindScrollViewer(DependencyObject root)
    {
        for (var index = 0; index < VisualTreeHelper.GetChildrenCount(root); index++)
        {
            var child = VisualTreeHelper.GetChild(root, index);
            if (child is ScrollViewer scrollViewer)
            {
                return scrollViewer;
            }

            var nested = FindScrollViewer(child);
            if (nested != null)
            {
                return nested;
            }
        }

        return null;
    }
    
    public ListViewPagerViewModel ViewModel
    {
        get => (ListViewPagerViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }
    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is ListViewPager vm)
        {
            vm.DataContext = e.NewValue as ListViewPagerViewModel;
        }
    }
}

public sealed partial class ListViewPagerViewModel : ObservableObject
{
    [ObservableProperty, NotifyPropertyChangedFor(nameof(LeftOpacity))]
    public partial bool CanScrollLeft { get; set; }
    
    [ObservableProperty, NotifyPropertyChangedFor(nameof(RightOpacity))]
    public partial bool CanScrollRight { get; set; }

    /// <summary>
    /// A direction that can't scroll is dimmed to 0.4 rather than hidden.
    /// </summary>
    public double LeftOpacity => CanScrollLeft ? 1.0 : 0.4;
    public double RightOpacity => CanScrollRight ? 1.0 : 0.4;
}
