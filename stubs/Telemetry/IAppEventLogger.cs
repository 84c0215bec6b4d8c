// Stand-in for the app event logging (analytics) service: the app's handle on it.
namespace Mobile.Core.Utilities
{
    public interface IAppEventLogger
    {
        void Init();
    }
}
