/*
 * Holds a named, typed list of Emby media plus one selected MediaViewModel for a grid, and derives
 * MediaViewModels from Medias; because Medias is marked to notify MediaViewModels, assigning a new
 * list makes bound views read the wrapped list again.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.Json;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Windows.Foundation.Collections;
using Windows.UI.ViewManagement;
using syviTia.Api;
using syviTia.Api.emby;
using syviTia.Api.ui;


namespace syviTia.UI.Model;




public sealed partial class AlbumMediasGridViewModel : ObservableObject
{

    [ObservableProperty]
    public partial string Name
    {
        get; set;
    }


    [ObservableProperty]
    public partial string Type
    {
        get; set;
    }

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(MediaViewModels))]
    public partial List<EmbyMedia> Medias
    {
        get; set;
    }


    [ObservableProperty]
    public partial MediaViewModel Media
    {
        get; set;
    }

    /// <summary>
    /// Rebuilt on every read, so each access returns new MediaViewModel instances; null while
    /// Medias is null.
    /// </summary>
    public List<MediaViewModel> MediaViewModels
    {
        get
        {
            if (Medias == null)
            {
                return null;
            }
            return Medias.Select(media => new MediaViewModel()
            {
                Media = media
            })
            .ToList();
        }
    }



}
