/*
 * Holds one provider entry with a name, a base URL and enabled and default flags. The
 * ObservableProperty fields have the toolkit generate Id, Name, BaseUrl, IsEnabled and IsDefault
 * properties that raise change notifications.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using System;

namespace Desktop.Model
{
    public partial class DanDanApiProvider : ObservableObject
    {
        [ObservableProperty]
        private string id = Guid.NewGuid().ToString();

        [ObservableProperty]
        private string name = "";

        [ObservableProperty]
        private string baseUrl = "";

        [ObservableProperty]
        private bool isEnabled = true;

        [ObservableProperty]
        private bool isDefault = false;

        public DanDanApiProvider()
        {
        }

        public DanDanApiProvider(string name, string baseUrl, bool isDefault = false)
        {
            Name = name;
            BaseUrl = baseUrl;
            this.IsDefault = isDefault;
        }

        public override string ToString()
        {
            // Display text: Name "Main" with BaseUrl "api" gives "Main (api)".
            return $"{Name} ({BaseUrl})";
        }
    }

  
}
