/*
 * Shapes for a media server's JSON: login result, paged item lists, media items, albums, people
 * and per-user playback state, plus methods that turn stored ids and image tags into absolute
 * image URLs. BuildImage on a media item or album fills its Image from Id and the tags against an
 * endpoint's Url. The media version also calls BuildAvatar on each person, so it must run after
 * Id, ImageTags, BackdropImageTags and People are filled; Image and AvatarUrl stay null until
 * then.
 */
using syviTia.Api.bean;
using syviTia.Api.model;
using syviTia.Api.ui;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace syviTia.Api.emby
{
    public class EmbyUserProfile
    {
        public string Name { get; set; }
        public string Id { get; set; }
        public string PrimaryImageTag { get; set; }
        public float PrimaryImageAspectRatio { get; set; }
    }
    public class EmbyAuth
    {
        public EmbyUserProfile User { get; set; }
        public string AccessToken { get; set; }
        public string ServerId { get; set; }
    }
    /// <summary>
    /// One page of results: Items holds this page and TotalRecordCount the count across all pages.
    /// GroupedApi.GetAlbumMedias treats a count above zero as the member that answered.
    /// </summary>
    public class EmbyResponse<T>
    {
        public List<T> Items { get; set; }
        public int TotalRecordCount { get; set; }
    }
    /// <summary>
    /// Absolute image URLs filled by BuildImage; Backdrops is only set by EmbyMedia.BuildImage.
    /// </summary>
    public class Image
    {
        public string Primary { get; set; }
        public string Backdrop { get; set; }
        public string Logo { get; set; }
        public List<string> Backdrops { get; set; }
    }
    public class EmbyPeople
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string PrimaryImageTag { get; set; }
        public string Role { get; set; }
        public string Type { get; set; }
        public string AvatarUrl { get; set; }
        /// <summary>
        /// Builds the URL under the /emby path prefix, unlike BuildImage. For example, Id "42" and
        /// tag "ab" give "{Url}/emby/Items/42/Images/Primary?maxHeight=512&amp;tag=ab", and a null
        /// tag leaves "tag=" empty.
        /// </summary>
        public void BuildAvatar(Endpoint endpoint)
        {
            AvatarUrl = $"{endpoint.Url}/emby/Items/{Id}/Images/Primary?maxHeight=512&tag={PrimaryImageTag}";
        }
    }
    public class EmbyUserData
    {
        public long PlaybackPositionTicks { get; set; }
        public int PlayCount { get; set; }
        public bool IsFavorite { get; set; }
        public bool IsPlayed { get; set; }
        public int UnplayedItemCount { get; set; }
        public double PlayedPercentage { get; set; }
    }
    public partial class EmbyImageTags
    {
        public String Primary { get;set; }
        public String Thumb { get;set; }
        public String Logo { get;set; }
    }
    public class ExternalUrl
    {
        public String Name { get;set; }
        public String Url { get;set; }
    }
    public partial class EmbyMedia:ISiteResource, Identifiable
    {
        /// <summary>
        /// GroupedApi sets SiteId to the generated id of the member server that returned the item
        /// and rewrites Id to "SiteId/Id".
        /// </summary>
        public string SiteId {  get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public float PrimaryImageAspectRatio { get; set; }
        public int ProductionYear { get; set; }
        public string DateCreated {  get; set; }
        public string SeriesId { get; set; }
        public string SeriesName { get; set; }
        public string SeasonId { get; set; }
        public string SeasonName { get; set; }
        public string MediaType { get; set; }
        public string Overview { get; set; }
        public EmbyUserData UserData { get; set; }
        public Int64 RunTimeTicks { get; set; }
        public string ParentBackdropItemId { get; set; }
        public int IndexNumber { get; set; }
        public int ParentIndexNumber { get; set; }
        public List<string> BackdropImageTags { get; set; }
        public List<string> ParentBackdropImageTags { get; set; }
        public List<string> Genres { get; set; }
        public EmbyImageTags ImageTags { get; set; }
        public List<EmbyPeople> People {  get; set; }
        public List<ExternalUrl> ExternalUrls {  get; set; }
        public List<string> Taglines {  get; set; }
        public string Path { get; set; }

        public List<EmbyMediaSource> MediaSources { get; set; } // 播放信息

        public float? CommunityRating { get; set; }

        public Image Image { get;  set; }
        public MediaLayoutType LayoutType { get; set; }
        public Dictionary<string, string> Layout { get; set; }
		public Dictionary<string, string> ProviderIds { get; set; }
        /// <summary>
        /// A null ImageTags leaves the Primary tag empty. Backdrop URLs are indexed by position:
        /// tags ["a","b"] give ".../Backdrop/0?tag=a..." and ".../Backdrop/1?tag=b...", and a null
        /// BackdropImageTags leaves Backdrops null. Calling this again replaces Image and rebuilds
        /// every avatar.
        /// </summary>
        public void BuildImage(Endpoint endpoint)
        {
            Image = new Image
            {
                Primary = $"{endpoint.Url}/Items/{Id}/Images/Primary?maxHeight=450&maxWidth=300&tag={ImageTags?.Primary}&quality=90",
                Backdrop = $"{endpoint.Url}/Items/{Id}/Images/Backdrop",
                Logo = $"{endpoint.Url}/Items/{Id}/Images/Logo?maxHeight=600&maxWidth=400",
                Backdrops = BackdropImageTags?.Select((tag,i) => $"{endpoint.Url}/Items/{Id}/Images/Backdrop/{i}?tag={tag}&maxWidth=1920&quality=70").ToList()
            };
            People?.ForEach(p => p.BuildAvatar(endpoint));
        }
    }
    public partial class EmbyAlbum : ISiteResource,Identifiable
    {
        /// <summary>
        /// GroupedApi.GetAllAlbums sets this and prefixes Id in the same way as for
        /// EmbyMedia.SiteId.
        /// </summary>
        public string SiteId { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public List<string> BackdropImageTags { get; set; }
        public string CollectionType { get; set; }
        public float PrimaryImageAspectRatio { get; set; }
        public int ChildCount { get; set; }
        public EmbyUserData UserData { get; set; }
        public int ItemsCount {  get; set; }
        public string Type {  get; set; }
        public Image Image { get; set; }
        /// <summary>
        /// Unlike the media version, these URLs carry no tag, there is no Backdrops list and no
        /// people are touched.
        /// </summary>
        public void BuildImage(Endpoint endpoint)
        {
            Image = new Image
            {
                Primary = $"{endpoint.Url}/Items/{Id}/Images/Primary?maxHeight=600&maxWidth=400",
			    Backdrop = $"{endpoint.Url}/Items/{Id}/Images/Backdrop?maxHeight=600&maxWidth=400",
				Logo = $"{endpoint.Url}/Items/{Id}/Images/Logo?maxHeight=600&maxWidth=400",
            };
        }
    }
}
