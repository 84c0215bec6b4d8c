/*
 * Sets up the app when the process starts: it fills the injected properties, creates database
 * tables for every business-entity class, starts crash reporting and the language settings, and
 * subscribes to bus events for forced logout, required breaks and notifications. Activity
 * lifecycle callbacks keep a weak reference to the most recently created, started or resumed
 * activity, plus a visibility flag. Barcode scans, snackbars, break screens and logout navigation
 * go to that activity when the app is visible; otherwise system notifications are posted instead.
 * Logout stops the background components one by one, waits briefly for pending writes, deletes the
 * session, and then returns to the login screen. A WorkManager worker saves a new push token and
 * hands it to the push manager, using static dependencies set during OnCreate.
 */
using System;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Timers;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Core.Content;
using AndroidX.Lifecycle;
using Google.Android.Material.Snackbar;
using Java.Lang;
using Mobile.Core.BL.Contracts;
using Mobile.Core.Bus;
using Mobile.Core.DL;
using Mobile.Core.Forms.Droid;
using Mobile.Core.SAL;
using Mobile.Core.Scanning.Common;
using Mobile.Core.Scanning.Droid;
using Mobile.Core.Utilities;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Bus;
using PP.Mobile.Common.Resources;
using PP.Mobile.Common.Utilities;
using PP.Mobile.Droid.Utilities;
using TinyIoC;
using Plugin.Media;
using static PP.Mobile.Common.PushNotificationManager;
using Encoding = System.Text.Encoding;
using System.Diagnostics;
using Mobile.Core.Common.Droid;

namespace PP.Mobile.Droid
{
	[Application(Debuggable = false)]
	public class MainApplication : Application, Application.IActivityLifecycleCallbacks, ILifecycleObserver
	{
        /// <summary>
        /// Set on create, start and resume but never cleared on destroy, so Target may be null or a
        /// finished activity; every reader casts it with "as" and checks for null before use.
        /// </summary>
        private WeakReference TopActivity; // Never do Strong reference by replacing this with Activity TopActivity

        /// <summary>
        /// These injected properties are filled by the BuildUp call in OnCreate, so none of them
        /// may be touched before it runs.
        /// </summary>
        [Inject]
		public DatabaseProxy DbProxy { get; set; }

		[Inject]
		public ILogger Logger { get; set; }

		[Inject]
		public BusManager BusManager { get; set; }

		[Inject]
		public UserManager UserManager { get; set; }

		[Inject]
		public BackgroundDownloader BackgroundDownloader { get; set; }

		[Inject]
		public PersistentClient PersistentClient { get; set; }

		[Inject]
		public BarcodeScanner BarcodeScanner { get; set; }

		[Inject]
        public BarcodeScannerV2 BarcodeScannerV2 { get; set; }

		[Inject]
		public NotificationMobileManager NotificationMobileManager { get; set; }

		[Inject]
		public IConfiguration Configuration { get; set; }

		[Inject]
		public IPathUtility PathUtility { get; set; }

		[Inject]
	    public ClientBoundMessageProcessorPoll ClientBoundMessageProcessorPoll { get; set; }

        [Inject]
	    public LocationListener LocationListener { get; set; }

        [Inject]
		public BreakProcessor BreakProcessor { get; set; }

		[Inject]
		public PushNotificationManager PushNotificationManager { get; set; }

        [Inject]
		public IRayGun RayGunUtil { get; set; }

		[Inject]
		public AppCultureManager AppCultureManager { get; set; }

		[Inject]
		public LanguageUtility LanguageUtility { get; set; }

		[Inject]
		public IAnalytics Analytics { get; set; }

		[Inject]
		public IAppEventLogger AppEventLogger { get; set; }

		/// <summary>
		/// Starts true so the app counts as visible before any activity resumes; pause sets it
		/// false and resume sets it true, so it can be briefly false while one activity replaces
		/// another.
		/// </summary>
		private bool ActivityVisible = true;

