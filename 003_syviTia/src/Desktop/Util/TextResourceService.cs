/*
 * Looks up localized text by passing the key to I18nUtil.i18n.
 */
namespace Desktop.Util
{
    public sealed class TextResourceService : syviTia.UI.Model.ITextResourceService
    {
        public string Get(string key)
        {
            return I18nUtil.i18n(key);
        }
    }
}
