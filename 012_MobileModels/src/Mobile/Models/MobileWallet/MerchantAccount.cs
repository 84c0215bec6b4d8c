namespace Mobile.Models.MobileWallet
{
    /// <summary>A branch's merchant account at the card processor.</summary>
    public class MerchantAccount
    {
        public int BranchId { get; set; }
        public string MerchantId { get; set; }
    }
}
