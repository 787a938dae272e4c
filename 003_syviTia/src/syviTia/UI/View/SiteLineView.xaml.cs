/*
 * Shows one site line entry and measures it. The view creates its own SiteLineViewModel and holds
 * it in a dependency property. Each assignment sets the DataContext, moves the PropertyChanged
 * subscription from the old model to the new one, and starts a measurement. After that, any Url
 * change starts another measurement, whose result writes Delay and Country back into the model,
 * which also raises change notices for DelayTextColor and CountryFlag. A right tap offers a delete
 * item that passes the model to ISiteLineManager.
 */
using syviTia.Api.bean;
using syviTia.Api.util;
using Desktop.Util;
using System;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.System;
using Windows.UI.Core;
using X.Common.bean;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace syviTia.UI.View
{
    [MVVMView(typeof(SiteLineViewModel))]
    public sealed partial class SiteLineView : UserControl
    {

        public SiteLineView()
        {
            // Assigned before InitializeComponent so the property callback has already set
            // DataContext and hooked PropertyChanged when the XAML bindings are built.
            this.ViewModel = new SiteLineViewModel();

            this.InitializeComponent();
        }

        private void ViewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only Url changes start a new measurement. Delay and Country, written by the
            // measurement itself, are ignored here; otherwise each result would start another run.
            if (e.PropertyName == "Url")
            {
                ViewModel.SiteLinePerf();
            }
        }

        private void StackPanel_RightTapped(object sender, Microsoft.UI.Xaml.Input.RightTappedRoutedEventArgs e)
        {
            var menuFlyoutItem = new MenuFlyoutItem
            {
                Text = I18nUtil.i18n("site_del/Content"),
                Icon = new SymbolIcon(Symbol.Delete),
                Command = new CommunityToolkit.Mvvm.Input.RelayCommand<object>(obj =>
                {
                    
                    BeanManager.xlog("Remove site line");
                    // Because of the null-conditional call, nothing is removed when no
                    // ISiteLineManager is registered.
                    BeanManager.XGET<ISiteLineManager>()?.removeSiteLine(ViewModel);

                })
            };
            var flyout = new MenuFlyout()
            {
                
                Items = { menuFlyoutItem }
            };
            // The menu opens to the right of the element that was right-tapped.
            flyout.Placement = Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.Right;
            flyout.ShowAt(sender as FrameworkElement);
        }

        public SiteLineViewModel ViewModel
        {
            get => (SiteLineViewModel)GetValue(ViewModelProperty);
            set => SetValue(ViewModelProperty, value);
        }

        private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is SiteLineView view)
            {
                // The DataContext follows the property so the XAML bindings resolve against the
                // current model.
                view.DataContext = e.NewValue as SiteLineViewModel;
                view.OnViewModelChanged((SiteLineViewModel)e.OldValue, (SiteLineViewModel)e.NewValue);
            }
        }

        private void OnViewModelChanged(SiteLineViewModel oldValue, SiteLineViewModel newValue)
        {
            if (oldValue != null)
            {
                oldValue.PropertyChanged -= ViewModel_PropertyChanged;
            }
            if (newValue != null)
            {
                newValue.PropertyChanged += ViewModel_PropertyChanged;
            }
            // Measures at once, so a newly assigned model shows a delay without waiting for a Url
            // change; the returned Task is not awaited.
            ViewModel.SiteLinePerf();
        }

        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register(
            nameof(ViewModel), typeof(SiteLineViewModel), typeof(SiteLineView), new PropertyMetadata(null, OnViewModelChangedInternal));
    }


    public sealed partial class SiteLineViewModel : ObservableObject
    {

        /// <summary>
        /// Changing Country also raises a change notice for CountryFlag, so the flag emoji
        /// refreshes.
        /// </summary>
        [NotifyPropertyChangedFor(nameof(CountryFlag))]
        [ObservableProperty]
        public partial string Country { get; set; }

        [ObservableProperty]
        public partial string Url { get; set; }
        [ObservableProperty]
        public partial string Remark { get; set; }

        public string CountryFlag => NetworkUtil.EmojiFlagForCountryCode(Country);

        /// <summary>
        /// Setting Delay also notifies DelayTextColor, so the colour is recomputed.
        /// </summary>
        [NotifyPropertyChangedFor(nameof(DelayTextColor))]
        [ObservableProperty]
        public partial string Delay { get; set; }
       
        [JsonIgnore]
        [ObservableProperty]
        public partial Microsoft.UI.Xaml.Visibility ShowUrl { get; set; }

        
        public SolidColorBrush DelayTextColor => new SolidColorBrush(GetTextColor());
        private Windows.UI.Color GetTextColor()
        {
            Windows.UI.Color r = Microsoft.UI.Colors.Yellow;
            try
            {
                // Strips "ms" and parses the rest: "250ms" gives 250, which is green; "1000ms" or
                // "1500ms" is red. A null Delay or non-numeric text makes the parse throw, and the
                // catch falls back to yellow.
                var i = int.Parse(Delay?.Replace("ms", ""));
                if (i < 1000)
                {
                    r = Microsoft.UI.Colors.Green;
                }
                else
                {
                    r = Microsoft.UI.Colors.Red;
                }
            }
            catch
            {
                r = Microsoft.UI.Colors.Yellow;
            }

            return r;
        }


        public async Task SiteLinePerf()
        {
            // A blank or missing Url skips the network call and leaves Delay and Country
            // unchanged.
            if (string.IsNullOrWhiteSpace(Url))
            {
                return;
            }
            SiteInfo siteInfo = await NetworkUtil.GetSiteLineInfo(Url);

            // A null result keeps the previous Delay and Country.
            if (siteInfo != null)
            {
                Delay = siteInfo.Delay;
                Country = siteInfo.Country;
            }
        }
    }
}
