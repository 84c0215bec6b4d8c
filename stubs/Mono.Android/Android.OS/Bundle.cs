// Part of the plain Android stand-in: android.os.Bundle.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	/// <summary>Values by key; an intent's extras come as one.</summary>
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		readonly IDictionary<string, object> values = new Dictionary<string, object> ();

		public Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Bundle ()
		{
		}

		internal Bundle (IDictionary<string, object> values)
		{
			this.values = values;
		}

		/// <summary>0 when the key is absent or holds no int.</summary>
		public int GetInt (string key) => GetInt (key, 0);

		public int GetInt (string key, int defaultValue) => values.TryGetValue (key, out var v) && v is int i ? i : defaultValue;

		/// <summary>false when the key is absent or holds no boolean.</summary>
		public bool GetBoolean (string key) => GetBoolean (key, false);

		public bool GetBoolean (string key, bool defaultValue) => values.TryGetValue (key, out var v) && v is bool b ? b : defaultValue;

		public void PutString (string key, string value) => values [key] = value;

		public string GetString (string key) => values.TryGetValue (key, out var v) ? v as string : null;

		public long GetLong (string key) => values.TryGetValue (key, out var v) && v is long l ? l : 0;

		public void PutBoolean (string key, bool value) => values [key] = value;
	}
}
