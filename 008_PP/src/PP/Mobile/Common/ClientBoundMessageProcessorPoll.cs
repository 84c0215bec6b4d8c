using System.Threading;

namespace PP.Mobile.Common
{
    /// <summary>Polls the server for the messages it holds for this device while a session lasts.</summary>
    public class ClientBoundMessageProcessorPoll
    {
        Timer Timer;

        public void Stop()
        {
            Timer?.Dispose();
            Timer = null;
        }
    }
}
