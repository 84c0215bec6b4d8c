using System;

namespace Mobile.Core.Contracts
{
    /// <summary>
    /// The server no longer accepts the session's sign-in: the user must sign in again.
    /// </summary>
    public class OAuthException : Exception
    {
        public OAuthException(string message = null) : base(message)
        {
        }
    }
}
