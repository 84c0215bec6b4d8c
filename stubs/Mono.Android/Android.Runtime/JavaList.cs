// Part of the plain Android stand-in: a managed list handed to Java as a java.util.ArrayList.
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
			StandInJvm.GetItems (handle)?.Select (i => (T) StandInJvm.ToManaged (i, typeof (T))).ToList ();
	}
}
