// Part of the plain Android stand-in: marks the app's Application class (the host creates it first).
using System;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute
	{
		public bool Debuggable { get; set; }
	}
}
