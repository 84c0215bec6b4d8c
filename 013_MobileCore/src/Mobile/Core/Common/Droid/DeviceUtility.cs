using Android.OS;

namespace Mobile.Core.Common.Droid
{
    /// <summary>What the device the app runs on is.</summary>
    public class DeviceUtility
    {
        /// <summary>An emulator image (no Bluetooth radio, no card reader): known by its build's names.</summary>
        public bool IsEmulator()
        {
            return Build.Fingerprint.StartsWith("generic")
                || Build.Fingerprint.StartsWith("unknown")
                || Build.Model.Contains("google_sdk")
                || Build.Model.Contains("Emulator")
                || Build.Model.Contains("Android SDK built for")
                || Build.Manufacturer.Contains("Genymotion")
                || (Build.Brand.StartsWith("generic") && Build.Device.StartsWith("generic"))
                || Build.Product == "google_sdk"
                || Build.Hardware == "goldfish"
                || Build.Hardware == "ranchu";
        }
    }
}
