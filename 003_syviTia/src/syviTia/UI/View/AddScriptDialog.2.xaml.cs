/*
 * Prefills the dialog's script from the shared key-value cache under "@script" and stores the
 * edited script back under that key when the primary button is clicked, so the last script
 * reappears when the dialog opens again.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;
using Windows.Foundation.Collections;
using syviTia.Api.bean;

namespace syviTia.UI.View;

public sealed partial class AddScriptDialog : ContentDialog
{
    public AddScriptDialog()
    {
        this.InitializeComponent();


        var script = BeanManager.XGET<IKVCache>().Get<string>("@script");

        // With nothing cached, the view model keeps its default script.
        if (script != null)
        {
            ViewModel.Script = script;
        }
    }

    private void ContentDialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {
       
        // A null script skips the write, so the earlier cached value is kept.
        if (ViewModel.Script == null)
            return ;

        BeanManager.XGET<IKVCache>().Set("@script", ViewModel.Script);
    }

    private void ContentDialog_SecondaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {

        
    }
}
