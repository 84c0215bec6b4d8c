// Part of the plain Android stand-in: the activity host, which plays Android's part for an app: it creates the Application, runs the activities' lifecycles on a main queue that it pumps, grants permissions as its user answers, and prints the screen.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Lifecycle;
using Java.Interop;

namespace StandIn
{
	public static class AndroidHost
	{
		sealed class Record
		{
			public Activity Activity;
			public Activity Caller;
			public int RequestCode = -1;
			public bool Started, Resumed;
		}

		static readonly List<Record> stack = new List<Record> ();
		static readonly List<(Activity Owner, object Item)> shown = new List<(Activity, object)> ();
		static int startedCount;

		public static Application Application { get; private set; }

		/// <summary>The activities of the task, the first at the bottom.</summary>
		public static IReadOnlyList<Activity> Activities => stack.Select (r => r.Activity).ToList ();

		public static Activity TopActivity => stack.LastOrDefault ()?.Activity;

		/// <summary>The permissions the user has granted the app.</summary>
		public static HashSet<string> GrantedPermissions { get; } = new HashSet<string> ();

		/// <summary>The user's answer when the app asks for a permission (default: grant it).</summary>
		public static Func<string, bool> AnswerPermission { get; set; } = p => true;

		/// <summary>Every permission that the app asked the user for, in order.</summary>
		public static List<string> AskedPermissions { get; } = new List<string> ();

		/// <summary>The service intents the app started.</summary>
		public static List<Intent> StartedServices { get; } = new List<Intent> ();

		/// <summary>The intents handed to other apps (no activity of the app named: a web page to view, ...).</summary>
		public static List<Intent> ExternalIntents { get; } = new List<Intent> ();

		/// <summary>The app's private folder on this machine (Context.FilesDir).</summary>
		public static string FilesDir { get; set; } = System.IO.Path.Combine (System.IO.Path.GetTempPath (), "standin-app-files");

		public static NotificationManager NotificationManager { get; private set; } = new NotificationManager ();

		/// <summary>Raised on the main queue each time an activity comes to the top (resumes).</summary>
		public static event Action<Activity> Resumed;

		/// <summary>
		/// Starts the app of the assembly afresh: creates its [Application] class and runs its
		/// OnCreate, starts its MainLauncher activity, and pumps the main queue.
		/// </summary>
		public static Application Start (Assembly appAssembly)
		{
			Stop ();
			ResourceTable.Use (appAssembly);
			System.IO.Directory.CreateDirectory (FilesDir);
			var appType = appAssembly.GetTypes ().Single (t => t.IsDefined (typeof (ApplicationAttribute)) && typeof (Application).IsAssignableFrom (t));
			var mainType = appAssembly.GetTypes ().Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			OnMainThread (() => {
				var javaCtor = appType.GetConstructor (new [] { typeof (IntPtr), typeof (JniHandleOwnership) });
				Application = (Application) (javaCtor != null
					? javaCtor.Invoke (new object [] { StandInJvm.NewObject (TypeManager.JavaNameOf (appType)), JniHandleOwnership.DoNotTransfer })
					: Activator.CreateInstance (appType));
				Application.Context = Application;
				Application.OnCreate ();
				var launch = new Intent (Application, mainType).SetAction (Intent.ActionMain).AddCategory (Intent.CategoryLauncher).AddFlags (ActivityFlags.NewTask);
				StartActivity (Application, launch);
			});
			return Application;
		}

		/// <summary>
		/// Ends the running app: destroys its activities and drops its queue and state. The
		/// device's settings (FilesDir, granted permissions, the user's answers, Resumed) stay.
		/// </summary>
		public static void Stop ()
		{
			Looper.MainLooper.Clear ();
			Looper.MainLooper.Thread = null;
			foreach (var r in stack.ToArray ().Reverse ())
				r.Activity.IsDestroyed = r.Activity.IsFinishing = true;
			stack.Clear ();
			lock (shown)
				shown.Clear ();
			startedCount = 0;
			AskedPermissions.Clear ();
			StartedServices.Clear ();
			ExternalIntents.Clear ();
			lock (picks)
				picks.Clear ();
			NotificationManager = new NotificationManager ();
			ProcessLifecycleOwner.Get ().Lifecycle.Clear ();
			Application = null;
		}

