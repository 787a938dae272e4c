/*
 * A WinUI control that lists the endpoints of the current site as selectable lines and lets the
 * user switch or remove them. The constructor creates the view model, hands the control to
 * BeanManager.XSET as the ISiteLineManager and to XWATCH as an ISiteLineUpdateAction, and rebuilds
 * the list through LoadData whenever the view model's Site changes or updateSiteLine is called.
 * Clicking a row writes its URL back to the site, then passes the site to the
 * ISiteLineUpdateAction and the app settings.
 */
using System.Collections.Generic;

using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace syviTia.UI.View;

[X.Common.bean.MVVMView(typeof(ChangeSiteLineViewModel))]
public sealed partial class ChangeLineView : UserControl, syviTia.Api.bean.ISiteLineUpdateAction, syviTia.Api.bean.ISiteLineManager
{

    /// <summary>
    /// Wraps ShowUrlProperty. Each change is copied into the view model by
    /// OnShowUrlChangedInternal, so rows built later pick up the new visibility.
    /// </summary>
    public bool? ShowUrl
    {
        get => (bool?)(this as DependencyObject)?.GetValue(ShowUrlProperty);
        set
        {
            if (this is DependencyObject dpsThis)
            {
                dpsThis.SetValue(ShowUrlProperty, value);
            }
        }
    }

    public static readonly DependencyProperty ShowUrlProperty =
        DependencyProperty.Register(nameof(ShowUrl),
            typeof(bool),
            typeof(ChangeLineView),
            new PropertyMetadata(default, OnShowUrlChangedInternal));

    /// <summary>
    /// Rows that already exist keep their old ShowUrl visibility until LoadData builds them again.
    /// </summary>
    private static void OnShowUrlChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is ChangeLineView thisView)
            thisView.ViewModel.ShowUrl = (bool)e.NewValue;

    }

    public ChangeLineView()
    {
        // Assigning ViewModel first runs OnViewModelChangedInternal, so DataContext is already set
        // when InitializeComponent loads the XAML.
        ViewModel = new ChangeSiteLineViewModel();
        this.InitializeComponent();

        syviTia.Api.bean.BeanManager.XSET<syviTia.Api.bean.ISiteLineManager>(this);
        syviTia.Api.bean.BeanManager.XWATCH<syviTia.Api.bean.ISiteLineUpdateAction>(this);
        ViewModel.PropertyChanged += (s, e) =>
        {
            if (e.PropertyName == nameof(ChangeSiteLineViewModel.Site))
            {
                LoadData();
            }
        };

    }

    /// <summary>
    /// Clears the ISiteLineManager registration when the control is finalized.
    /// </summary>
    ~ChangeLineView()
    {
        syviTia.Api.bean.BeanManager.XSET<syviTia.Api.bean.ISiteLineManager>(null);
    }

    public void LoadData()
    {
        var lines = new List<SiteLineViewModel>();

        // With no site, the method returns before ItemsSource is touched, so the previous rows
        // stay.
        if (ViewModel.Site == null)
        {
            return;
        }

        // A site without endpoints is given exactly one, built from its own Url and Remark, so the
        // list always shows at least that line.
        if (ViewModel.Site.Endpoints == null)
        {
            ViewModel.Site.Endpoints = new List<syviTia.Api.model.Endpoint> {
                new syviTia.Api.model.Endpoint(ViewModel.Site.Url)
                {
                    Remark = ViewModel.Site.Remark
                }
            };
        }
        ViewModel.Site.Endpoints?.ForEach(endpoint =>
        {
            // Country and Delay start as placeholders; nothing in this method measures them.
            var line = new SiteLineViewModel()
            {
                Remark = endpoint.Remark,
                Url = endpoint.Url,
                Country = "",
                Delay = "??? ms",
                ShowUrl = ViewModel.ShowUrl ? Visibility.Visible : Visibility.Collapsed
            };
            lines.Add(line);
        });
        SiteLineList.ItemsSource = lines;
        // If several rows share the site's URL, the first one is selected. If none matches,
        // SelectedIndex is left as it was.
        int index = lines.FindIndex(line => line.Url == ViewModel.Site.Url);
        if (index >= 0)
        {
            SiteLineList.SelectedIndex = index;
        }

    }

    /// <summary>
    /// The clicked row's URL becomes the site's active URL and is also stored as
    /// AppSetting.SelectedSiteLine.
    /// </summary>
    private void SiteLineList_ItemClick(object sender, ItemClickEventArgs e)
    {
        var line = e.ClickedItem as SiteLineViewModel;
        ViewModel.Site.Url = line.Url;
        syviTia.Api.bean.BeanManager.XGET<syviTia.Api.bean.ISiteLineUpdateAction>().updateSiteLine(ViewModel.Site);
        syviTia.Api.bean.BeanManager.XGET<Desktop.Config.AppSetting>().SelectedSiteLine = ViewModel.Site.Url;
    }



    public void updateSiteLine(syviTia.Api.bean.ISite site)
    {
        LoadData();
    }

    /// <summary>
    /// Anything that is not a SiteLineViewModel is ignored. All endpoints with the same URL are
    /// removed together, then the site is saved through Store.updateSite and announced through
    /// updateSiteLine.
    /// </summary>
    public void removeSiteLine(object line)
    {
        var siteline = line as SiteLineViewModel;
        if (siteline != null && ViewModel.Site.Endpoints != null)
        {
            ViewModel.Site.Endpoints.RemoveAll(endpoint => endpoint.Url == siteline.Url);
            syviTia.Api.bean.BeanManager.XGET<Desktop.Store.Store>().updateSite(ViewModel.Site);
            syviTia.Api.bean.BeanManager.XGET<syviTia.Api.bean.ISiteLineUpdateAction>().updateSiteLine(ViewModel.Site);
        }
    }


    public ChangeSiteLineViewModel ViewModel
    {
        get => (ChangeSiteLineViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }
    public static readonly DependencyProperty ViewModelProperty =
      DependencyProperty.Register(nameof(ViewModel),
          typeof(ChangeSiteLineViewModel),
          typeof(ChangeLineView),
          new PropertyMetadata(default, OnViewModelChangedInternal));
    /// <summary>
    /// DataContext follows ViewModel. A value that is not a ChangeSiteLineViewModel leaves
    /// DataContext null.
    /// </summary>
    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is ChangeLineView thisView)
            thisView.DataContext = e.NewValue as ChangeSiteLineViewModel;
    }
}
