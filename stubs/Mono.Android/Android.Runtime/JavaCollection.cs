// Part of the plain Android stand-in: a managed collection handed to Java as a java.util.ArrayList.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	public static class JavaCollection<T>
	{
		public static IntPtr ToLocalJniHandle (ICollection<T> items) =>
			items == null ? IntPtr.Zero : StandInJvm.NewList ("java/util/ArrayList", items.Select (i => StandInJvm.ToJava (i)));
	}
}
