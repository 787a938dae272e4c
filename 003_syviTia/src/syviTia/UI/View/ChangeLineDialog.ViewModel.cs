using Microsoft.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using X.Common.bean;

namespace syviTia.UI.View
{
    [MVVMView(typeof(ChangeLineDialogViewModel))]
    public sealed partial class ChangeLineDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
    }

}
