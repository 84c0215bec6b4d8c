using Android.App;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Receives the push service's messages; the app tells it whether it is in the foreground.
    /// </summary>
    public class PPMessagingService : Service
    {
        public static bool IsApplicationForeground { get; set; }
    }
}
