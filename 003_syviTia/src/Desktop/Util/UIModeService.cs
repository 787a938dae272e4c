/*
 * Switches between desktop and TV styling by swapping one merged resource dictionary in the
 * application resources. Apply records the mode and returns early if the target dictionary is
 * already merged. Otherwise it removes any merged desktop or TV dictionary, adds the chosen one
 * and raises ModeChanged.
 */
using Microsoft.UI.Xaml;

namespace Desktop.Util
{
    public sealed class UIModeService : syviTia.UI.Model.IUIModeService
    {
        private const string DesktopModeUri = "ms-appx:///Assets/syviTia.UI/Mode.Desktop.xaml";
        private const string TVModeUri = "ms-appx:///Assets/syviTia.UI/Mode.TV.xaml";

        public syviTia.UI.Model.SyviTiaUIMode Current { get; private set; }

        public event EventHandler<syviTia.UI.Model.SyviTiaUIMode>? ModeChanged;

        public void Apply(syviTia.UI.Model.SyviTiaUIMode mode)
        {
            // Any mode other than TV maps to the desktop dictionary.
            var modeUri = mode == syviTia.UI.Model.SyviTiaUIMode.TV ? TVModeUri : DesktopModeUri;
            Current = mode;

            var merged = Application.Current.Resources.MergedDictionaries;
            // Current is updated even on this early return, but ModeChanged is not raised.
            if (merged.Any(dictionary => dictionary.Source?.OriginalString == modeUri))
            {
                return;
            }

            // ToList takes a snapshot first, because removing from the collection while
            // enumerating it would throw.
            foreach (var dictionary in merged.Where(dictionary =>
                         dictionary.Source?.OriginalString == DesktopModeUri ||
                         dictionary.Source?.OriginalString == TVModeUri).ToList())
            {
                merged.Remove(dictionary);
            }

            merged.Add(new ResourceDictionary { Source = new Uri(modeUri) });
            ModeChanged?.Invoke(this, mode);
        }
    }
}
