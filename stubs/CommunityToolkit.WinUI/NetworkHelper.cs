// Stand-in for CommunityToolkit.WinUI.Helpers.NetworkHelper (the toolkit is served by no registry here): the
// current internet connection as Windows' NetworkInformation reports it, read each time it is asked for.
using Windows.Networking.Connectivity;

namespace CommunityToolkit.WinUI.Helpers;

public enum ConnectionType { Ethernet, WiFi, Data, Unknown }

public sealed class NetworkHelper
{
    public static NetworkHelper Instance { get; } = new();

    /// <summary>
    /// This stub builds a new ConnectionInformation on every read, whereas the toolkit keeps a
    /// single instance and refreshes it when the network status changes.
    /// </summary>
    public ConnectionInformation ConnectionInformation => new(NetworkInformation.GetInternetConnectionProfile());
}

public sealed class ConnectionInformation
{
    internal ConnectionInformation(ConnectionProfile? profile)
    {
        if (profile == null) return;
        var level = profile.GetNetworkConnectivityLevel();
        IsInternetAvailable = level == NetworkConnectivityLevel.InternetAccess || level == NetworkConnectivityLevel.ConstrainedInternetAccess;
        var cost = profile.GetConnectionCost().NetworkCostType;
        IsInternetOnMeteredConnection = cost == NetworkCostType.Fixed || cost == NetworkCostType.Variable;
        ConnectionType = profile.IsWlanConnectionProfile ? ConnectionType.WiFi : profile.IsWwanConnectionProfile ? ConnectionType.Data
            : profile.NetworkAdapter?.IanaInterfaceType == 6 ? ConnectionType.Ethernet : ConnectionType.Unknown;
        SignalStrength = profile.GetSignalBars();
        NetworkNames = profile.GetNetworkNames().ToList();
    }

    public bool IsInternetAvailable { get; }

    public bool IsInternetOnMeteredConnection { get; }

    public ConnectionType ConnectionType { get; } = ConnectionType.Unknown;

    public byte? SignalStrength { get; }

    public IReadOnlyList<string> NetworkNames { get; } = [];
}
