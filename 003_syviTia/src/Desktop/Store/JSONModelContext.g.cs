namespace Desktop.Store
{
    public sealed partial class JSONModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] Aria2DownloadPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[27];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).gid,
                Setter = static (obj, value) => ((global::Desktop.Api.Aria2Download)obj).gid = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "gid",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("gid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).status,
                Setter = static (obj, value) => ((global::Desktop.Api.Aria2Download)obj).status = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "status",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("status", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).totalLength,
                Setter = static (obj, value) => ((global::Desktop.Api.Aria2Download)obj).totalLength = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "totalLength",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("totalLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).completedLength,
                Setter = static (obj, value) => ((global::Desktop.Api.Aria2Download)obj).completedLength = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "completedLength",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("completedLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).downloadSpeed,
                Setter = static (obj, value) => ((global::Desktop.Api.Aria2Download)obj).downloadSpeed = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "downloadSpeed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("downloadSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).dir,
                Setter = static (obj, value) => ((global::Desktop.Api.Aria2Download)obj).dir = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "dir",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("dir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Desktop.Api.Aria2File>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).files,
                Setter = static (obj, value) => ((global::Desktop.Api.Aria2Download)obj).files = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "files",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("files", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Desktop.Api.Aria2File>), global::System.Array.Empty<global::System.Type>(), null)};
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Desktop.Api.Aria2File>?>(options, info6);
            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).connections,
                Setter = static (obj, value) => ((global::Desktop.Api.Aria2Download)obj).connections = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "connections",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("connections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);
            properties[7].IsGetNullable = false;
            properties[7].IsSetNullable = false;
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).errorCode,
                Setter = static (obj, value) => ((global::Desktop.Api.Aria2Download)obj).errorCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "errorCode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("errorCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);
            properties[8].IsGetNullable = false;
            properties[8].IsSetNullable = false;
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).errorMessage,
                Setter = static (obj, value) => ((global::Desktop.Api.Aria2Download)obj).errorMessage = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "errorMessage",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("errorMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);
            properties[9].IsGetNullable = false;
            properties[9].IsSetNullable = false;
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).bittorrent,
                Setter = static (obj, value) => ((global::Desktop.Api.Aria2Download)obj).bittorrent = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "bittorrent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("bittorrent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.Dictionary<string, object?>), global::System.Array.Empty<global::System.Type>(), null)};
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.Dictionary<string, object?>?>(options, info10);
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).uris,
                Setter = static (obj, value) => ((global::Desktop.Api.Aria2Download)obj).uris = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "uris",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("uris", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<string>), global::System.Array.Empty<global::System.Type>(), null)};
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>?>(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).Gid,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Gid",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("Gid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);
            properties[12].IsGetNullable = false;
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).Status,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Status",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("Status", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info13);
            properties[13].IsGetNullable = false;
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).TotalLength,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalLength",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("TotalLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null)};
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info14);
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).CompletedLength,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CompletedLength",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("CompletedLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null)};
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info15);
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).DownloadSpeed,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DownloadSpeed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("DownloadSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null)};
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info16);
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).Dir,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Dir",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("Dir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);
            properties[17].IsGetNullable = false;
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Desktop.Api.Aria2File>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).Files,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Files",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("Files", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Desktop.Api.Aria2File>), global::System.Array.Empty<global::System.Type>(), null)};
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Desktop.Api.Aria2File>?>(options, info18);
            properties[18].IsGetNullable = false;
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).Connections,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Connections",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("Connections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)};
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info19);
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).ErrorCode,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ErrorCode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("ErrorCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info20);
            properties[20].IsGetNullable = false;
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).ErrorMessage,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ErrorMessage",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("ErrorMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info21);
            properties[21].IsGetNullable = false;
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).Progress,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Progress",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("Progress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null)};
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info22);
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Desktop.Api.Aria2DownloadStatus>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).DownloadStatus,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DownloadStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("DownloadStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Desktop.Api.Aria2DownloadStatus), global::System.Array.Empty<global::System.Type>(), null)};
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Desktop.Api.Aria2DownloadStatus>(options, info23);
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).FileName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FileName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("FileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info24);
            properties[24].IsGetNullable = false;
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).FormattedSpeed,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FormattedSpeed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("FormattedSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info25);
            properties[25].IsGetNullable = false;
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Desktop.Api.Aria2Download),
                Converter = null,
                Getter = static obj => ((global::Desktop.Api.Aria2Download)obj).FormattedSize,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FormattedSize",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Desktop.Api.Aria2Download).GetProperty("FormattedSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)};
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info26);
            properties[26].IsGetNullable = false;
            return properties;
        }
    }
}
