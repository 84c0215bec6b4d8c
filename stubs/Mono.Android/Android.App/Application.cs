// Part of the plain Android stand-in: android.app.Application, whose Context is the application's context.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context
	{
		static Context context;

		public Application ()
		{
		}

		/// <summary>The application's context: the running Application (made on first use when none runs).</summary>
		public static Context Context {
			get { return context ??= new Application (); }
		}
	}
}
