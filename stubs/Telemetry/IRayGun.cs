// Stand-in for the crash reporting service: the app's handle on it.
using System;

namespace Mobile.Core.Utilities
{
    public interface IRayGun
    {
        /// <summary>Starts crash reporting under the API key; the user's email is read when a report is made.</summary>
        void Init(string apiKey, Func<string> userEmail);
    }
}
