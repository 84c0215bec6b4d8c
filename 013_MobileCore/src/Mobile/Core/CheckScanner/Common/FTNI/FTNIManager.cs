using System.Threading.Tasks;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Mobile.Models.Common.FTNI;

namespace Mobile.Core.CheckScanner.Common.FTNI
{
    /// <summary>
    /// The check processor, at Configuration's FTNIBaseUrl: a session for the merchant on this
    /// device, then the checks processed in it.
    /// </summary>
    public class FTNIManager
    {
        readonly IConfiguration Configuration;
        string SessionId;

        public FTNIManager(IConfiguration configuration)
        {
            Configuration = configuration;
        }

        /// <summary>Opens a session for the merchant on the device; the processor's error when it refuses.</summary>
        public async Task<FTNIResponse> StartSession(string deviceId, FTNICredentials credentials)
        {
            var response = await JsonClient.PostAsync<FTNIResponse>(JsonClient.Url(Configuration.FTNIBaseUrl, "api/session"),
                new { DeviceId = deviceId, credentials.MerchantId, credentials.UserName, credentials.Password });

            if (response.Success)
                SessionId = response.SessionId;

            return response;
        }

        /// <summary>Processes the check (as read from its face) for the amount in the session opened last.</summary>
        public Task<FTNIResponse> ProcessCheck(decimal amount, string checkNumber, string routingNumber, string accountNumber)
        {
            return JsonClient.PostAsync<FTNIResponse>(JsonClient.Url(Configuration.FTNIBaseUrl, "api/checks"),
                new { SessionId, Amount = amount, CheckNumber = checkNumber, RoutingNumber = routingNumber, AccountNumber = accountNumber });
        }
    }
}
