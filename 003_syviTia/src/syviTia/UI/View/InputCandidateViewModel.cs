/*
 * Holds a list of candidate strings for binding, so views that display it follow changes to the
 * list.
 */
using System.Collections.ObjectModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
namespace syviTia.UI.View
{
   public sealed partial class InputCandidateViewModel : ObservableObject
    {
        /// <summary>
        /// The toolkit generates the public CandidateItems property from this field and raises
        /// change notice when the collection is replaced.
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<string> candidateItems = [];
    }
}
