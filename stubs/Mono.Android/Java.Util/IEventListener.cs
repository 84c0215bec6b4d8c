// Part of the plain Android stand-in: java.util.EventListener.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/EventListener", "", "")]
	public interface IEventListener : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