        /// <summary>
        /// Xamarin.Android needs this constructor to create the managed peer of a Java-created
        /// Application.
        /// </summary>
        public MainApplication(IntPtr javaRef, Android.Runtime.JniHandleOwnership transfer) : base(javaRef, transfer) { }

        public override void OnCreate()
        {
			base.OnCreate();
            ProcessLifecycleOwner.Get().Lifecycle.AddObserver(this);
			RegisterActivityLifecycleCallbacks(this);
			// BuckleUp runs before BuildUp, and every injected property below is read only after
			// BuildUp.
			BootStrap.BuckleUp(Application.Context);
            TinyIoCContainer.Current.BuildUp(this);
            // PPService and the two push workers get their dependencies through static setters
            // rather than through BuildUp.
            PPService.BuckleUpService(UserManager, Logger, BusManager);
            AppEventLogger.Init();
			var businessEntityType = typeof(IBusinessEntity);

			// Creates a table for each class, not interface, in WorkOrder's assembly that
			// implements IBusinessEntity.
			DbProxy.CreateTables(Assembly.GetAssembly(typeof(WorkOrder)).GetTypes().Where(t =>  businessEntityType.IsAssignableFrom(t) && t.IsClass).ToArray());
			this.SetCrashLogTools();

            AppCultureManager.Init(Constants.SupportedLanguages, Constants.SupportedDateFormats);
            AppStrings.Culture = LanguageUtility.GetAppCultureInfo();

            // The event's bool content is passed on as Logout's deRegisterPush argument.
            BusManager.Subscribe<ForceLogoutEvent>(this, async e =>
            {
                await Logout(e.Content);
            });

			BusManager.Subscribe<NeedBreakEvent>(this, HandleNeedBreakEvent);

            //Throttle notification events to one per second and handle the latest
            Observable.Create<NotificationMobileEvent>(io =>
            {
                // Each bus event is pushed into the observable; Throttle emits only after one
                // quiet second, so five events 200 ms apart give a single call carrying the last
                // event. The empty disposable leaves the bus subscription in place for the process
                // lifetime.
                BusManager.Subscribe<NotificationMobileEvent>(io, io.OnNext);
                return Disposable.Empty;
            }).Throttle(TimeSpan.FromSeconds(1)).Subscribe<NotificationMobileEvent>(e =>
            {
                // Only the priority of the last event in a burst is checked; if that one is
                // neither HIGH nor MEDIUM, the whole burst produces nothing.
                if (e.Content.NotificationPriorityMap == NotificationPriorityMap.HIGH || e.Content.NotificationPriorityMap == NotificationPriorityMap.MEDIUM)
                {
                    HandleNotificationEvent(e);
                }
            });

            //Scanning

            BarcodeScannerV2.Initialize();
            // Scans are delivered only when the top activity implements IBarcodeScanner; the
            // barcode is upper-cased (null stays null) and handed over on that activity's UI
            // thread.
            BarcodeScanner.Initialize(Application.Context, barcode =>
            {
                var topActivity = TopActivity?.Target as Activity;

                if (topActivity == null) return;

                if (!(topActivity is IBarcodeScanner scannable)) return;

                topActivity.RunOnUiThread(() => scannable.BarcodeScanned(barcode?.ToUpper(), true));
                
            }, new CaptureSocketScannerConfig());


            // Lets AppCompat inflate vector drawables from resources.
            AppCompatDelegate.CompatVectorFromResourcesEnabled = true;
			PushNotificationWorker.BuckleUpService(Logger, PushNotificationManager);
			PushNotificationWorkerRegistration.BuckleUpService(Logger, PushNotificationManager);

            // A session kept from an earlier run lasts on: the server's messages are polled for it.
            if (UserManager.HasCurrentSession())
                ClientBoundMessageProcessorPoll.Start();
        }

