using System.Globalization;
using System.Text.Json;

namespace Desktop.Util
{
    /// <summary>
    /// UI strings by key, from the Strings/&lt;language&gt;.json files built into the program. The
    /// language is the one chosen in settings (PrimaryLanguageOverride), else the system's; a
    /// language without a file of its own reads en-US.
    /// </summary>
    public static class I18nUtil
    {
        private static readonly Dictionary<string, Dictionary<string, string>> tables = new();

        /// <summary>
        /// The string for key in the current language, or "" when it has none.
        /// </summary>
        public static string i18n(string key)
        {
            return Table(Language()).TryGetValue(key, out var value) ? value : "";
        }

        public static bool is_empty_string(this string? s) => string.IsNullOrEmpty(s);

        private static string Language()
        {
            try
            {
                var lang = Microsoft.Windows.Globalization.ApplicationLanguages.PrimaryLanguageOverride;
                if (!string.IsNullOrEmpty(lang)) return lang;
            }
            catch
            {
                // Off Windows there is no WinRT: the system language is used.
            }
            return CultureInfo.CurrentUICulture.Name;
        }

        /// <summary>
        /// The file of lang itself, else one of its language ("zh-Hans-CN" reads zh-CN), else en-US.
        /// </summary>
        private static Dictionary<string, string> Table(string lang)
        {
            lock (tables)
            {
                if (tables.TryGetValue(lang, out var table)) return table;
                var assembly = typeof(I18nUtil).Assembly;
                var names = assembly.GetManifestResourceNames();
                var name = names.FirstOrDefault(n => n.Equals($"Strings.{lang}.json", StringComparison.OrdinalIgnoreCase))
                    ?? names.FirstOrDefault(n => n.StartsWith($"Strings.{lang.Split('-')[0]}-", StringComparison.OrdinalIgnoreCase))
                    ?? "Strings.en-US.json";
                using var stream = assembly.GetManifestResourceStream(name)!;
                using var json = JsonDocument.Parse(stream);
                table = json.RootElement.EnumerateObject().ToDictionary(p => p.Name, p => p.Value.GetString() ?? p.Name);
                tables[lang] = table;
                return table;
            }
        }
    }
}
