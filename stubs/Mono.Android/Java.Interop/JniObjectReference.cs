// Part of the plain Android stand-in: a reference (handle) to a Java object of the stand-in JVM.
using System;

namespace Java.Interop
{
	public struct JniObjectReference
	{
		public IntPtr Handle { get; }

		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}
	}
}
