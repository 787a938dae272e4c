using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api.emby;

namespace syviTia.UI.View
{
    /// <summary>
    /// 负责承载媒体流信息的展示数据项。
    /// </summary>
    public sealed partial class MediaStreamInfoViewModel : ObservableObject
    {
        /// <summary>
        /// 获取或设置当前媒体流。
        /// </summary>
        [ObservableProperty]
        public partial EmbyMediaStream MediaStream { get; set; }
    }
}
