using BrateMex.API.Responses;

namespace Mobile.Core.Utilities
{
    /// <summary>
    /// The signed-in user's session: the profile the server gave at sign-in, with the session and
    /// tenant it was given for and the server address it came from.
    /// </summary>
    public class SessionInfo : CompleteLoginResponse
    {
        public string SessionId { get; set; }
        public string TenantId { get; set; }
        /// <summary>The server address the app calls while this session lasts.</summary>
        public string MobileUrl { get; set; }
        /// <summary>The sign-in name the user gave.</summary>
        public string Email { get; set; }
    }
}
