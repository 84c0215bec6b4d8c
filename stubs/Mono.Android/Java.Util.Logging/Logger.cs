// Part of the plain Android stand-in: java.util.logging.Logger; messages go to the debug output.
using System;
using Android.Runtime;

namespace Java.Util.Logging
{
	[Register ("java/util/logging/Logger", DoNotGenerateAcw = true)]
	public class Logger : Java.Lang.Object
	{
		static Logger global;

		Logger ()
		{
		}

		public static Logger Global {
			get { return global ??= new Logger (); }
		}

		public virtual void Info (string msg)
		{
			System.Diagnostics.Debug.WriteLine ("INFO: " + msg);
		}
	}
}
