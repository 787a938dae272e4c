/*
 * Empty abstract UserControl base that adds no members of its own.
 */
using CommunityToolkit.Mvvm.ComponentModel;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

using WinRT;

namespace syviTia.UI.View
{
    public abstract class ViewBase : UserControl
    {

    }
}
