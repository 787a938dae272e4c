/*
 * Wraps one EmbyPeople for binding and exposes its avatar address as ImageUrl. Replacing Actor
 * also raises ImageUrl's change notice, but a change inside the same EmbyPeople does not.
 */
using Microsoft.UI.Xaml;
using syviTia.Api.emby;
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api.bean;
using Refit;

namespace syviTia.UI.Model
{
    public sealed partial class ActorViewModel : ObservableObject
    {
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(ImageUrl))]
        public partial EmbyPeople? Actor { get; set; }

        /// <summary>
        /// The person's picture, as EmbyPeople.BuildAvatar makes it.
        /// </summary>
        public string? ImageUrl => Actor?.AvatarUrl;
    }
}
