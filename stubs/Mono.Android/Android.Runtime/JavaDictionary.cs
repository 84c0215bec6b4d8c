// Part of the plain Android stand-in: a managed dictionary handed to Java as a java.util.HashMap (its items: key, value, key, value, ...).
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	public static class JavaDictionary<K, V>
	{
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) =>
			items == null ? IntPtr.Zero : StandInJvm.NewList ("java/util/HashMap", items.SelectMany (p => new [] { StandInJvm.ToJava (p.Key), StandInJvm.ToJava (p.Value) }));

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var items = StandInJvm.GetItems (handle);
			if (items == null)
				return null;
			var result = new Dictionary<K, V> ();
			for (int i = 0; i + 1 < items.Count; i += 2)
				result [(K) StandInJvm.ToManaged (items [i], typeof (K))] = (V) StandInJvm.ToManaged (items [i + 1], typeof (V));
			return result;
		}
	}
}
