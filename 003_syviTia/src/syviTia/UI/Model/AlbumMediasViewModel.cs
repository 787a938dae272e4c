/*
 * Backs one album row: from an EmbyAlbum and its media list it decides whether the title and the
 * view-more control appear, and wraps each item in a MediaViewModel whose layout follows the
 * album's collection type. Album and Medias are the inputs, and their attributes name the derived
 * properties to re-notify; MediaItems is re-notified only when Medias changes, not when Album
 * does.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.ViewManagement;
using syviTia.Api;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.ui;


namespace syviTia.UI.Model;




public sealed partial class AlbumMediasViewModel : ObservableObject
{

    public Action<UIElement, UIElement, EmbyMedia> OnRightClick;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(ShowTitle))]
    [NotifyPropertyChangedFor(nameof(IsViewMoreTappable))]
    [NotifyPropertyChangedFor(nameof(IsViewMoreVisible))]
    public partial EmbyAlbum Album
    {
        get; set;
    }


    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsViewMoreTappable))]
    [NotifyPropertyChangedFor(nameof(IsViewMoreVisible))]
    [NotifyPropertyChangedFor(nameof(MediaItems))]
    public partial List<EmbyMedia> Medias
    {
        get; set;
    }


    public bool ShowTitle
    {
        get
        {
            // The check ignores case, so "Album" also hides the title, while a null CollectionType
            // compares as null and shows it.
            if (Album == null)
            {
                return false;
            }
            return Album.CollectionType?.ToLower() != "album";
        }
    }


    /// <summary>
    /// resume媒体库不显示“查看更多”
    /// </summary>
    public bool IsViewMoreTappable
    {
        // A null Album yields true, because null differs from "resume".
        get => Album?.Id != "resume";
    }

    public bool IsViewMoreVisible
    {
        get
        {
            // A null Album counts as an "album" collection and hides the control; a non-null Album
            // without CollectionType leaves type null, which shows it.
            var type = Album != null ? Album.CollectionType?.ToLower() : "album";
            return type != "resume" && type != "album";
        }
    }


    public IList<MediaViewModel> MediaItems
    {
        get
        {
            if (Medias == null)
            {
                return null;
            }
            List<MediaViewModel> items = [];
            Medias.ForEach(media =>
            {
                // Watch progress appears only for items of the album whose Id is "resume".
                items.Add(new()
                {
                    Media = media,
                    ShowWatchProgress = Album?.Id == "resume"
                });
            });
            var type = Album != null ? Album.CollectionType?.ToLower() : "album";
            MediaLayoutType layoutType = MediaLayoutType.Vertical;
            if (type == "tvshows")
            {
                layoutType = MediaLayoutType.Horizontal;
            }
            else if (type == "movies")
            {
                // Movies get horizontal layout only when IMediaLayoutSettings resolves and
                // UsePrimaryPostInMovie is true; a missing service falls back to vertical.
                layoutType = BeanManager.XGET<IMediaLayoutSettings>()?.UsePrimaryPostInMovie ?? false ? MediaLayoutType.Horizontal : MediaLayoutType.Vertical;
            }
            else if (type == "resume")
            {
                layoutType = MediaLayoutType.None;
            }
            else
            {
                layoutType = MediaLayoutType.Vertical;
            }
            items.ForEach(item =>
            {
                item.LayoutType = layoutType;
            });
            return items;
        }
    }

}
