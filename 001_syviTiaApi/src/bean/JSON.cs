using System.Text.Json;
using System.Text.Json.Serialization.Metadata;

namespace syviTia.Api.bean
{
    /// <summary>
    /// The JSON serializer every part uses. Its Options resolve types through the source-generated
    /// contexts added to TypeInfoResolverChain before its first use, then by reflection. A string is
    /// text as it is both ways: Parse gives it back and Stringify keeps it.
    /// </summary>
    public class JSON
    {
        public static JSON Default { get; } = new();
        public static JSON Shared => Default;

        public JsonSerializerOptions Options { get; } = new()
        {
            WriteIndented = true,
        };

        public JSON()
        {
            Options.TypeInfoResolverChain.Add(model.JSONModelContext.Default);
        }

        /// <summary>
        /// Reflection is added last on first use, after the contexts added until then; from then on
        /// the options are fixed.
        /// </summary>
        private JsonSerializerOptions Ready()
        {
            lock (Options)
            {
                if (!Options.IsReadOnly)
                {
                    Options.TypeInfoResolverChain.Add(new DefaultJsonTypeInfoResolver());
                    Options.MakeReadOnly();
                }
            }
            return Options;
        }

        /// <summary>
        /// Null for null, empty or unparsable text.
        /// </summary>
        public object? Parse(Type type, string? text)
        {
            if (text == null) return null;
            if (type == typeof(string)) return text;
            try
            {
                return JsonSerializer.Deserialize(text, type, Ready());
            }
            catch (JsonException)
            {
                return null;
            }
        }

        public T? Parse<T>(string? text) => (T?)Parse(typeof(T), text);

        public string? Stringify(Type type, object? value) => value as string ?? JsonSerializer.Serialize(value, type, Ready());

        public string? Stringify<T>(T value) => Stringify(value?.GetType() ?? typeof(T), value);

        public T? Parse<T>(JsonElement element) => element.Deserialize<T>(Ready());

        public JsonElement? Elementify(Type type, object? value) => JsonSerializer.SerializeToElement(value, type, Ready());
    }
}
