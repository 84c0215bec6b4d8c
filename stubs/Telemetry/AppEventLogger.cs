// Stand-in for the app event logging (analytics) service: plain, it sends nothing.
namespace Mobile.Core.Utilities
{
    public class AppEventLogger : IAppEventLogger
    {
        public bool Started { get; private set; }

        public void Init() => Started = true;
    }
}
