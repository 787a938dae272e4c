using Desktop.Util;
using Microsoft.UI.Xaml.Markup;

namespace Desktop.I18n
{
    /// <summary>
    /// Markup's translated text: {i18n:Binding Key='play/Text', DefaultValue='Play'} gives
    /// I18nUtil's string for Key, or DefaultValue when it has none.
    /// </summary>
    [MarkupExtensionReturnType(ReturnType = typeof(string))]
    public sealed partial class Binding : MarkupExtension
    {
        public string Key { get; set; } = "";

        public string DefaultValue { get; set; } = "";

        protected override object ProvideValue()
        {
            var text = I18nUtil.i18n(Key);
            return text.is_empty_string() ? DefaultValue : text;
        }
    }
}
