namespace Mobile.Models
{
    public class AccessRights
    {
        /// <summary>The user gets push notifications from the server.</summary>
        public bool UseMobilePush { get; set; }
    }
}
