/*
 * Holds a license's name, price, active flag and expiry text, and the MVVM toolkit generates
 * change notifications for each partial property.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace Desktop.Store;

public sealed partial class LicenseInfo : ObservableObject
{
    [ObservableProperty]
    public partial string? Name { get; set; }
    [ObservableProperty]
    public partial string? Price { get; set; }
    [ObservableProperty]
    public partial bool IsActive { get; set; }
    [ObservableProperty]
    public partial string? ExpiredDate { get; set; }
}
