// Part of the plain Android stand-in: androidx.work.Data, a worker's input values by key.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace AndroidX.Work
{
	[Register ("androidx/work/Data", DoNotGenerateAcw = true)]
	public sealed class Data : Java.Lang.Object
	{
		readonly IDictionary<string, string> values;

		public Data (IDictionary<string, string> values)
		{
			this.values = values;
		}

		public string GetString (string key) => values.TryGetValue (key, out var v) ? v : null;
	}
}
