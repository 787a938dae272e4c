/*
 * Dialog for adding a storage drive. The primary button handler keeps the dialog open and shows a
 * spinner, then builds a drive from the view model according to the selected type index. Index 0
 * logs in to an Alist server, 1 tests a WebDAV connection, and 2 wraps a local folder chosen
 * through the picker. A returned AlistDrive, WebDavDrive or FileDrive gets its remark and type
 * set, is added to the store and is switched to.
 */
using System;
using System.Threading.Tasks;
using Desktop.Category;
using Desktop.Util;
using syviTia.Api.alist;
using syviTia.Api.bean;
using syviTia.Api.file;
using syviTia.Api.ui;
using syviTia.Api.webdav;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using X.Common.bean;

namespace syviTia.UI.View;

[MVVMView(typeof(AddDriveViewModel))]
public sealed partial class AddDriveDialog : ContentDialog
{
    public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register(
        nameof(ViewModel), typeof(AddDriveViewModel), typeof(AddDriveDialog),
        new PropertyMetadata(null, OnViewModelChangedInternal));

    public AddDriveDialog()
    {
        // This assignment runs OnViewModelChangedInternal, so DataContext is already set when
        // InitializeComponent loads the XAML.
        ViewModel = new AddDriveViewModel();

        InitializeComponent();
    }

    public AddDriveViewModel ViewModel
    {
        get => (AddDriveViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (!(d is AddDriveDialog instance))
            return;
        // Any value that is not an AddDriveViewModel leaves DataContext null.
        instance.DataContext = e.NewValue as AddDriveViewModel;
    }
    
    
    private async void ContentDialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {
        // Cancelling stops the dialog from closing when the handler reaches its first await. On
        // success it is closed explicitly with Hide.
        args.Cancel = true;
        ToastUtil.Show(I18nUtil.i18n("server/login_ongoing")??"");
        // A missing template part gives null, and the null-conditional assignments below then skip
        // it. A part of another type would make the cast throw.
        var connectingProgress = (TextBlock)sender.QueryChild("ButtonText");
        var progressRing = (ProgressRing)sender.QueryChild("ButtonProgressRing");
        
        connectingProgress?.Visibility = Visibility.Collapsed;
        progressRing?.Visibility = Visibility.Visible;
        progressRing?.IsActive = true;
        // Disabling both buttons blocks repeated submissions while the connection is pending.
        sender.IsPrimaryButtonEnabled = false;
        sender.IsSecondaryButtonEnabled = false;
        
        object? drive = null;
        // Any index other than 0, 1 or 2 leaves drive null, which takes the failure path.
        drive = ViewModel.SelectedTypeIndex switch
        {
            0 => await AlistApi.login(ViewModel.Server, ViewModel.Username, ViewModel.Password),
            1 => await TestWebDavConnection(),
            2 => new FileDrive { Name = System.IO.Path.GetFileName(ViewModel.SelectedPath), Path = ViewModel.SelectedPath },
            _ => drive
        };

        // Handle the drive connection result
        if (drive != null)
        {
            sender.Hide();
            ToastUtil.Show(I18nUtil.i18n("server/login_success")??"");
        }
        else
        {
            ToastUtil.Show(I18nUtil.i18n("server/login_failed") + " " + drive);
        }
        if (drive is AlistDrive alistDrive)
        {
            alistDrive.Remark = ViewModel.Remark;
            alistDrive.Type = Api.DriveType.Alist;
            BeanManager.XGET<Desktop.Store.Store>().addDrive(alistDrive);
            BeanManager.XGET<Desktop.Store.Store>().switchDrive(alistDrive);
        }else if (drive is WebDavDrive webDavDrive)
        {
            webDavDrive.Remark = ViewModel.Remark??"WebDAV";
            webDavDrive.Type = Api.DriveType.WebDav;
            BeanManager.XGET<Desktop.Store.Store>().addDrive(webDavDrive);
            BeanManager.XGET<Desktop.Store.Store>().switchDrive(webDavDrive);
        }else if(drive is FileDrive fileDrive)
        {
            // Without a remark, the trimmed path is used, so "C:\Data " becomes "C:\Data".
            fileDrive.Remark = ViewModel.Remark??fileDrive.Path?.Trim();
            fileDrive.Type = Api.DriveType.File;
            BeanManager.XGET<Desktop.Store.Store>().addDrive(fileDrive);
            BeanManager.XGET<Desktop.Store.Store>().switchDrive(fileDrive);
        }
        
        // The UI is restored on both outcomes, so after a failure the still-open dialog can be
        // submitted again.
        progressRing?.Visibility = Visibility.Collapsed;
        progressRing?.IsActive = false;
        connectingProgress?.Visibility = Visibility.Visible;
        sender.IsPrimaryButtonEnabled = true;
        sender.IsSecondaryButtonEnabled = true;
    }

    private void ContentDialog_SecondaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {

    }

    private async void SelectLocalPath_Click(object sender, RoutedEventArgs e)
    {
        await AddLocalPath();
    }

    private async Task AddLocalPath()
    {
        var folder = await PathUtil.OpenFolderPicker(new List<string> { "*" });
        // A cancelled picker keeps any previously selected path.
        if(folder == null)return;
        ViewModel.SelectedPath = folder;
    }

    private async Task<WebDavDrive?> TestWebDavConnection()
    {
        try
        {
            var api = new WebDavApi(new WebDavSite
            {
                Url = ViewModel.Server,
                Username = ViewModel.Username,
                Password = ViewModel.Password
            });

            // Both a false result and any exception end in null, which the caller reports as a
            // failed login.
            var connectionSuccess = await api.TestConnection();
            
            if (connectionSuccess)
            {
                // Create WebDAV drive instance
                var webDavDrive = new WebDavDrive()
                {
                    Url = ViewModel.Server,
                    Username = ViewModel.Username,
                    Password = ViewModel.Password,
                    Remark = ViewModel.Remark ?? "WebDAV"
                };

                return webDavDrive;
            }
            return null;
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"WebDAV connection test failed: {ex.Message}");
            return null;
        }
    }
}
