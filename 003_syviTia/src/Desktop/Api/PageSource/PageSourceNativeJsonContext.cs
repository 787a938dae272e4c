/*
 * Declares a System.Text.Json serializer context that prepares serialization metadata ahead of
 * time for each type listed in its attributes, so callers can pass this context to JsonSerializer
 * instead of relying on reflection. The class body stays empty because the JSON source generator
 * supplies its members into this partial class.
 */
#nullable disable

namespace Desktop.Api.PageSource
{
    // Camel-case naming applies to every listed type, so a property named ErrorMessage, for
    // example, is read and written as "errorMessage"; renaming a C# property therefore changes the
    // JSON key.
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(PropertyNamingPolicy = global::System.Text.Json.Serialization.JsonKnownNamingPolicy.CamelCase)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Desktop.Api.PageSource.PageSourceFetchResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Desktop.Api.PageSource.PageSourceWebAuthResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Desktop.Api.PageSource.PageSourceCapabilityBoolResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Desktop.Api.PageSource.PageSourceCapabilityCookiesResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Desktop.Api.PageSource.PageSourceErrorResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Desktop.Api.PageSource.PageSourceCacheResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Desktop.Api.PageSource.PageSourceEnvironmentResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Desktop.Api.PageSource.PageSourceDeviceEnvironment))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Desktop.Api.PageSource.PageSourceWindowEnvironment))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Desktop.Api.PageSource.PageSourceSyviTiaEnvironment))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.Dictionary<string,string>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.Dictionary<string,string>>))]
    internal sealed partial class PageSourceNativeJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
