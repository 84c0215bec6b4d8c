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
        public bool TakeCreditCardPayments { get; set; }
        /// <summary>Checks may be scanned and processed, not only noted.</summary>
        public bool MobileCheckScanning { get; set; }
        public bool IsAddCardOnFileAllowed { get; set; }
        public bool UseACHBilling { get; set; }
        public bool UseNACHA { get; set; }
        /// <summary>The company takes payments through its own processor (a subscriber of the payment service).</summary>
        public bool IsSubs { get; set; }
        /// <summary>Card readers (the mobile wallet) take card payments.</summary>
        public bool UseMobileWallet { get; set; }
    }
}
