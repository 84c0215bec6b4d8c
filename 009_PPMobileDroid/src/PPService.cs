using Android.App;
using Mobile.Core.Bus;
using Mobile.Core.Utilities;
using PP.Mobile.Common;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The app's foreground service. Android creates it itself, so its services are static and
    /// set by BuckleUpService when the app starts.
    /// </summary>
    public class PPService : Service
    {
        public static bool IsServiceRunning { get; set; }

        public static UserManager UserManager { get; private set; }
        public static ILogger Logger { get; private set; }
        public static BusManager BusManager { get; private set; }

        public static void BuckleUpService(UserManager userManager, ILogger logger, BusManager busManager)
        {
            UserManager = userManager;
            Logger = logger;
            BusManager = busManager;
        }
    }
}
