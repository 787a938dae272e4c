using syviTia.UI.Model;

namespace syviTia.UI.View
{
    /// <summary>
    /// The page template for the UI mode: UIModeTemplateSelector under the name the pages use.
    /// </summary>
    public sealed class DeviceTemplateSelector : UIModeTemplateSelector
    {
    }
}

namespace syviTia.UI.View.Helper
{
    public sealed class PlatformTemplateSelector : UIModeTemplateSelector
    {
    }
}
