using Microsoft.UI.Xaml.Controls;

namespace syviTia.UI.View;

public sealed partial class SystemLoading : ProgressRing
{
}
