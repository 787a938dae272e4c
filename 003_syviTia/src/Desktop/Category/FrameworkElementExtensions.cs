/*
 * Visual-tree search helpers for WinUI elements: QueryChild walks breadth-first down from an
 * element and QueryParent walks up; each returns the first match of the requested type, or null.
 */
using Microsoft.UI.Xaml;
using System.Collections.Generic;

namespace Desktop.Category;

public static class FrameworkElementExtensions
{
    /// <summary>
    /// Breadth-first order returns the shallowest match, with siblings checked in child index
    /// order; the start element never counts, even if it is a T.
    /// </summary>
    public static T? QueryChild<T>(this FrameworkElement? element) where T : DependencyObject
    {
        if (element is null)
            return null;

        Queue<DependencyObject> queue = new();
        queue.Enqueue(element); // 将起点元素入队

        while (queue.Count > 0)
        {
            var current = queue.Dequeue();

            // 检查当前节点是否为目标类型（且不是起始元素本身）
            if (current is T result && current != element)
                return result;

            // 将子节点入队
            int childCount = Microsoft.UI.Xaml.Media.VisualTreeHelper.GetChildrenCount(current);
            for (int i = 0; i < childCount; i++)
            {
                var child = Microsoft.UI.Xaml.Media.VisualTreeHelper.GetChild(current, i);
                queue.Enqueue(child);
            }
        }

        return null; // 未找到目标元素
    }

    public static T? QueryParent<T>(this FrameworkElement? element) where T : DependencyObject
    {
        if (element is null)
            return null;

        // Falls back to the logical Parent when there is no visual parent, so elements outside the
        // visual tree can still be climbed.
        DependencyObject? current = Microsoft.UI.Xaml.Media.VisualTreeHelper.GetParent(element) ?? element.Parent;

        while (current is not null)
        {
            if (current is T tParent)
                return tParent;

            current = Microsoft.UI.Xaml.Media.VisualTreeHelper.GetParent(current) ?? (current as FrameworkElement)?.Parent;
        }

        return null;
    }
}
