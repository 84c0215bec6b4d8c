using Mobile.Core.DL;
using TinyIoC;

namespace PP.Mobile.Common.Utilities
{
    /// <summary>The app's preferences, kept by key in the app's store; they outlive the session.</summary>
    public static class PreferencesUtilities
    {
        const string Prefix = "Preference_";

        public static void SetPreference(string key, string value)
        {
            TinyIoCContainer.Current.Resolve<ISecureStore>().Store(Prefix + key, value);
        }
    }
}
