// Part of the plain Android stand-in: a Java array seen as a list (here a copy of its items).
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			(T[]) JNIEnv.GetArray (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T> items) => JNIEnv.NewArray (items?.ToArray ());
	}
}
