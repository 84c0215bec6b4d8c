using System.Threading;

namespace PP.Mobile.Common
{
    /// <summary>Watches the hours worked without a break (Constants.SecondsForBreakNeeded).</summary>
    public class BreakProcessor
    {
        Timer Timer;

        public void Stop()
        {
            Timer?.Dispose();
            Timer = null;
        }
    }
}
