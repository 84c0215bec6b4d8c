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

		/// <summary>A reference of the given kind; all kinds are one handle in the stand-in JVM.</summary>
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type)
		{
			Handle = handle;
		}
	}
}
