// Part of the plain Android stand-in: a Java set seen as a collection (here a copy of its items).
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	public static class JavaSet<T>
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JNIEnv.GetArray (handle, transfer, typeof (T)) is T[] items ? new List<T> (items) : null;
	}
}
