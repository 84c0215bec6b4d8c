namespace Mobile.Models
{
    public class AccessRights
    {
        public bool ShowPrices { get; set; }
        public bool UseMultiUnit { get; set; }
        public bool FormUseBranch { get; set; }
    }
}
