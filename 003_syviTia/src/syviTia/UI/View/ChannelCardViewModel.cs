using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.UI.Model;
using Microsoft.UI.Xaml;

namespace syviTia.UI.View
{
    /// <summary>
    /// 频道列表项的视图模型。
    /// </summary>
    public partial class ChannelCardViewModel : ObservableObject
    {
        /// <summary>
        /// 绑定到 DataTemplate 的 x:Bind 提供源的频道数据。
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(Name))]
        [NotifyPropertyChangedFor(nameof(LogoUrl))]
        [NotifyPropertyChangedFor(nameof(Category))]
        [NotifyPropertyChangedFor(nameof(HasLogo))]
        [NotifyPropertyChangedFor(nameof(HasNoLogo))]
        [NotifyPropertyChangedFor(nameof(HasCategory))]
        private IptvChannel? channel;

        /// <summary>
        /// 频道名称的安全包装器。
        /// </summary>
        public string Name => Channel?.Name ?? "Unknown channel";

        /// <summary>
        /// Returned as is, even when empty. Visibility decisions use HasLogo and HasNoLogo instead.
        /// </summary>
        public string? LogoUrl => Channel?.LogoUrl;

        /// <summary>
        /// 返回频道分类，缺失时使用通用分类名，避免模板中重复判空。
        /// </summary>
        public string Category => Channel?.Category ?? "Uncategorized";

        /// <summary>
        /// 绑定 Image 控件的 Visibility 属性：
        /// 有标识 => 可见
        /// 无标识 => 隐藏
        /// </summary>
        public Visibility HasLogo => string.IsNullOrEmpty(Channel?.LogoUrl) ? Visibility.Collapsed : Visibility.Visible;

        /// <summary>
        /// 当没有可用标识时显示频道符号的占位符文本块。
        /// </summary>
        public Visibility HasNoLogo => string.IsNullOrEmpty(Channel?.LogoUrl) ? Visibility.Visible : Visibility.Collapsed;

        /// <summary>
        /// 仅在分类非空时公开可见性。
        /// </summary>
        public Visibility HasCategory => string.IsNullOrEmpty(Channel?.Category) ? Visibility.Collapsed : Visibility.Visible;
    }
}