		/// <summary>Runs the action on the main queue (as a tap does) and pumps the queue.</summary>
		public static void OnMainThread (Action action)
		{
			Looper.MainLooper.Enqueue (action, 0);
			Pump ();
		}

		/// <summary>Runs the main queue on this thread until nothing is due.</summary>
		public static void Pump () => PumpUntil (() => false, 0);

		/// <summary>Runs the main queue until the condition holds or the time is up; true if it holds.</summary>
		public static bool PumpUntil (Func<bool> condition, int timeoutMillis = 15000)
		{
			var looper = Looper.MainLooper;
			var before = SynchronizationContext.Current;
			looper.Thread = Thread.CurrentThread;
			SynchronizationContext.SetSynchronizationContext (looper.Context);
			try {
				var end = DateTime.UtcNow.AddMilliseconds (timeoutMillis);
				while (true) {
					while (looper.RunOne ())
						if (condition ())
							return true;
					LayOut ();
					if (condition ())
						return true;
					var left = (int) (end - DateTime.UtcNow).TotalMilliseconds;
					if (left <= 0)
						return false;
					looper.Wait (Math.Min (left, 20));
				}
			} finally {
				SynchronizationContext.SetSynchronizationContext (before);
			}
		}

		/// <summary>
		/// The user's finger on the view, through the points given (in the view's own coordinates),
		/// on the main queue: down at the first, moving through the others, up at the last. As on
		/// Android, a view that does not take the down gets nothing more of the gesture.
		/// </summary>
		public static void Touch (View view, params (float X, float Y) [] path) =>
			OnMainThread (() => {
				if (!view.DispatchTouchEvent (new MotionEvent (MotionEventActions.Down, path [0].X, path [0].Y)))
					return;
				foreach (var (x, y) in path.Skip (1))
					view.DispatchTouchEvent (new MotionEvent (MotionEventActions.Move, x, y));
				view.DispatchTouchEvent (new MotionEvent (MotionEventActions.Up, path [^1].X, path [^1].Y));
			});

		/// <summary>
		/// The layout pass of a frame: each list on show (in the top activity or a dialog over it)
		/// lays its rows out again when its adapter's count is not what it shows, as Android lays
		/// out a RecyclerView whose adapter had its items after it was set.
		/// </summary>
		static void LayOut ()
		{
			var top = TopActivity;
			if (top == null)
				return;
			LayOut (top.Window.DecorView);
			foreach (var dialog in ShownOver (top).OfType<AndroidX.AppCompat.App.AlertDialog> ().Where (d => d.IsShowing && d.View != null))
				LayOut (dialog.View);
		}

		static void LayOut (View view)
		{
			if (view.Visibility == ViewStates.Gone)
				return;
			(view as AndroidX.RecyclerView.Widget.RecyclerView)?.LayOut ();
			if (view is ViewGroup group)
				for (int i = 0; i < group.ChildCount; i++)
					LayOut (group.GetChildAt (i));
		}

		static void Post (Action action) => new Handler (Looper.MainLooper).Post (action);

		static void Raise (Action<Application.IActivityLifecycleCallbacks> call)
		{
			foreach (var callback in Application?.Callbacks.ToArray () ?? new Application.IActivityLifecycleCallbacks [0])
				call (callback);
		}

		internal static void StartActivity (Context from, Intent intent, int requestCode = -1)
		{
			if (intent.Component == null && intent.Action == Intent.ActionView && intent.Data != null) {
				ExternalIntents.Add (intent);
				return;
			}
			if (intent.Component == null && (intent.Action == Intent.ActionGetContent || intent.Action == Intent.ActionOpenDocument)) {
				ExternalIntents.Add (intent);
				lock (picks)
					picks.Add ((from as Activity, requestCode));
				return;
			}
			if (intent.Component == null || !typeof (Activity).IsAssignableFrom (intent.Component))
				throw new InvalidOperationException ("No activity found to handle the intent " + intent.Action);
			Post (() => Launch (from as Activity, intent, requestCode));
		}

