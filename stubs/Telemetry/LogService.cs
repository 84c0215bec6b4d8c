// Stand-in for the vendor's log collection service, to which the app sends its logs on request: it takes the app's log (what the app's logger has written) and keeps each send as it was sent.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Mobile.Core.Utilities
{
    public class LogService
    {
        readonly Func<string> AppLog;
        int sending;

        /// <summary>The service for the app whose log appLog gives.</summary>
        public LogService(Func<string> appLog)
        {
            AppLog = appLog;
        }

        /// <summary>The logs sent, oldest first, as they were sent.</summary>
        public List<string> Sent { get; } = new List<string>();

        /// <summary>-1 while an earlier send is still under way (retry later), else 0: the app may send its logs now.</summary>
        public int Eligibility() => Volatile.Read(ref sending) > 0 ? -1 : 0;

        public async Task SendAsync(CancellationToken cancellationToken)
        {
            Interlocked.Increment(ref sending);
            try
            {
                var log = await Task.Run(AppLog, cancellationToken);
                cancellationToken.ThrowIfCancellationRequested();
                lock (Sent)
                    Sent.Add(log);
            }
            finally
            {
                Interlocked.Decrement(ref sending);
            }
        }
    }
}
