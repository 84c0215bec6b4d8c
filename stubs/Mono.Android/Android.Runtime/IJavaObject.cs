// Part of the plain Android stand-in: a managed object with a Java object behind it.
using System;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}
}
