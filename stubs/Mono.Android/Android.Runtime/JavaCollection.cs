// Part of the plain Android stand-in: a managed collection handed to Java as a java.util.ArrayList, and a Java collection seen as a collection (here a copy of its items).
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	public static class JavaCollection
	{
		public static System.Collections.ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaList.FromJniHandle (handle, transfer);
	}

	public static class JavaCollection<T>
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaList<T>.FromJniHandle (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T> items) =>
			items == null ? IntPtr.Zero : StandInJvm.NewList ("java/util/ArrayList", items.Select (i => StandInJvm.ToJava (i)));
	}
}
