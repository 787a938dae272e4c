/*
 * Draws cached playback ranges as green horizontal strokes across a track, scaled against a total
 * duration. The view model holds the duration and range list and raises change notifications. The
 * control subscribes to whichever view model is set through its dependency property. It redraws
 * when that model's duration or ranges change, when its own size changes, and when the view model
 * is replaced. Each redraw reuses a fixed pool of eight Line shapes.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using X_Player;

namespace syviTia.UI.View;

public sealed class CachedRangeViewModel : INotifyPropertyChanged {
    private double duration;
    private IList<CachedRangeModel> cachedRanges;

    public event PropertyChangedEventHandler PropertyChanged;

    public CachedRangeViewModel() {
        cachedRanges = new List<CachedRangeModel>();
    }

    public IList<CachedRangeModel> CachedRanges {
        get => cachedRanges;
        set {
            // A null assignment is stored as an empty list, so after a set the getter does not
            // return null.
            cachedRanges = value ?? [];
            OnPropertyChanged();
        }
    }

    public double Duration {
        get => duration;
        set {
            duration = value;
            OnPropertyChanged();
        }
    }

    private void OnPropertyChanged([CallerMemberName] string propertyName = null) {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}

public sealed partial class CachedRangeView : UserControl {
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(
            nameof(ViewModel),
            typeof(CachedRangeViewModel),
            typeof(CachedRangeView),
            new PropertyMetadata(null, OnViewModelChangedInternal)
        );

    public CachedRangeViewModel ViewModel {
        get => (CachedRangeViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    /// <summary>
    /// 设置总长度
    /// </summary>
    public double Duration {
        // Both pass-through properties depend on a view model: without one, setters are ignored
        // and getters return 0 or an empty list.
        get => ViewModel?.Duration ?? 0;
        set {
            if (ViewModel != null)
                ViewModel.Duration = value;
        }
    }

    /// <summary>
    /// 缓存范围数据
    /// </summary>
    public IList<CachedRangeModel> CachedRanges {
        get => ViewModel?.CachedRanges ?? [];
        set {
            if (ViewModel != null)
                ViewModel.CachedRanges = value;
        }
    }
    private readonly List<Line> lines = [];
    public CachedRangeView() {
        InitializeComponent();
        SizeChanged += CachedRangeView_SizeChanged;
    }

    /// <summary>
    /// Moves the PropertyChanged subscription from the old view model to the new one, so a replaced
    /// model no longer redraws this control. Then it redraws at once.
    /// </summary>
    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e) {
        var property = d as CachedRangeView;
        if (property == null) return;

        if (e.OldValue is CachedRangeViewModel oldVm) {
            oldVm.PropertyChanged -= property.ViewModel_PropertyChanged;
        }

        if (e.NewValue is CachedRangeViewModel newVm) {
            newVm.PropertyChanged += property.ViewModel_PropertyChanged;
        }

        property.DrawCachedLines();
    }

    private void CachedRangeView_SizeChanged(object sender, SizeChangedEventArgs e) {
        DrawCachedLines();
    }

    private void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e) {
        if (e.PropertyName == nameof(CachedRangeViewModel.Duration) ||
            e.PropertyName == nameof(CachedRangeViewModel.CachedRanges))
            DrawCachedLines();
    }

    private void DrawCachedLines() {
        var rect = HorizontalCachedTrackRect;
        // Clearing first detaches the pooled lines, which is needed because a XAML element can
        // have only one parent before being re-added.
        rect.Children.Clear();

        // A duration at or below 0.05 leaves the track empty and keeps the division below away
        // from zero.
        if (ViewModel?.CachedRanges == null || ViewModel.Duration <= .05) return;
        EnsureLines();

        var w = rect.ActualWidth;
        var d = ViewModel.Duration;
        var h = rect.ActualHeight;
        var i = 0;
        foreach (var range in ViewModel.CachedRanges) {
            // Ranges beyond the eighth pooled line are not drawn.
            if (i >= lines.Count) {
                return;
            }

            var line = lines[i++];
            line.StrokeThickness = h;
            // Example: width 200, duration 100, range 25 to 50 gives X1 = 50 and X2 = 100.
            line.X1 = w * range.Start / d;
            line.X2 = w * range.End / d;
            rect.Children.Add(line);
        }
    }

    private void EnsureLines() {
        // The pool is created once on the first draw and kept for all later redraws.
        if (lines.Count > 0) return;
        for (var i = 0; i < 8; i++) {
            lines.Add(new Line {
                Y1 = 0,
                Y2 = 0,
                Stroke = new SolidColorBrush(Colors.LightGreen)
            });
        }
    }
}
