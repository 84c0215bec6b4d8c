namespace Mobile.Models
{
    public class AccessRights
    {
        /// <summary>The user gets push notifications from the server.</summary>
        public bool UseMobilePush { get; set; }
        public bool ShowPrices { get; set; }
        public bool ShowForms { get; set; }
        public bool UseMultiUnit { get; set; }
        public bool FormUseBranch { get; set; }
        public bool ShowIPM { get; set; }
        /// <summary>The user manages leads: their lines are always listed, even a single one.</summary>
        public bool UseLeadManagement { get; set; }
    }
}
