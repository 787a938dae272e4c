/*
 * A user control that shows an album's media list, picking the list's item template from the view
 * model's Type whenever ViewModel changes, and hands clicked items to playback navigation.
 */
using syviTia.UI.Model;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using X.Common.bean;

namespace syviTia.UI.View;

[MVVMView(typeof(AlbumMediasGridViewModel))]
public sealed partial class AlbumMediasGridView : UserControl
{
    /// <summary>
    /// The change callback runs on every assignment that changes the value, so DataContext and the
    /// item template follow the property.
    /// </summary>
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(
            nameof(ViewModel),
            typeof(AlbumMediasGridViewModel),
            typeof(AlbumMediasGridView),
            new PropertyMetadata(null, OnViewModelChangedInternal)
        );

    public AlbumMediasGridView()
    {
        InitializeComponent();
    }

    public AlbumMediasGridViewModel ViewModel
    {
        get => (AlbumMediasGridViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is AlbumMediasGridView target)
        {
            // A null new value clears DataContext.
            target.DataContext = e.NewValue as AlbumMediasGridViewModel;
            target.OnViewModelChanged((AlbumMediasGridViewModel)e.OldValue, (AlbumMediasGridViewModel)e.NewValue);
        }
    }

    private void OnViewModelChanged(AlbumMediasGridViewModel oldValue, AlbumMediasGridViewModel newValue)  
    {  
        // A null or empty Type keeps the current template. The substring match is case-sensitive,
        // so "TvEpisode" picks EpisodeTemplate but "movie" picks SeriesTemplate.
        if (!string.IsNullOrEmpty(newValue?.Type))  
        {  
            if (newValue.Type.Contains("Movie") || newValue.Type.Contains("Episode"))  
            {  
                MediaList.ItemTemplate = EpisodeTemplate;  
            }  
            else
            {
                MediaList.ItemTemplate = SeriesTemplate;
            }
        }
    }

    private void MediaList_ItemClick(object sender, ItemClickEventArgs e)
    {
        // ClickedItem arrives as null when it is not a MediaViewModel.
        Desktop.Util.PlaybackNavigationUtil.PlayOrOpen(e.ClickedItem as MediaViewModel);
    }
}
