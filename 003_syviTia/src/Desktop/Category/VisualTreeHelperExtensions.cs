/*
 * Recursive visual-tree helpers: QueryChild searches descendants by Name depth-first, and
 * FindParent climbs ancestors until one matches a type.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace Desktop.Category;

public static class VisualTreeHelperExtensions
{
    /// <summary>
    /// 递归查找子控件（名称区分大小写）。
    /// </summary>
    public static DependencyObject? QueryChild(this DependencyObject parent, string childName)
    {
        if (parent == null)
            return null;

        int childrenCount = VisualTreeHelper.GetChildrenCount(parent);
        for (int i = 0; i < childrenCount; i++)
        {
            var child = VisualTreeHelper.GetChild(parent, i);

            // 使用模式匹配简化类型检查
            if (child is FrameworkElement fe && fe.Name == childName)
                return child;

            // 递归查找
            if (child.QueryChild(childName) is DependencyObject foundChild)
                return foundChild;
        }

        return null;
    }

    /// <summary>
    /// 向上遍历 VisualTree，直到找到指定类型的父元素。
    /// </summary>
    public static T? FindParent<T>(this DependencyObject? child)
        where T : DependencyObject
    {
        // Unlike QueryParent, this follows only visual parents and returns null at the first
        // missing one.
        var parent = VisualTreeHelper.GetParent(child);
        if (parent == null)
            return null;

        return parent as T ?? FindParent<T>(parent);
    }
}
