/*
 * A WinUI page whose constructor only builds its XAML-declared content.
 */
using Microsoft.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.Windows.ApplicationModel.Resources;

namespace syviTia.UI.Page;

[X.Common.bean.DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
[X.Common.bean.AppPage]
public sealed partial class TestPage : Microsoft.UI.Xaml.Controls.Page,IPage
{
    
    public TestPage()
    {
        // Loads the page's markup; named XAML elements are unset until this runs.
        this.InitializeComponent();
    }
    
}
