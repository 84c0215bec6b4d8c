namespace Mobile.Models.Common.FTNI
{
    /// <summary>The merchant's sign-in to the check processor.</summary>
    public class FTNICredentials
    {
        public string MerchantId { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
