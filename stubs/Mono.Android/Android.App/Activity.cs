// Part of the plain Android stand-in: android.app.Activity.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using StandIn;

namespace Android.App
{
	/// <summary>
	/// The host (StandIn.AndroidHost) creates an activity for an intent and runs its lifecycle;
	/// its window holds the views that SetContentView inflates.
	/// </summary>
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		Window window;

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Activity ()
		{
		}

		public virtual Intent Intent { get; set; }

		public virtual Android.Content.PM.ScreenOrientation RequestedOrientation { get; set; } = Android.Content.PM.ScreenOrientation.Unspecified;

		public Window Window => window ??= new Window (this);

		public virtual bool IsFinishing { get; internal set; }

		public virtual bool IsDestroyed { get; internal set; }

		/// <summary>True when this is the first activity of its task.</summary>
		public virtual bool IsTaskRoot => AndroidHost.IsTaskRoot (this);

		public Application Application => AndroidHost.Application;

		public LayoutInflater LayoutInflater => LayoutInflater.From (this);

		/// <summary>The view of the window that has the focus, or null.</summary>
		public virtual View CurrentFocus => Window.DecorView.FindFocus ();

		public virtual MenuInflater MenuInflater => new MenuInflater ();

		/// <summary>The options menu the host made with OnCreateOptionsMenu, for the screen print.</summary>
		internal IMenu OptionsMenu { get; set; }

		internal Result ResultCode { get; set; } = Result.Canceled;

		internal Intent ResultData { get; set; }

		/// <summary>The callbacks of the result launchers started from this activity, by request code.</summary>
		internal Dictionary<int, Action<Result, Intent>> ResultCallbacks { get; } = new Dictionary<int, Action<Result, Intent>> ();

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnStart ()
		{
		}

		protected virtual void OnRestart ()
		{
		}

		protected virtual void OnResume ()
		{
		}

		protected virtual void OnPause ()
		{
		}

		protected virtual void OnStop ()
		{
		}

		protected virtual void OnDestroy ()
		{
		}

		/// <summary>The host keeps no state across a restart, so it never asks for it.</summary>
		protected virtual void OnSaveInstanceState (Bundle outState)
		{
		}

		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
		}

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, Permission [] grantResults)
		{
		}

		public virtual bool OnCreateOptionsMenu (IMenu menu) => true;

		/// <summary>The options menu is made again (OnCreateOptionsMenu) on the main queue.</summary>
		public virtual void InvalidateOptionsMenu () => AndroidHost.InvalidateOptionsMenu (this);

		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;

		internal virtual void DispatchCreateOptionsMenu (IMenu menu)
		{
		}

		internal virtual bool DispatchOptionsItemSelected (IMenuItem item) => false;

		public virtual void OnBackPressed () => Finish ();

		public virtual void SetContentView (int layoutResID)
		{
			Window.Content.RemoveAllViews ();
			LayoutInflater.Inflate (layoutResID, Window.Content, true);
		}

		public virtual void SetContentView (View view)
		{
			Window.Content.RemoveAllViews ();
			Window.Content.AddView (view);
		}

		public View FindViewById (int id) => Window.DecorView.FindViewById (id);

		public T FindViewById<T> (int id) where T : View => Window.DecorView.FindViewById<T> (id);

		public virtual void Finish () => AndroidHost.Finish (this);

		/// <summary>Finishes this activity and all below it in its task.</summary>
		public virtual void FinishAffinity () => AndroidHost.FinishAffinity (this);

		public virtual void StartActivityForResult (Intent intent, int requestCode) => AndroidHost.StartActivity (this, intent, requestCode);

		public void SetResult (Result resultCode) => ResultCode = resultCode;

		public void SetResult (Result resultCode, Intent data)
		{
			ResultCode = resultCode;
			ResultData = data;
		}

		/// <summary>Runs at once on the main thread, else posts to its queue.</summary>
		public void RunOnUiThread (Action action)
		{
			if (Looper.MyLooper () == Looper.MainLooper)
				action ();
			else
				new Handler (Looper.MainLooper).Post (action);
		}

		/// <summary>The host asks the user (its permission answers) and calls OnRequestPermissionsResult back.</summary>
		public void RequestPermissions (string [] permissions, int requestCode) => AndroidHost.RequestPermissions (this, permissions, requestCode);

		/// <summary>The fragments of a FragmentActivity follow its state (1 created, 2 started, 3 resumed, 0 destroyed).</summary>
		internal virtual void DispatchFragments (int state)
		{
		}

		/// <summary>An intent for this activity when it is already on top (SingleTop) or above the ones ClearTop finished.</summary>
		protected virtual void OnNewIntent (Intent intent)
		{
		}

		internal void PerformNewIntent (Intent intent) => OnNewIntent (intent);

		internal void PerformCreate (Bundle state)
		{
			OnCreate (state);
			DispatchFragments (1);
		}

		internal void PerformStart ()
		{
			OnStart ();
			DispatchFragments (2);
		}

		internal void PerformRestart () => OnRestart ();

		internal void PerformResume ()
		{
			OnResume ();
			DispatchFragments (3);
		}

		internal void PerformPause ()
		{
			DispatchFragments (2);
			OnPause ();
		}

		internal void PerformStop ()
		{
			DispatchFragments (1);
			OnStop ();
		}

		internal void PerformDestroy ()
		{
			DispatchFragments (0);
			OnDestroy ();
		}

		/// <summary>A result for a launcher goes to its callback; any other to OnActivityResult.</summary>
		internal void PerformActivityResult (int requestCode, Result resultCode, Intent data)
		{
			if (ResultCallbacks.Remove (requestCode, out var callback))
				callback (resultCode, data);
			else
				OnActivityResult (requestCode, resultCode, data);
		}
	}
}
