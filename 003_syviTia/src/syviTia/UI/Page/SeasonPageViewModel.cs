/*
 * Supplies a season page with its episode list and the media shown at the top, and derives a
 * backdrop image URL from that media.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using syviTia.UI.Model;
using syviTia.UI.View;
using syviTia.UI.View.Player;
using Microsoft.UI;
using Microsoft.UI.Text;
using System;
using System.Collections.Generic;

namespace syviTia.UI.Page
{
    public sealed partial class SeasonPageViewModel : ObservableObject
    {
        [ObservableProperty]
        public partial List<MediaInlineViewModel> Episodes { get; set; }

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(Backdrop))]
        public partial MediaViewModel? Media { get; set; }

        public string Backdrop
        {
            get
            {
                // Prefers the series poster, then the type-based image, and falls back to an empty
                // string so the binding never receives null.
                return Media?.SeriesPosterUrl ?? Poster ?? "";
            }
        }

        /// <summary>
        /// Episodes use the primary image, while movies, series and any other type use the
        /// backdrop. The result is null when Media is null.
        /// </summary>
        public string? Poster => Media?.Media.Type switch
        {
            "Movie" => Media?.Media.Image.Backdrop,
            "Episode" => Media?.Media.Image.Primary,
            "Series" => Media?.Media.Image.Backdrop,
            _ => Media?.Media.Image.Backdrop,
        };
    }
}
