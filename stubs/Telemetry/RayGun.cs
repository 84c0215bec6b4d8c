// Stand-in for the crash reporting service: plain, it keeps its settings and sends nothing.
using System;

namespace Mobile.Core.Utilities
{
    public class RayGun : IRayGun
    {
        public string ApiKey { get; private set; }
        public Func<string> UserEmail { get; private set; }

        public void Init(string apiKey, Func<string> userEmail)
        {
            ApiKey = apiKey;
            UserEmail = userEmail;
        }
    }
}