		static readonly List<(Activity Caller, int RequestCode)> picks = new List<(Activity, int)> ();

		/// <summary>The system's content picker answers the last pick asked for: the result goes back to the activity that asked.</summary>
		public static void AnswerPick (Result resultCode, Intent data)
		{
			(Activity Caller, int RequestCode) pick;
			lock (picks) {
				pick = picks [picks.Count - 1];
				picks.RemoveAt (picks.Count - 1);
			}
			OnMainThread (() => pick.Caller.PerformActivityResult (pick.RequestCode, resultCode, data));
		}

		static void Launch (Activity caller, Intent intent, int requestCode)
		{
			var previous = stack.LastOrDefault ();
			// ClearTop finishes the activities above one of the intent's class; with SingleTop (as an
			// intent flag or the activity's launch mode) that one takes the intent through OnNewIntent.
			var existing = intent.Flags.HasFlag (ActivityFlags.ClearTop) ? stack.LastOrDefault (r => r.Activity.GetType () == intent.Component && !r.Activity.IsFinishing)
				: previous?.Activity.GetType () == intent.Component ? previous : null;
			bool singleTop = intent.Flags.HasFlag (ActivityFlags.SingleTop) || intent.Component.GetCustomAttribute<ActivityAttribute> ()?.LaunchMode == Android.Content.PM.LaunchMode.SingleTop;
			if (existing != null && (singleTop || intent.Flags.HasFlag (ActivityFlags.ClearTop))) {
				foreach (var above in stack.Skip (stack.IndexOf (existing) + 1).Reverse ().ToList ())
					Destroy (above);
				if (singleTop) {
					Pause (existing);
					existing.Activity.PerformNewIntent (intent);
					StartAndResume (existing, !existing.Started);
					return;
				}
				Destroy (existing);
				previous = stack.LastOrDefault ();
			}
			Pause (previous);
			var clear = intent.Flags.HasFlag (ActivityFlags.ClearTask) ? stack.ToList () : new List<Record> ();
			var record = new Record { Activity = (Activity) Activator.CreateInstance (intent.Component), Caller = caller, RequestCode = requestCode };
			record.Activity.Intent = intent;
			stack.Add (record);
			record.Activity.PerformCreate (null);
			Raise (c => c.OnActivityCreated (record.Activity, null));
			if (!record.Activity.IsFinishing) {
				StartAndResume (record, false);
				if (previous != null && (previous.Activity.GetType ().GetCustomAttribute<ActivityAttribute> ()?.NoHistory == true))
					clear.Add (previous);
			}
			if (previous != null && previous.Started)
				StopActivity (previous);
			foreach (var r in clear)
				Destroy (r);
		}

		static void StartAndResume (Record record, bool restart)
		{
			if (!record.Started) {
				if (restart)
					record.Activity.PerformRestart ();
				record.Activity.PerformStart ();
				record.Started = true;
				Raise (c => c.OnActivityStarted (record.Activity));
				if (startedCount++ == 0)
					ProcessLifecycleOwner.Get ().Lifecycle.Raise (typeof (Lifecycle.Event.OnStartAttribute));
			}
			record.Activity.PerformResume ();
			record.Resumed = true;
			Raise (c => c.OnActivityResumed (record.Activity));
			MakeOptionsMenu (record.Activity);
			Resumed?.Invoke (record.Activity);
		}

		static void MakeOptionsMenu (Activity activity)
		{
			var menu = new Menu ();
			if (activity.OnCreateOptionsMenu (menu)) {
				activity.DispatchCreateOptionsMenu (menu);
				activity.OptionsMenu = menu;
				activity.Window.ShowMenu (menu);
			}
		}

		/// <summary>A resumed activity's options menu is made again, as Android does on invalidateOptionsMenu.</summary>
		internal static void InvalidateOptionsMenu (Activity activity) =>
			Post (() => {
				if (stack.Any (r => r.Activity == activity && r.Resumed))
					MakeOptionsMenu (activity);
			});

		static void Pause (Record record)
		{
			if (record == null || !record.Resumed)
				return;
			record.Activity.PerformPause ();
			record.Resumed = false;
			Raise (c => c.OnActivityPaused (record.Activity));
		}