		/// <summary>
		/// Order matters: push deregistration reads access rights from the current session, so it
		/// must come before DeleteCurrentSession. The session is deleted only after the components
		/// are stopped and the write queue has had up to two seconds to drain.
		/// </summary>
		private async Task Logout(bool deRegisterPush)
        {
            if (PPService.IsServiceRunning)
            {
                // The flag is cleared first, so a repeated logout sends no second stop intent; the
                // stop is delivered by starting the service with a stop action.
                PPService.IsServiceRunning = false;
                var serviceIntent = new Intent(this, typeof(PPService));
                serviceIntent.SetAction("com.sollevik.bratemexmobile.action.STOP_SERVICE");
                ContextCompat.StartForegroundService(this, serviceIntent);
            }

            ClientBoundMessageProcessorPoll.Stop();

            if (UserManager.HasCurrentSession() && UserManager.GetAccessRights().UseMobilePush && deRegisterPush)
            {
                await PushNotificationManager.DeRegisterFromPushServerAndStopFallBackTimer();
            }

            BusManager.Publish(new StopTelematicsEvent(this));
			LocationListener.Stop();
			BreakProcessor.Stop();
			BackgroundDownloader.ClearQueue();
			PersistentClient.Stop();
			BarcodeScanner.Disconnect();

			//Ensure all pending writes to disk happened
			var stopWatch = DateTime.UtcNow;
			// Busy-waits on the calling thread until PersistentClient's queue is empty or two
			// seconds pass; a queue that drains in 0.5 s ends the wait then, otherwise it ends at
			// two seconds with items still queued.
			do
			{
			} while (PersistentClient.QueueCount > 0 && DateTime.UtcNow - stopWatch <= TimeSpan.FromSeconds(2));

			UserManager.DeleteCurrentSession();

			//But do not logout if somehow the user is in the background
			if (IsApplicationInForeground())
			{
				//Navigate to LoginActivity
				new Handler(Looper.MainLooper).Post(() =>
				{
                    // Runs on the main looper because activity navigation must happen on the UI
                    // thread; nothing happens if the login screen is already on top.
                    var topActivity = TopActivity?.Target as Activity;

                    if (topActivity != null && !(topActivity is LoginActivity))
                    {
                        System.Console.WriteLine(topActivity.ToString());
                        // NewTask is needed because StartActivity is called on the Application
                        // context; FinishAffinity closes the top activity and those below it in
                        // its task, and the LOGOUT extra is set before the login screen starts.
                        var activity = new Intent(topActivity, typeof(LoginActivity));
                        activity.AddFlags(ActivityFlags.NewTask);
                        activity.PutExtra(ExtraId.LOGOUT, true);
                        topActivity.FinishAffinity();
                        StartActivity(activity);
                    }
				});
			}
		}

		public void OnActivityCreated(Activity activity, Bundle savedInstanceState)
		{
            TopActivity = new WeakReference(activity);

            Logger.Info("Activity Created " + activity.ToString());
        }

		public void OnActivityDestroyed(Activity activity)
		{
            
        }

		/// <summary>
		/// Paused runs before the next activity's Resumed, so the flag reads false in between.
		/// </summary>
		public void OnActivityPaused(Activity activity)
		{
            
			ActivityVisible = false;
            
            Logger.Info("Activity Paused " + activity.ToString());
			// The messaging service keeps its own copy of the visibility flag and is updated on
			// pause, resume and stop.
			PPMessagingService.IsApplicationForeground = IsApplicationInForeground();
        }

		public void OnActivityResumed(Activity activity)
		{
			ActivityVisible = true;

            // Resume also refreshes TopActivity, so it points to the visible activity even when
            // returning to one created earlier.
            TopActivity = new WeakReference(activity);
            Logger.Info("Activity Resumed " + activity.ToString());

            LocationListener.AppIsInForeground = IsApplicationInForeground();
			PPMessagingService.IsApplicationForeground = IsApplicationInForeground();
        }

		public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
		{
		}

		public void OnActivityStarted(Activity activity)
		{
            TopActivity = new WeakReference(activity);
		}

		public void OnActivityStopped(Activity activity)
		{
			// By the time of a stop, the flag reflects the last pause or resume, so it usually
			// reads background unless another activity has already resumed.
			Logger.Info("BrateMex is in " + (IsApplicationInForeground() ? "Foreground" : "Background"));

			LocationListener.AppIsInForeground = IsApplicationInForeground();
			PPMessagingService.IsApplicationForeground = IsApplicationInForeground();
        }

