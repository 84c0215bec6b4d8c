namespace Mobile.Core.Utilities
{
    public interface IConnectivityStatus
    {
        bool IsConnected();
    }
}
