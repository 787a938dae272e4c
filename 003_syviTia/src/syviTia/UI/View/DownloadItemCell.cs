/*
 * A WinUI user control that shows one download item: assigning ViewModel also assigns the
 * control's DataContext, so its XAML bindings follow the new view model. The three click handlers
 * turn button clicks into PauseRequested, ResumeRequested and RemoveRequested, each carrying the
 * string stored in the clicked button's Tag.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using X.Common.bean;

namespace syviTia.UI.View;

[MVVMView(typeof(DownloadItemViewModel))]
public sealed partial class DownloadItemCell : UserControl
{
    /// <summary>
    /// The default is null, and each change runs OnViewModelChangedInternal to keep DataContext in
    /// step.
    /// </summary>
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(nameof(ViewModel), typeof(DownloadItemViewModel), typeof(DownloadItemCell), new PropertyMetadata(null, OnViewModelChangedInternal));

    public DownloadItemViewModel ViewModel
    {
        get => (DownloadItemViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is DownloadItemCell self)
        {
            // Any new value that is not a DownloadItemViewModel, null included, clears
            // DataContext.
            self.DataContext = e.NewValue as DownloadItemViewModel;
        }
    }

    public event EventHandler<string> PauseRequested;
    public event EventHandler<string> ResumeRequested;
    public event EventHandler<string> RemoveRequested;

    public DownloadItemCell()
    {
        InitializeComponent();
    }

    private void PauseButton_Click(object sender, RoutedEventArgs e)
    {
        // A sender that is not a Button, or a Tag that is not a string, raises nothing; ?. also
        // skips the event when no handler is attached.
        if (sender is Button button && button.Tag is string gid)
        {
            PauseRequested?.Invoke(this, gid);
        }
    }

    private void ResumeButton_Click(object sender, RoutedEventArgs e)
    {
        if (sender is Button button && button.Tag is string gid)
        {
            ResumeRequested?.Invoke(this, gid);
        }
    }

    private void RemoveButton_Click(object sender, RoutedEventArgs e)
    {
        if (sender is Button button && button.Tag is string gid)
        {
            RemoveRequested?.Invoke(this, gid);
        }
    }
}
