/*
 * Picks a data template by the app's UI mode rather than by item: TVTemplate when IUIModeService
 * resolves with Current set to TV, otherwise DesktopTemplate, each falling back to the other when
 * unset.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace syviTia.UI.Model;

public class UIModeTemplateSelector : DataTemplateSelector
{
    public DataTemplate DesktopTemplate { get; set; }

    public DataTemplate TVTemplate { get; set; }

    protected override DataTemplate SelectTemplateCore(object item)
    {
        return SelectTemplate();
    }

    protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
    {
        return SelectTemplate();
    }

    private DataTemplate SelectTemplate()
    {
        return syviTia.Api.bean.BeanManager.XGET<IUIModeService>()?.Current == SyviTiaUIMode.TV
            ? TVTemplate ?? DesktopTemplate
            : DesktopTemplate ?? TVTemplate;
    }
}
