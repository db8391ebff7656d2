// Stand-in for Xam.Plugin.Connectivity: the device's network state, read from this machine's
// network interfaces. The host or a test may set it to go offline.
using System.Net.NetworkInformation;

namespace Plugin.Connectivity
{
    public static class CrossConnectivity
    {
        public static ConnectivityImplementation Current { get; } = new ConnectivityImplementation();
    }

    public class ConnectivityImplementation
    {
        bool? isConnected;

        public bool IsConnected
        {
            get { return isConnected ?? NetworkInterface.GetIsNetworkAvailable(); }
            set { isConnected = value; }
        }
    }
}
