using Mobile.Core.MobileWallet.Droid;

namespace PP.Mobile.Common.Resources.Strings
{
    /// <summary>Adapts the app's AppStrings resources to the card reader dialogs' IMobileWalletStrings contract.</summary>
    public class MobileWalletStrings : IMobileWalletStrings
    {
        public string InsertCard => AppStrings.Insert;
        public string EnterManually => AppStrings.enterManually;
        public string Cancel => AppStrings.cancel;
    }
}
