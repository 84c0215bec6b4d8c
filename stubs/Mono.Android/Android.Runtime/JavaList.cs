// Part of the plain Android stand-in: a managed list handed to Java as a java.util.ArrayList, and a Java list seen as a list (here a copy of its items).
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	/// <summary>A Java list seen as a managed list (here a copy of its items: strings, or peers of the objects).</summary>
	public static class JavaList
	{
		public static System.Collections.IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new System.Collections.ArrayList (StandInJvm.GetItems (handle).Select (i => StandInJvm.ToManaged (i, typeof (object))).ToArray ());

		public static IntPtr ToLocalJniHandle (System.Collections.IList items) =>
			items == null ? IntPtr.Zero : StandInJvm.NewList ("java/util/ArrayList", items.Cast<object> ().Select (i => StandInJvm.ToJava (i)));
	}

	public static class JavaList<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T> items) =>
			items == null ? IntPtr.Zero : StandInJvm.NewList ("java/util/ArrayList", items.Select (i => StandInJvm.ToJava (i)));

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JNIEnv.GetArray (handle, transfer, typeof (T)) is T[] items ? new List<T> (items) : null;
	}
}
