using System.Linq;
using System.Threading.Tasks;
using BrateMex.API.Models;
using BrateMex.API.Responses;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.MobileWallet;
using PP.Mobile.Common.Models;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Common
{
    /// <summary>
    /// The signed-in user's session, kept through the secure store under the key that
    /// Configuration reads its server address from.
    /// </summary>
    public class UserManager
    {
        public const string SessionKey = "BrateMexMobileUserSession";
        /// <summary>The key the card reader's session is kept under; it outlives the user's session.</summary>
        public const string CalranixSessionKey = "CalranixSession";
        const string LastUserKey = "BrateMexMobileLastUser";

        readonly ISecureStore SecureStore;
        SessionInfo CurrentSession;
        (string MobileUrl, string Username, string SessionId) PendingLogin;

        public UserManager(ISecureStore secureStore)
        {
            SecureStore = secureStore;
        }

        /// <summary>
        /// First step of sign-in at the given server address: the server checks the password and
        /// names the tenants the user may pick; a refusal comes back with the server's message.
        /// </summary>
        public async Task<LoginResponse> LoginAsync(string mobileUrl, string username, string password)
        {
            var response = await JsonClient.PostAsync<LoginResponse>(JsonClient.Url(mobileUrl, "api/login"), new { Username = username, Password = password });

            if (response.Success)
                PendingLogin = (mobileUrl, username, response.SessionId);

            return response;
        }

        /// <summary>
        /// Second step, for the tenant the user picked (the only one when there is one): the
        /// profile the server gives is stored as the current session.
        /// </summary>
        public async Task<SessionInfo> CompleteLoginAsync(AuthenticatedEmployee employee)
        {
            var request = new CompleteLoginRequest { TenantId = employee.TenantId, EmployeeId = employee.EmployeeId, SessionId = PendingLogin.SessionId };
            var session = await JsonClient.PostAsync<SessionInfo>(JsonClient.Url(PendingLogin.MobileUrl, "api/login/complete"), request);

            session.SessionId = PendingLogin.SessionId;
            session.TenantId = employee.TenantId;
            session.MobileUrl = PendingLogin.MobileUrl;
            session.Email = PendingLogin.Username;

            SaveCurrentSession(session);
            SecureStore.Store(LastUserKey, session);

            return session;
        }

        /// <summary>Keeps the session as the current one, as it now stands.</summary>
        public void SaveCurrentSession(SessionInfo session)
        {
            SecureStore.Store(SessionKey, session);
            CurrentSession = session;
        }

        /// <summary>
        /// The stored session, or null when none; with cached, the copy read last time serves
        /// when there is one.
        /// </summary>
        public SessionInfo GetCurrentSession(bool cached = false)
        {
            if (!cached || CurrentSession == null)
                CurrentSession = SecureStore.Retrieve<SessionInfo>(SessionKey);

            return CurrentSession;
        }

        /// <summary>The header the server's client actions carry: the current session's tenant and employee.</summary>
        public StandardHeader GetCurrentHeader()
        {
            var session = GetCurrentSession(true);
            return StandardHeader.WithCompanyKey(session.TenantId).FromEmployee(session.EmployeeId);
        }

        public bool HasCurrentSession() => GetCurrentSession() != null;

        public void DeleteCurrentSession()
        {
            SecureStore.Delete(SessionKey);
            CurrentSession = null;
        }

        public AccessRights GetAccessRights() => GetCurrentSession(true)?.AccessRights;

        public string GetEmployeeName() => GetCurrentSession(true)?.Name;

        public Company GetCompany() => GetCurrentSession(true)?.Company;

        /// <summary>The company serves Canada, where materials carry a PCP number instead of an EPA one.</summary>
        public bool IsCanadaLocale() => GetCompany()?.ServiceLocale == Locale.Canada.Code;

        /// <summary>The label that goes before a material's registration number.</summary>
        public string EpaOrPcpNum => IsCanadaLocale() ? AppStrings.pcpNum : AppStrings.epaNum;

        /// <summary>How the user's company works its leads.</summary>
        public LeadsVersion GetLeadsVersion() => GetCompany()?.LeadsVersion ?? LeadsVersion.Default;

        /// <summary>
        /// Where the company's card payments go: through the server itself (BrateMex) when the
        /// company names no processor of its own, else as the processor's capabilities read its name.
        /// </summary>
        public Constants.PaymentSource GetPaymentSource()
        {
            var processor = GetCompany()?.SubPaymentProcessor;

            return string.IsNullOrEmpty(processor)
                ? Constants.PaymentSource.BrateMex
                : new PaymentProcessorCapabilitiesModel { SubPaymentProcessor = processor }.GetPaymentSource();
        }

        /// <summary>The company's own card processor (Other when it names none the app knows).</summary>
        public Constants.SubPaymentProcessor GetSubPaymentProcessor()
        {
            return System.Enum.TryParse<Constants.SubPaymentProcessor>(GetCompany()?.SubPaymentProcessor, true, out var processor)
                ? processor
                : Constants.SubPaymentProcessor.Other;
        }

        /// <summary>The card reader's session: the reader paired last on this device, with the company's SDK secret.</summary>
        public CalranixSession GetCalranixSession()
        {
            var session = SecureStore.Retrieve<CalranixSession>(CalranixSessionKey) ?? new CalranixSession();
            session.SecretKey = GetCompany()?.MobileWalletSecretKey ?? session.SecretKey;

            return session;
        }

        public void SaveCalranixSession(CalranixSession session) => SecureStore.Store(CalranixSessionKey, session);

        /// <summary>The last user who signed in on this device; kept after the session ends.</summary>
        public SessionInfo GetLastLoggedInUser() => SecureStore.Retrieve<SessionInfo>(LastUserKey);
    }
}