		static void StopActivity (Record record)
		{
			if (!record.Started)
				return;
			record.Activity.PerformStop ();
			record.Started = false;
			Raise (c => c.OnActivityStopped (record.Activity));
			if (--startedCount == 0)
				ProcessLifecycleOwner.Get ().Lifecycle.Raise (typeof (Lifecycle.Event.OnStopAttribute));
		}

		static void Destroy (Record record)
		{
			if (!stack.Contains (record))
				return;
			Pause (record);
			StopActivity (record);
			stack.Remove (record);
			record.Activity.IsFinishing = true;
			record.Activity.PerformDestroy ();
			record.Activity.IsDestroyed = true;
			Raise (c => c.OnActivityDestroyed (record.Activity));
		}

		internal static void Finish (Activity activity)
		{
			activity.IsFinishing = true;
			Post (() => {
				var record = stack.FirstOrDefault (r => r.Activity == activity);
				if (record == null)
					return;
				bool wasTop = record == stack.Last ();
				Pause (record);
				stack.Remove (record);
				var top = stack.LastOrDefault ();
				if (wasTop && top != null && !top.Activity.IsFinishing) {
					if (record.RequestCode >= 0 && record.Caller == top.Activity)
						top.Activity.PerformActivityResult (record.RequestCode, activity.ResultCode, activity.ResultData);
					StartAndResume (top, true);
				}
				stack.Add (record);
				Destroy (record);
			});
		}

		/// <summary>Finishes the activity and those below it at once: none of them comes back on top.</summary>
		internal static void FinishAffinity (Activity activity)
		{
			var index = stack.FindIndex (r => r.Activity == activity);
			foreach (var r in stack.Take (index + 1))
				r.Activity.IsFinishing = true;
			foreach (var r in stack.Take (index + 1).Reverse ())
				Finish (r.Activity);
		}

		/// <summary>Taps the item of the top activity's options menu that has the id (on the main queue).</summary>
		public static void SelectMenuItem (int itemId) =>
			OnMainThread (() => {
				var item = TopActivity.OptionsMenu.FindItem (itemId);
				if (!TopActivity.OnOptionsItemSelected (item))
					TopActivity.DispatchOptionsItemSelected (item);
			});

		internal static bool IsTaskRoot (Activity activity) => stack.FirstOrDefault ()?.Activity == activity;

		internal static Permission CheckPermission (string permission) =>
			GrantedPermissions.Contains (permission) ? Permission.Granted : Permission.Denied;

		internal static void RequestPermissions (Activity activity, string [] permissions, int requestCode)
		{
			AskedPermissions.AddRange (permissions);
			Post (() => {
				var results = permissions.Select (p => {
					if (!GrantedPermissions.Contains (p) && AnswerPermission (p))
						GrantedPermissions.Add (p);
					return CheckPermission (p);
				}).ToArray ();
				activity.OnRequestPermissionsResult (requestCode, permissions, results);
			});
		}

		internal static Java.Lang.Object GetSystemService (string name) =>
			name == Context.NotificationService ? NotificationManager : name == Context.PrintService ? new Android.Print.PrintManager () : name == Context.LocationService ? new Android.Locations.LocationManager ()
				: name == Context.InputMethodService ? new Android.Views.InputMethods.InputMethodManager () : name == Context.BluetoothService ? new Android.Bluetooth.BluetoothManager () : null;

		internal static void StartService (Intent service) => StartedServices.Add (service);

		/// <summary>A dialog, toast or snackbar on show, kept with the activity on top.</summary>
		internal static void Show (object item)
		{
			lock (shown)
				shown.Add (((item as AndroidX.AppCompat.App.AlertDialog)?.Context as Activity ?? TopActivity, item));
		}

		static List<object> ShownOver (Activity activity)
		{
			lock (shown)
				return shown.Where (s => s.Owner == activity).Select (s => s.Item).ToList ();
		}

		/// <summary>The dialogs on show over the top activity, the last one in front.</summary>
		public static IReadOnlyList<AndroidX.AppCompat.App.AlertDialog> Dialogs =>
			ShownOver (TopActivity).OfType<AndroidX.AppCompat.App.AlertDialog> ().Where (d => d.IsShowing).ToList ();

