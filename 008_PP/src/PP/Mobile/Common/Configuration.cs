/*
 * Gathers the addresses and keys the app reads through IConfiguration. Most values are fixed
 * strings. The gateway addresses are built once in the constructor from one environment variable.
 * BaseUrl is looked up again on each read from the session held in the secure store, so it changes
 * as soon as a new session is stored.
 */
using System;
using Mobile.Core.DL;
using Mobile.Core.Utilities;

namespace PP.Mobile.Common
{
    public class Configuration : IConfiguration
    {
        ISecureStore SecureStore { get; set; }       

        /// <summary>
        /// The getter returns the session's mobile address, and the setter discards whatever is
        /// assigned.
        /// </summary>
        public string BaseUrl { get => GetBaseUrl(); set { } }
        /// <summary>
        /// The constructor always overwrites this initial value with the gateway-based address.
        /// </summary>
        public string FTNIBaseUrl { get; set; } = "https://mobile2.ftnirdc.com";
        /// <summary>
        /// Reading this property throws NotSupportedException rather than returning a key.
        /// </summary>
        public string MapsApiKey => throw new NotSupportedException();

		public string StreetViewApiKey => "<STREET_VIEW_API_KEY>";

		public string RayGunKeyAndroid => "<RAYGUN_KEY_ANDROID>";
		public string RayGunKeyiOS => "<RAYGUN_KEY_IOS>";

        public string GoogleMapApiKeyiOS => "<GOOGLE_MAPS_API_KEY_IOS>";
        public string GoogleMapApiKeyAndroid => "<GOOGLE_MAPS_API_KEY_ANDROID>";

        public string EVVIRAKeyiOS => "<EVVIRA_LICENSE_KEY_IOS>";
        public string EVVIRAKeyAndroid => "<EVVIRA_LICENSE_KEY_ANDROID>";

        public string FTNITestUrl => "https://test.ftnirdc.com/WebApi2";
        public string FTNIProdUrl => "https://mobile2.ftnirdc.com";

        /// <summary>
        /// The setting (an environment variable) that gives the address of the machine serving the
        /// payment gateways: check/ACH processing, card processing, card storage and the mobile
        /// wallet's back end; without it, port 5090 of the device itself.
        /// </summary>
        public const string PaymentGatewaysSetting = "PP_PAYMENT_GATEWAYS";

        public string CardProcessingUrl { get; set; }
        public string CardStorageUrl { get; set; }
        public string MobileWalletUrl { get; set; }

        public Configuration(ISecureStore secureStore)
        {
            SecureStore = secureStore;            

            // TrimEnd removes any trailing slashes, so a setting ending in "/" still yields a
            // single slash before each suffix rather than "//". Each gateway address is the same
            // base followed by its own path.
            var gateways = (Environment.GetEnvironmentVariable(PaymentGatewaysSetting) ?? "http://127.0.0.1:5090").TrimEnd('/');
            FTNIBaseUrl = gateways + "/ftni";
            CardProcessingUrl = gateways + "/cardprocessing";
            CardStorageUrl = gateways + "/cardstorage";
            MobileWalletUrl = gateways + "/mobilewallet";
        }

        private string GetBaseUrl()
        {
            // The session is read under a fixed key. When no session comes back, the
            // null-conditional makes BaseUrl null instead of throwing.
            var sessionInfo = SecureStore.Retrieve<SessionInfo>("BrateMexMobileUserSession");

            return sessionInfo?.MobileUrl;
        }
    }
}
