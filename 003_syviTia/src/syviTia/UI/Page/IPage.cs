using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace syviTia.UI.Page
{
    /// <summary>
    /// A page the router stacks: created with its arguments, told of its view's lifecycle and of
    /// being added to or removed from its container. PageDefaultImpl holds the defaults.
    /// </summary>
    public interface IPage
    {
        void create(IDictionary<string, object> args);

        void viewWillAppear();

        void viewDidAppear();

        void viewWillDisappear();

        void viewDidDisappear();

        void didAttachToSuperview(UIElementCollection superview);

        void didDetachFromSuperview(UIElementCollection superview);

        FrameworkElement view { get; }

        string id { get; }

        string name { get; }
    }
}
