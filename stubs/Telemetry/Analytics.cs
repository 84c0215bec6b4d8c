// Stand-in for the analytics service: plain, it sends nothing.
namespace Mobile.Core.Utilities
{
    public class Analytics : IAnalytics
    {
        public bool Started { get; private set; }

        public void Init() => Started = true;
    }
}
