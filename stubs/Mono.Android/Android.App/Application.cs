// Part of the plain Android stand-in: android.app.Application, which the host creates first and tells of every activity's lifecycle.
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

		/// <summary>The running application (the host sets it when it creates the app).</summary>
		public static Android.Content.Context Context { get; internal set; }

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
