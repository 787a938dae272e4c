using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using syviTia.Api.emby;
using syviTia.Api.model;
using syviTia.Api.pagesource;
using syviTia.Api.alist;
using syviTia.Api.webdav;
using Desktop.Api;
using Desktop.Bean;
using Desktop.Config;
using Desktop.Store;
using syviTia.UI.Model;
using syviTia.UI.Page;
using syviTia.UI.View;
using Desktop.Web.WebBridge;
using Desktop.Web.WebBridge.Navigation;
using syviTia.UI.View.Player;
using Desktop;
using syviTia;
using syviTia.UI;
#nullable disable
#pragma warning disable CS1591
namespace Desktop.Store
{
    public sealed partial class JSONModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void DanmakuSettingsViewModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::syviTia.UI.View.Player.DanmakuSettingsViewModel value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_SearchText, value.SearchText);
            writer.WritePropertyName(PropName_SearchResults);
            ListDanmakuSearchResultItemSerializeHandler(writer, value.SearchResults);
            writer.WritePropertyName(PropName_SelectedProviderIds);
            ListStringSerializeHandler(writer, value.SelectedProviderIds);
            writer.WritePropertyName(PropName_AvailableProviders);
            ListProviderFilterItemViewModelSerializeHandler(writer, value.AvailableProviders);
            writer.WriteBoolean(PropName_ShowEpisodeSelection, value.ShowEpisodeSelection);
            writer.WritePropertyName(PropName_SelectedAnime);
            DanDanAnimeSerializeHandler(writer, value.SelectedAnime);
            writer.WriteString(PropName_SelectedProviderId, value.SelectedProviderId);
            writer.WriteBoolean(PropName_ShowSuccessMessage, value.ShowSuccessMessage);
            writer.WriteString(PropName_SuccessMessage, value.SuccessMessage);
            writer.WriteString(PropName_SelectedEpisodeId, value.SelectedEpisodeId);
            writer.WritePropertyName(PropName_Episodes);
            ListDanmakuEpisodeItemSerializeHandler(writer, value.Episodes);
            writer.WriteBoolean(PropName_CanSearch, value.CanSearch);
            writer.WriteBoolean(PropName_HasSearchResults, value.HasSearchResults);
            writer.WriteBoolean(PropName_ShowEmptyState, value.ShowEmptyState);
            writer.WriteString(PropName_SelectedAnimeTitle, value.SelectedAnimeTitle);
            writer.WriteString(PropName_SelectedAnimeDescription, value.SelectedAnimeDescription);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.View.Player.PlayerConfigViewModel> PlayerConfigViewModel
        {
            get => _PlayerConfigViewModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.View.Player.PlayerConfigViewModel>)Options.GetTypeInfo(typeof(global::syviTia.UI.View.Player.PlayerConfigViewModel));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.View.Player.PlayerConfigViewModel> Create_PlayerConfigViewModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.UI.View.Player.PlayerConfigViewModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.View.Player.PlayerConfigViewModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.UI.View.Player.PlayerConfigViewModel>
                {
                    ObjectCreator = () => new global::syviTia.UI.View.Player.PlayerConfigViewModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PlayerConfigViewModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::syviTia.UI.View.Player.PlayerConfigViewModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = PlayerConfigViewModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::syviTia.UI.View.Player.PlayerConfigViewModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
