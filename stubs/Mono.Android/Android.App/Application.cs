// Part of the plain Android stand-in: android.app.Application, whose Context is the application's context; the host creates it first and tells it of every activity's lifecycle.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		internal readonly List<IActivityLifecycleCallbacks> Callbacks = new List<IActivityLifecycleCallbacks> ();

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Application ()
		{
		}

		static Android.Content.Context context;

		/// <summary>The application's context: the running Application (made on first use when none runs).</summary>
		public static Android.Content.Context Context {
			get { return context ??= new Application (); }
			internal set { context = value; }
		}

		public virtual void OnCreate ()
		{
		}

		public void RegisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback) => Callbacks.Add (callback);

		public void UnregisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback) => Callbacks.Remove (callback);

		[Register ("android/app/Application$ActivityLifecycleCallbacks", DoNotGenerateAcw = true)]
		public interface IActivityLifecycleCallbacks : IJavaObject
		{
			void OnActivityCreated (Activity activity, Bundle savedInstanceState);
			void OnActivityDestroyed (Activity activity);
			void OnActivityPaused (Activity activity);
			void OnActivityResumed (Activity activity);
			void OnActivitySaveInstanceState (Activity activity, Bundle outState);
			void OnActivityStarted (Activity activity);
			void OnActivityStopped (Activity activity);
		}
	}
}
