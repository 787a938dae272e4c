/*
 * Shows a drive's file listing next to a list of drives. Listing and path state live in
 * DrivePageViewModel, and drive changes go through services resolved from BeanManager. The
 * constructor sets the view model, resolves the services, passes itself to BeanManager.XWATCH as a
 * DriveUpdateAction and loads the root path. Clicking a directory or link reloads at its Path, and
 * clicking a file opens it. Right-tapping a drive shows a delete menu that checks CanRemoveDrive
 * before removing.
 */
using CommunityToolkit.Mvvm.Input;
using Desktop.Bean.Action;
using syviTia.Api;
using syviTia.Api.bean;
using syviTia.UI.Model;
using syviTia.UI.View;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using X.Common;
using X.Common.bean;
using File = syviTia.Api.File;
using FileType = syviTia.Api.file.FileType;

namespace syviTia.UI.Page
{
    [DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
    [AppPage]
    [MVVMView(typeof(DrivePageViewModel))]
    public sealed partial class DrivePage : Microsoft.UI.Xaml.Controls.Page, DriveUpdateAction
    {
        readonly IDriveService driveService;
        readonly IAppChromeService appChrome;
        readonly ITextResourceService textResources;

        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register(nameof(ViewModel), typeof(DrivePageViewModel), typeof(DrivePage),
                new PropertyMetadata(null, OnViewModelChangedInternal));

        public DrivePage()
        {
            // Assigned before LoadData, which dereferences ViewModel; the property callback also
            // makes it the DataContext.
            ViewModel = new DrivePageViewModel();
            driveService = BeanManager.XGET<IDriveService>();
            appChrome = BeanManager.XGET<IAppChromeService>();
            textResources = BeanManager.XGET<ITextResourceService>();
            // Required keeps this page instance across navigations, so the loaded listing and path
            // survive leaving and returning.
            NavigationCacheMode = NavigationCacheMode.Required;
            BeanManager.XWATCH<DriveUpdateAction>(this);
            InitializeComponent();
            LoadData();
        }

        public DrivePageViewModel ViewModel
        {
            get => (DrivePageViewModel)GetValue(ViewModelProperty);
            set => SetValue(ViewModelProperty, value);
        }

        static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is DrivePage page)
            {
                // The as cast means a null value, or one that isn't a DrivePageViewModel, clears
                // DataContext.
                page.DataContext = e.NewValue as DrivePageViewModel;
            }
        }

        void AddDriveButton_Click(object sender, RoutedEventArgs e)
        {
            var dialogService = BeanManager.XGET<IDriveDialogService>();
            // If the dialog service isn't resolved nothing happens; a null Content passes a null
            // XamlRoot.
            dialogService?.ShowAddDriveDialog(Content?.XamlRoot);
        }

        void SwitchDriveButton_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Always resets Path to "/", so a drive switch starts at the root; the catch keeps Reload
        /// failures from escaping this async void method.
        /// </summary>
        public async void LoadData()
        {
            ShowLoading();
            try
            {
                ViewModel.Path = "/";
                await ViewModel.Reload();
            }
            catch
            {
                // A failed listing leaves the current list in place.
            }
            finally
            {
                // Runs on success and failure alike, so the indicator never stays spinning.
                HideLoading();
            }
        }

        void ShowLoading()
        {
            LoadingIndicator.IsActive = true;
        }

        void HideLoading()
        {
            LoadingIndicator.IsActive = false;
        }

        /// <summary>
        /// Only File items are opened; Directory and Link (the ".." entry) both just load their Path,
        /// and any other type is ignored.
        /// </summary>
        async void FileList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.ClickedItem is File file)
            {
                if (file.Type == FileType.File)
                {
                    ViewModel.Open(file);
                }
                else if (file.Type == FileType.Directory || file.Type == FileType.Link)
                {
                    ShowLoading();
                    try
                    {
                        // Path changes before Reload, so after a failed reload Path already holds
                        // file.Path while the old list remains.
                        ViewModel.Path = file.Path;
                        await ViewModel.Reload();
                    }
                    catch
                    {
                        // A failed listing leaves the current list in place.
                    }
                    finally
                    {
                        HideLoading();
                    }
                }
            }
        }

        void DriveList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.ClickedItem is Drive drive)
            {
                // Nothing reloads here; the listing reloads only when
                // DriveUpdateAction.switchDrive is called.
                driveService?.SwitchDrive(drive);
            }
        }

        void DriveUpdateAction.switchDrive(Drive drive)
        {
            LoadData();
        }

        void DriveUpdateAction.addDrive(Drive drive)
        {
        }

        void DriveUpdateAction.removeDrive(Drive drive)
        {
        }

        void DriveUpdateAction.updateDrive(Drive drive)
        {
        }

        void DriveList_RightTapped(object sender, Microsoft.UI.Xaml.Input.RightTappedRoutedEventArgs e)
        {
            // A right-tap whose source has no Drive as DataContext, such as empty space, shows no
            // menu.
            if (e.OriginalSource is not FrameworkElement element ||
                element.DataContext is not Drive drive)
            {
                return;
            }

            var flyout = new MenuFlyout();
            var fontFamily = Application.Current.Resources["XThemeIconFont"];
            flyout.Items.Add(new MenuFlyoutItem
            {
                Text = Text("common_delete"),
                Icon = new FontIcon { FontFamily = fontFamily as Microsoft.UI.Xaml.Media.FontFamily, Glyph = "\uF34D" },
                Command = new RelayCommand(() =>
                {
                    if (driveService == null)
                    {
                        return;
                    }

                    // When refused, nothing is removed and only the toast appears.
                    if (!driveService.CanRemoveDrive(drive))
                    {
                        appChrome?.ShowToast(Text("drive/cannot_delete_current_drive"));
                        return;
                    }

                    driveService.RemoveDrive(drive);
                    appChrome?.ShowToast(Text("drive/delete_success"));
                })
            });
            // Opens along the element's left edge, aligned to its top.
            flyout.Placement = Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.LeftEdgeAlignedTop;
            flyout.ShowAt(element);
        }

        string Text(string key)
        {
            // Falls back to the key itself when the service is missing or Get returns null, e.g.
            // "common_delete" is displayed literally.
            return textResources?.Get(key) ?? key;
        }
    }
}
