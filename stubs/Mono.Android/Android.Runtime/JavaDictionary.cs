// Part of the plain Android stand-in: a managed dictionary handed to Java as a java.util.HashMap, and a Java map seen as a dictionary.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	/// <summary>A map of the stand-in JVM holds its entries as one list: key, value, key, value, ...</summary>
	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var items = StandInJvm.GetItems (handle);
			var result = new Dictionary<K, V> ();
			for (int i = 0; i + 1 < items.Count; i += 2)
				result [(K) StandInJvm.ToManaged (items [i], typeof (K))] = (V) StandInJvm.ToManaged (items [i + 1], typeof (V));
			return result;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) =>
			dictionary == null ? IntPtr.Zero
				: StandInJvm.NewList ("java/util/HashMap", dictionary.SelectMany (e => new [] { StandInJvm.ToJava (e.Key), StandInJvm.ToJava (e.Value) }));
	}
}
