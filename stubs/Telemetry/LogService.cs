// Stand-in for the vendor's log collection service, to which the app sends its logs on request: plain, it sets no limit and takes nothing (a send fails: the service cannot be reached).
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Mobile.Core.Utilities
{
    public class LogService
    {
        /// <summary>0: the app may send its logs now.</summary>
        public int Eligibility() => 0;

        public Task SendAsync(CancellationToken cancellationToken) =>
            Task.FromException(new HttpRequestException("The log service cannot be reached."));
    }
}
