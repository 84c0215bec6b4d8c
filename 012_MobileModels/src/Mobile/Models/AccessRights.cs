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
        public bool ShowSentricon { get; set; }
        public bool UseSmartTraps { get; set; }
        /// <summary>A device's service setups may be picked on it.</summary>
        public bool AttachDevicesToSetups { get; set; }
        /// <summary>A device is inspected only by scanning its barcode, never typed in.</summary>
        public bool ForceDeviceScan { get; set; }
        /// <summary>The user manages leads: their lines are always listed, even a single one.</summary>
        public bool UseLeadManagement { get; set; }
    }
}
