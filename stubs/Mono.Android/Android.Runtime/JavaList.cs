// Part of the plain Android stand-in: a managed list handed to Java as a java.util.ArrayList, and a Java list seen as a list (here a copy of its items).
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	public static class JavaList<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T> items) =>
			items == null ? IntPtr.Zero : StandInJvm.NewList ("java/util/ArrayList", items.Select (i => StandInJvm.ToJava (i)));

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JNIEnv.GetArray (handle, transfer, typeof (T)) is T[] items ? new List<T> (items) : null;
	}
}
