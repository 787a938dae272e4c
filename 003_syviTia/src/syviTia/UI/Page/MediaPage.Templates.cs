using Desktop.Bean.Action;
using syviTia.Api.emby;
using syviTia.UI.View;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Serilog;
using System.Numerics;
using Windows.Foundation;
using Windows.Graphics;
using Vector2 = System.Numerics.Vector2;

namespace syviTia.UI.Page;

public sealed partial class MediaPage : Microsoft.UI.Xaml.Controls.Page, IPage, TapAction, DlnaCastAction
{
    /// <summary>
    /// The default namespace must be the WinUI presentation namespace for XamlReader to resolve
    /// TextBlock, Hyperlink and the rest; "view" maps to syviTia.UI.View for TagView and ImageView.
    /// </summary>
    private const string TemplateNamespaces =
        "xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\" " +
        "xmlns:x=\"http://schemas.microsoft.com/winfx/2006/xaml\" " +
        "xmlns:view=\"using:syviTia.UI.View\"";

    // Item of an audio or subtitle stream list: shows the stream's display title.
    private static DataTemplate MediaStreamTemplate => LoadTemplate(
        "<TextBlock Text=\"{Binding MediaStream.DisplayTitle}\"/>");

    // Item of the tag list: a tag view bound to its view model.
    private static DataTemplate TagTemplate => LoadTemplate(
        "<view:TagView ViewModel=\"{Binding}\"/>");

    // Item of the external link list: the link's name, opening its address.
    private static DataTemplate ExternalUrlTemplate => LoadTemplate(
        "<Border>" +
        "<TextBlock>" +
        "<Hyperlink NavigateUri=\"{Binding Url}\">" +
        "<Run Text=\"{Binding Name}\"/>" +
        "</Hyperlink>" +
        "</TextBlock>" +
        "</Border>");

    // Item of the image list: an image loaded from the item's address.
    private static DataTemplate ImageTemplate => LoadTemplate(
        "<view:ImageView Source=\"{Binding}\"/>");

    /// <summary>
    /// Builds a template at runtime by wrapping the fragment in a DataTemplate root that declares
    /// the namespaces, so fragments can use "view:" and "x:" prefixes without repeating them. Each
    /// call parses anew, so every property read returns a new template instance.
    /// </summary>
    private static DataTemplate LoadTemplate(string content)
    {
        // XamlReader.Load throws on malformed markup or an unresolved type, so a typo in any
        // fragment fails when its template property is first read, not at build time.
        return (DataTemplate)XamlReader.Load(
            "<DataTemplate " + TemplateNamespaces + ">" + content + "</DataTemplate>");
    }
}
