/*
 * Dialog that carries a DanDanApiProvider to edit, starting from an empty one when the caller
 * passes none.
 */
using Desktop.Model;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace syviTia.UI.View
{
    public sealed partial class DanDanApiProviderDialog : ContentDialog
    {
        

        public DanDanApiProvider Provider { get; set; }
        public DanDanApiProviderDialog(DanDanApiProvider provider = null)
        {
            this.InitializeComponent();
            // A null argument becomes a new provider, so Provider holds an object right after
            // construction.
            Provider = provider ?? new DanDanApiProvider();

        }
    }
}
