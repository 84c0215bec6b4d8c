using Android.App;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Receives the push service's messages (another company's service: a plain stand-in, it
    /// receives none); the app tells it whether it is in the foreground.
    /// </summary>
    public class PPMessagingService : Service
    {
        public static bool IsApplicationForeground { get; set; }
    }
}
