using Android.Content;
using Mobile.Models.SmartTraps.WizardData;

namespace Mobile.Core.Common.Droid.Utility.Extensions
{
    /// <summary>
    /// A wizard as an intent carries it: the request code its screen is opened for, the extra its
    /// answer comes back under, and the wizard type attached to the intent that opens it.
    /// </summary>
    public static class WizardTypeExtensions
    {
        const string WIZARD_TYPE = "WIZARD_TYPE";

        public static int GetRequestCode(this WizardType type) => type switch
        {
            WizardType.SMART_TRAP_ACTIVATION => 1001,
            WizardType.SMART_TRAP_DEACTIVATION => 1002,
            _ => 1000
        };

        public static string GetResponseKey(this WizardType type) => type + "_RESPONSE";

        public static void AttachTo(this WizardType type, Intent intent) => intent.PutExtra(WIZARD_TYPE, type.ToString());

        /// <summary>The wizard type attached to the intent, or null.</summary>
        public static WizardType? DetachFrom(Intent intent) =>
            System.Enum.TryParse<WizardType>(intent?.GetStringExtra(WIZARD_TYPE), out var type) ? type : null;
    }
}
