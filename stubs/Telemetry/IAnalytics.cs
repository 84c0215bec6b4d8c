// Stand-in for the analytics service: the app's handle on it.
namespace Mobile.Core.Utilities
{
    public interface IAnalytics
    {
        void Init();
    }
}
