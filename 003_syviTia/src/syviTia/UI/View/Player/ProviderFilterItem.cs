/*
 * Describes one danmaku provider as a filter option whose id, name and selection state raise
 * change notifications through the toolkit's generated properties.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Desktop.Api;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using X.Script;

namespace syviTia.UI.View.Player
{
    /// <summary>
    /// 弹幕提供商筛选项
    /// </summary>
    public partial class ProviderFilterItem : ObservableObject
    {
        [ObservableProperty]
        public partial string Id { get; set; } = "";

        [ObservableProperty]
        public partial string Name { get; set; } = "";

        /// <summary>
        /// Defaults to true, so each newly created item begins selected.
        /// </summary>
        [ObservableProperty]
        public partial bool IsSelected { get; set; } = true;
    }
}