		/// <summary>What of the type was shown over the top activity (a date or time picker, ...), the last shown last.</summary>
		public static IReadOnlyList<T> Shown<T> () => ShownOver (TopActivity).OfType<T> ().ToList ();

		/// <summary>True while a dialog that can't be cancelled (the app's progress dialog) shows over any activity.</summary>
		public static bool Busy {
			get {
				lock (shown)
					return shown.Select (s => s.Item).OfType<AndroidX.AppCompat.App.AlertDialog> ().Any (d => d.IsShowing && !d.Cancelable);
			}
		}

		/// <summary>The texts of the toasts shown over the top activity.</summary>
		public static IReadOnlyList<string> Toasts =>
			ShownOver (TopActivity).OfType<Toast> ().Select (t => t.Text).ToList ();

		/// <summary>The screen: the top activity's views with their ids, texts and state, then its dialogs, toasts and snackbars.</summary>
		public static string Screen ()
		{
			var top = TopActivity;
			var sb = new StringBuilder ();
			if (top == null)
				return "(no activity)\n";
			var label = ResourceTable.Text (top.GetType ().GetCustomAttribute<ActivityAttribute> ()?.Label);
			sb.AppendLine ("== " + top.GetType ().Name + (label != null ? $" ({label})" : ""));
			var content = top.Window.DecorView.FindViewById<ViewGroup> (Android.Resource.Id.Content);
			for (int i = 0; i < content.ChildCount; i++)
				Print (sb, content.GetChildAt (i), 1);
			for (int i = 0; i < (top.OptionsMenu?.Size () ?? 0); i++)
				sb.AppendLine ("  [menu] " + top.OptionsMenu.GetItem (i).TitleFormatted);
			foreach (var item in ShownOver (top)) {
				if (item is AndroidX.AppCompat.App.AlertDialog d && d.IsShowing) {
					sb.AppendLine ($"  [dialog] {d.Title}: {d.Message}");
					foreach (var which in new [] { DialogButtonType.Negative, DialogButtonType.Positive })
						if (d.GetButton ((int) which) is Button b)
							sb.AppendLine ($"    [{b.Text}]");
					foreach (var it in d.Items ?? new string [0])
						sb.AppendLine ($"    - {it}");
				} else if (item is Toast t)
					sb.AppendLine ("  [toast] " + t.Text);
				else if (item is DatePickerDialog date && date.IsShowing)
					sb.AppendLine ($"  [date picker] {date.Year}-{date.Month + 1:D2}-{date.DayOfMonth:D2}");
				else if (item is TimePickerDialog time && time.IsShowing)
					sb.AppendLine ($"  [time picker] {time.Hour:D2}:{time.Minute:D2}");
				else if (item is Google.Android.Material.Snackbar.Snackbar s && s.IsShown)
					Print (sb.Append ("  [snackbar]\n"), s.View, 2);
			}
			return sb.ToString ();
		}

		static void Print (StringBuilder sb, View view, int depth)
		{
			if (view.Visibility == ViewStates.Gone)
				return;
			sb.Append (new string (' ', depth * 2)).Append (view.GetType ().Name);
			if (ResourceTable.NameOf (view.Id) is string id)
				sb.Append (" @" + id);
			if (view is TextView text) {
				if (!string.IsNullOrEmpty (text.Text))
					sb.Append ($" \"{text.Text}\"");
				if (!string.IsNullOrEmpty (text.Hint))
					sb.Append ($" hint=\"{text.Hint}\"");
			}
			if (view is AndroidX.AppCompat.Widget.Toolbar bar)
				sb.Append ($" title=\"{bar.Title}\"" + (bar.Subtitle != null ? $" subtitle=\"{bar.Subtitle}\"" : ""));
			if (view.Visibility == ViewStates.Invisible)
				sb.Append (" (invisible)");
			if (!view.Enabled)
				sb.Append (" (disabled)");
			sb.AppendLine ();
			if (view is ViewGroup group)
				for (int i = 0; i < group.ChildCount; i++)
					Print (sb, group.GetChildAt (i), depth + 1);
		}
	}
}