		/// <summary>
		/// Reflects only the pause and resume flag, not the process lifecycle used by Started and
		/// Stopped.
		/// </summary>
		public bool IsApplicationInForeground()
		{
			return ActivityVisible;
		}

        /// <summary>
        /// Called without being awaited from the throttled subscription. It fetches the
        /// notification list, then shows a snackbar on the top activity when visible, or a system
        /// notification otherwise.
        /// </summary>
        private async void HandleNotificationEvent(NotificationMobileEvent ev)
        {
            var notificationList = await NotificationMobileManager.GetNotifications(false);

            if (IsApplicationInForeground())
            {
                var topActivity = TopActivity?.Target as Activity;
                if (topActivity != null && !(topActivity is NotificationScreen))
                {
                    topActivity.RunOnUiThread(() =>
                    {
                    var myView = topActivity.Window.DecorView.FindViewById(Android.Resource.Id.Content);

                    // The count picks the singular string only for exactly one item, e.g. three
                    // unread gives "3" followed by the plural string.
                    var snackbar = Snackbar.Make(myView, $"{notificationList.Count} {(notificationList.Count == 1 ? AppStrings.notificationUnread : AppStrings.notificationsUnread)}", Snackbar.LengthLong)
                                           .SetAction(AppStrings.ok, view => { });
                    // Replaces the long duration given to Make, so the snackbar stays until its OK
                    // action, which has an empty handler, dismisses it.
                    snackbar.SetDuration(Snackbar.LengthIndefinite);
                    snackbar.SetActionTextColor(new Android.Graphics.Color(ContextCompat.GetColor(this, Resource.Color.foregroundcolor)));
                    var sbView = snackbar.View;

                    sbView.SetBackgroundColor(new Android.Graphics.Color(ContextCompat.GetColor(this, Resource.Color.primarycolor)));

                    var textView = sbView.FindViewById<TextView>(Resource.Id.snackbar_text);
                    textView.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(this, Resource.Color.foregroundcolor)));
                    textView.SetTypeface(null, TypefaceStyle.Bold);

                    snackbar.Show();
                    });
                }
            }
            else
            {
                var notificationIntent = new Intent(this, typeof(LoginActivity));
                notificationIntent.PutExtra(ExtraId.PUSH_NOTIFICATION, true);
                notificationIntent.SetFlags(ActivityFlags.NewTask | ActivityFlags.ClearTask);

                PendingIntent pIntent = null;
                // From API 31 Android requires an explicit mutability flag on a PendingIntent;
                // older versions use OneShot instead.
                if ((int)Build.VERSION.SdkInt >= 31)
			    {
                    pIntent = PendingIntent.GetActivity(this, 0, notificationIntent, PendingIntentFlags.Mutable);
                }
                else
                {
                    pIntent = PendingIntent.GetActivity(this, 0, notificationIntent, PendingIntentFlags.OneShot);
				}
                
                var notifBuilder = NotificationUtils.CreateNotificationBuilder(this, ChannelType.Events);
                notifBuilder.SetVibrate(new long[] { 1000, 1000 });
                // The same notification id is reused, so a new notification replaces the previous
                // one instead of stacking.
                var notification = notifBuilder.SetContentTitle($"BrateMex Mobile {AppStrings.notification}")
                      .SetContentText($"{notificationList.Count} {(notificationList.Count == 1 ? AppStrings.notificationUnread : AppStrings.notificationsUnread)}")
                      .SetWhen(JavaSystem.CurrentTimeMillis())
                      .SetAutoCancel(true)
                      .SetSmallIcon(Resource.Drawable.ic_logo_small)
                      .SetContentIntent(pIntent)
                      .Build();

                (GetSystemService(NotificationService) as NotificationManager).Notify(Constants.NotificationIdAndroidNotifications, notification);
            }
        }

		/// <summary>
		/// When visible, opens BreakRequired over the top activity unless it is already showing;
		/// otherwise it posts a timesheet-channel notification that has no content intent, so it
		/// opens no screen.
		/// </summary>
		private void HandleNeedBreakEvent(NeedBreakEvent ev)
		{
			if (IsApplicationInForeground())
			{
				var topActivity = TopActivity?.Target as Activity;
                if (topActivity != null && !(topActivity is BreakRequired))
                {
					var intent = new Intent(topActivity, typeof(BreakRequired));
					topActivity.StartActivity(intent);
                }
            }
			else
			{
                var notifBuilder = NotificationUtils.CreateNotificationBuilder(this, ChannelType.TimeSheet);
                notifBuilder.SetVibrate(new long[] { 1000, 1000 });
                var notification = notifBuilder.SetContentTitle($"{AppStrings.guessWhat} {UserManager.GetEmployeeName()}")
                      .SetContentText($"{AppStrings.timesheetBreakRequired}.")
                      .SetWhen(JavaSystem.CurrentTimeMillis())
                      .SetAutoCancel(true)
                      .SetSmallIcon(Resource.Drawable.ic_logo_small)
                      .Build();

                (GetSystemService(NotificationService) as NotificationManager).Notify(PP.Mobile.Common.Constants.NotificationIdAndroidBreakReminder, notification);
            }
        }

        /// <summary>
        /// The user e-mail is passed as a delegate, so it is read later, and the null-conditionals
        /// yield null when there is no manager or no last user.
        /// </summary>
        private void SetCrashLogTools()
        {
            RayGunUtil.Init(Configuration.RayGunKeyAndroid, () => UserManager?.GetLastLoggedInUser()?.Email);
            Analytics.Init();
		}

		/// <summary>
		/// Called through ProcessLifecycleOwner when the whole app goes to the background, not on
		/// each activity stop; Export makes the method reachable from Java.
		/// </summary>
		[Lifecycle.Event.OnStop]
		[Java.Interop.Export]
		public void Stopped()
		{
			//Called when app in background state
			Logger.Info("BrateMexentered background state");
		}

		[Lifecycle.Event.OnStart]
		[Java.Interop.Export]
		public void Started()
		{
			//Called when app entered foreground state
			Logger.Info("BrateMex is in foreground");

            // When the app returns to the foreground with mobile push enabled, all of its posted
            // notifications are cleared and a sync starts without being awaited.
            if (UserManager.HasCurrentSession() && UserManager.GetAccessRights().UseMobilePush)
		    {
			    var notificationMng = GetSystemService(Context.NotificationService) as NotificationManager;
			    
                
                notificationMng?.CancelAll();
			    
                PushNotificationManager.TriggerSync(SyncReason.OnResume).RunAsync();
            }
		}
    }

	/// <summary>
	/// Android creates this worker, so its dependencies are static and are set from OnCreate.
	/// </summary>
	public class PushNotificationWorkerRegistration : AndroidX.Work.Worker
	{
		public static ILogger Logger { get; set; }
		public static PushNotificationManager PushNotificationManager { get; set; }
		public static void BuckleUpService(ILogger logger, PushNotificationManager pushNotificationManager)
		{
			Logger = logger;
			PushNotificationManager = pushNotificationManager;
		}
		public override AndroidX.Work.ListenableWorker.Result DoWork()
		{
			// The token from the work input is saved to preferences before UpdatePushToken runs.
			var pushToken = InputData.GetString(Constants.PushToken);
			
			PreferencesUtilities.SetPreference(Constants.PushToken, pushToken);

			// Result blocks the worker's background thread until the update task finishes, and
			// then reports success.
			return (PushNotificationManager?.UpdatePushToken().ContinueWith(arg => AndroidX.Work.ListenableWorker.Result.InvokeSuccess())).Result;
		}
		public PushNotificationWorkerRegistration(Context context, AndroidX.Work.WorkerParameters workerParameters) : base(context, workerParameters)
		{
		}
	}
}
