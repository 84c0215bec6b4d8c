using System.Net.NetworkInformation;
using Mobile.Core.Utilities;

namespace Mobile.Core.Common.Droid
{
    /// <summary>Whether the device has a network up.</summary>
    public class AndroidConnectivityStatus : IConnectivityStatus
    {
        public bool IsConnected() => NetworkInterface.GetIsNetworkAvailable();
    }
}
