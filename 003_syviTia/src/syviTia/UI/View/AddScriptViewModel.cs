/*
 * Holds the add-script dialog's two bindable inputs: the script text and the script's URL.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace syviTia.UI.View
{
    public sealed partial class AddScriptViewModel : ObservableObject
    {
        [ObservableProperty]
        public partial string? Script { get; set; }
        [ObservableProperty]
        public partial string? ScriptUrl { get; set; }
    }
}
