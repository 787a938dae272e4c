/*
 * Exposes an Emby media item to an inline view and picks its poster URL from the item's type and
 * the layout. Poster is recomputed on every read from Media and LayoutType, choosing the Primary
 * or Backdrop image URL and, in Landscape, pointing the URL at the parent backdrop item.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api.emby;
using syviTia.Api.ui;

using Microsoft.UI.Xaml;



namespace syviTia.UI.Model
{
    public sealed  partial  class MediaInlineViewModel  :  ObservableObject
    {
        [ObservableProperty]
        private EmbyMedia media;


        /// <summary>
        /// Chooses which image variant Poster returns; Landscape also triggers the id rewrite
        /// below.
        /// </summary>
        [ObservableProperty]
        private MediaLayoutType layoutType;
        public string Poster
        {
            get
            {
                // Lowercasing makes the match case-insensitive; a null Media or Type becomes an
                // empty string and falls to the default branch.
                string fImageUrl = Media?.Type?.ToLower() ?? "";


                string posterUrl = "";

                // Example: a Movie gives Backdrop in Big and Primary otherwise, while any type not
                // listed gives Backdrop in Normal or Landscape.
                switch (fImageUrl)
                {
                    case "movie":     //只有在 稍大 <movie > 模式下才采用16：9 格局
                        if (LayoutType == MediaLayoutType.Big)
                        {
                            posterUrl = Media?.Image?.Backdrop;
                        }
                        else
                        {
                            posterUrl = Media?.Image?.Primary;

                        }
                        break;
                    case "musicalbum":
                    case "series":
                        posterUrl = Media?.Image?.Primary;
                        break;

                    default:
                        if (LayoutType == MediaLayoutType.Normal || LayoutType == MediaLayoutType.Landscape)   //总集页面 单集页面 总集 稍大 模式下 采用16：9  
                        {
                            posterUrl = Media?.Image?.Backdrop;
                        }
                        else
                        {
                            posterUrl = Media?.Image?.Primary;
                        }
                        break;



                }

                //单集页面 总集 稍大 模式下 采用16：9 图片  
                if (LayoutType == MediaLayoutType.Landscape)
                {
                    // In Landscape the item's id segment of the URL's path is swapped for
                    // ParentBackdropItemId, e.g. ".../Items/42/Images/Backdrop" becomes
                    // ".../Items/7/Images/Backdrop" when the parent id is "7".
                    if (Media?.ParentBackdropItemId != null && posterUrl!=null)
                    {
                        posterUrl= posterUrl.Replace($"/Items/{Media?.Id}/", $"/Items/{Media?.ParentBackdropItemId}/");
                    }
                  
                }

                // Either image URL may be null, so this returns an empty string instead of null.
                return posterUrl ?? "";
            }
        }
    }
}
