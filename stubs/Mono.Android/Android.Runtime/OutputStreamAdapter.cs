// Part of the plain Android stand-in: a .NET Stream handed to Java as a java.io.OutputStream.
using System;
using System.IO;
using StandIn;

namespace Android.Runtime
{
	/// <summary>
	/// The Java object that wraps the stream keeps it as its "stream" field, so that a Java body
	/// of the stand-in can write to it (StandInJvm.GetField).
	/// </summary>
	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			var handle = StandInJvm.NewObject ("java/io/OutputStream");
			StandInJvm.SetField (handle, "stream", value);
			return handle;
		}
	}
}
