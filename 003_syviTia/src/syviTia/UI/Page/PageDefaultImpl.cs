/*
 * Supplies static do-nothing defaults for a page's lifecycle callbacks, with the page passed as an
 * untyped target, plus fallbacks for its view, id and name.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;


namespace syviTia.UI.Page
{
    public static class PageDefaultImpl
    {
        public static void create(object target, IDictionary<string, object> args) { }

        public static void viewWillAppear(object target) { }

        public static void viewDidAppear(object target)
        {
        }

        public static void viewWillDisappear(object target) { }

        public static void viewDidDisappear(object target) { }

        public static void didAttachToSuperview(object target, UIElementCollection superview)
        {
        }

        public static void didDetachFromSuperview(object target, UIElementCollection superview)
        {
        }

        public static FrameworkElement view(object target)
        {
            // An element target is its own view; for any other target, each call builds a new
            // empty UserControl, so the view is never the same instance twice.
            return target is FrameworkElement element ? element : new UserControl();
        }

        public static string id(object target)
        {
            // The id is the hash code as decimal text, and two objects can share a hash code.
            return target.GetHashCode().ToString();
        }

        public static string name(object target)
        {
            return target.GetType().Name;
        }
    }
}
